[System.Serializable()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
public class update_play {
    
    private dvr_action_option dvr_actionField;
    
    private string transaction_idField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public dvr_action_option dvr_action {
        get {
            return this.dvr_actionField;
        }
        set {
            this.dvr_actionField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string transaction_id {
        get {
            return this.transaction_idField;
        }
        set {
            this.transaction_idField = value;
        }
    }
}
