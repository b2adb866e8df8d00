[System.Serializable()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute("define-grammar", Namespace="", IsNullable=false)]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
public class definegrammar {
    
    private string grammarField;
    
    private string grammar_typeField;
    
    private string grammar_idField;
    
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
}
