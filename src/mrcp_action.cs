[System.Serializable()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
public class mrcp_action {
    
    private object itemField;
    
    private ItemChoiceType itemElementNameField;
    
    [System.Xml.Serialization.XmlElementAttribute("define-grammar", typeof(definegrammar))]
    [System.Xml.Serialization.XmlElementAttribute("get-asr-param", typeof(getasrparam))]
    [System.Xml.Serialization.XmlElementAttribute("get-tts-param", typeof(getttsparam))]
    [System.Xml.Serialization.XmlElementAttribute("mrcp-update-action", typeof(mrcpupdateaction))]
    [System.Xml.Serialization.XmlElementAttribute("recognize", typeof(recognize))]
    [System.Xml.Serialization.XmlElementAttribute("set-asr-param", typeof(setasrparam))]
    [System.Xml.Serialization.XmlElementAttribute("set-tts-param", typeof(setttsparam))]
    [System.Xml.Serialization.XmlElementAttribute("speak", typeof(speak))]
    [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
    public object Item {
        get {
            return this.itemField;
        }
        set {
            this.itemField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public ItemChoiceType ItemElementName {
        get {
            return this.itemElementNameField;
        }
        set {
            this.itemElementNameField = value;
        }
    }
}
