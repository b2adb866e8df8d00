[System.Serializable()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
public class speak {
    
    private param[] paramField;
    
    private string call_idField;
    
    private boolean_type bargeField;
    
    private string localeField;
    
    private string contentField;
    
    private string content_typeField;
    
    private string transaction_idField;
    
    public speak() {
        this.bargeField = boolean_type.yes;
        this.localeField = "en-US";
    }
    
    [System.Xml.Serialization.XmlElementAttribute("param")]
    public param[] param {
        get {
            return this.paramField;
        }
        set {
            this.paramField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string call_id {
        get {
            return this.call_idField;
        }
        set {
            this.call_idField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.ComponentModel.DefaultValueAttribute(boolean_type.yes)]
    public boolean_type barge {
        get {
            return this.bargeField;
        }
        set {
            this.bargeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.ComponentModel.DefaultValueAttribute("en-US")]
    public string locale {
        get {
            return this.localeField;
        }
        set {
            this.localeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string content {
        get {
            return this.contentField;
        }
        set {
            this.contentField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string content_type {
        get {
            return this.content_typeField;
        }
        set {
            this.content_typeField = value;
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
