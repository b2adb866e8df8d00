[System.Serializable()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
public class @event {
    
    private event_data[] event_dataField;
    
    private event_type typeField;
    
    private string resource_typeField;
    
    private string resource_idField;
    
    [System.Xml.Serialization.XmlElementAttribute("event_data")]
    public event_data[] event_data {
        get {
            return this.event_dataField;
        }
        set {
            this.event_dataField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public event_type type {
        get {
            return this.typeField;
        }
        set {
            this.typeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string resource_type {
        get {
            return this.resource_typeField;
        }
        set {
            this.resource_typeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string resource_id {
        get {
            return this.resource_idField;
        }
        set {
            this.resource_idField = value;
        }
    }
}
