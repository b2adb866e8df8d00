[System.Serializable()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
public class recognize {
    
    private param[] paramField;
    
    private string call_idField;
    
    private string grammarField;
    
    private string grammar_typeField;
    
    private string grammar_idField;
    
    private string timeoutField;
    
    private string transaction_idField;
    
    public recognize() {
        this.timeoutField = "infinite";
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
    public string grammar {
        get {
            return this.grammarField;
        }
        set {
            this.grammarField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string grammar_type {
        get {
            return this.grammar_typeField;
        }
        set {
            this.grammar_typeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string grammar_id {
        get {
            return this.grammar_idField;
        }
        set {
            this.grammar_idField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.ComponentModel.DefaultValueAttribute("infinite")]
    public string timeout {
        get {
            return this.timeoutField;
        }
        set {
            this.timeoutField = value;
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
