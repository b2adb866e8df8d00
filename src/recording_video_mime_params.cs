[System.Serializable()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
public class recording_video_mime_params {
    
    private string codecField;
    
    private string widthField;
    
    private string heightField;
    
    private string framerateField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string codec {
        get {
            return this.codecField;
        }
        set {
            this.codecField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string width {
        get {
            return this.widthField;
        }
        set {
            this.widthField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string height {
        get {
            return this.heightField;
        }
        set {
            this.heightField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string framerate {
        get {
            return this.framerateField;
        }
        set {
            this.framerateField = value;
        }
    }
}
