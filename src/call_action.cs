[System.Serializable()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
public class call_action {
    
    private object itemField;
    
    [System.Xml.Serialization.XmlElementAttribute("mrcp_action", typeof(mrcp_action))]
    [System.Xml.Serialization.XmlElementAttribute("play", typeof(play))]
    [System.Xml.Serialization.XmlElementAttribute("playrecord", typeof(playrecord))]
    [System.Xml.Serialization.XmlElementAttribute("record", typeof(record))]
    [System.Xml.Serialization.XmlElementAttribute("stop", typeof(stop))]
    [System.Xml.Serialization.XmlElementAttribute("update_play", typeof(update_play))]
    public object Item {
        get {
            return this.itemField;
        }
        set {
            this.itemField = value;
        }
    }
}
