[System.Serializable()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
public class play {
    
    private play_source play_sourceField;
    
    private boolean_type bargeField;
    
    private boolean_type cleardigitsField;
    
    private string offsetField;
    
    private string repeatField;
    
    private string delayField;
    
    private string transaction_idField;
    
    public play() {
        this.bargeField = boolean_type.yes;
        this.cleardigitsField = boolean_type.no;
        this.offsetField = "0s";
        this.repeatField = "0";
        this.delayField = "1s";
    }
    
    public play_source play_source {
        get {
            return this.play_sourceField;
        }
        set {
            this.play_sourceField = value;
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
    [System.ComponentModel.DefaultValueAttribute(boolean_type.no)]
    public boolean_type cleardigits {
        get {
            return this.cleardigitsField;
        }
        set {
            this.cleardigitsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.ComponentModel.DefaultValueAttribute("0s")]
    public string offset {
        get {
            return this.offsetField;
        }
        set {
            this.offsetField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.ComponentModel.DefaultValueAttribute("0")]
    public string repeat {
        get {
            return this.repeatField;
        }
        set {
            this.repeatField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.ComponentModel.DefaultValueAttribute("1s")]
    public string delay {
        get {
            return this.delayField;
        }
        set {
            this.delayField = value;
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
