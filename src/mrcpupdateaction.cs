[System.Serializable()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute("mrcp-update-action", Namespace="", IsNullable=false)]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
public class mrcpupdateaction {
    
    private mrcp_action_option actionField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public mrcp_action_option action {
        get {
            return this.actionField;
        }
        set {
            this.actionField = value;
        }
    }
}
