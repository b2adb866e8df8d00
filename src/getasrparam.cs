[System.Serializable()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute("get-asr-param", Namespace="", IsNullable=false)]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
public class getasrparam {
    
    private param[] paramField;
    
    [System.Xml.Serialization.XmlElementAttribute("param")]
    public param[] param {
        get {
            return this.paramField;
        }
        set {
            this.paramField = value;
        }
    }
}
