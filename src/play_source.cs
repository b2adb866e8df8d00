[System.Serializable()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
public class play_source {
    
    private string audio_uriField;
    
    private audio_type_option audio_typeField;
    
    private bool audio_typeFieldSpecified;
    
    private string video_uriField;
    
    private recording_video_type_option video_typeField;
    
    public play_source() {
        this.video_typeField = recording_video_type_option.videoxvid;
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string audio_uri {
        get {
            return this.audio_uriField;
        }
        set {
            this.audio_uriField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public audio_type_option audio_type {
        get {
            return this.audio_typeField;
        }
        set {
            this.audio_typeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool audio_typeSpecified {
        get {
            return this.audio_typeFieldSpecified;
        }
        set {
            this.audio_typeFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string video_uri {
        get {
            return this.video_uriField;
        }
        set {
            this.video_uriField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.ComponentModel.DefaultValueAttribute(recording_video_type_option.videoxvid)]
    public recording_video_type_option video_type {
        get {
            return this.video_typeField;
        }
        set {
            this.video_typeField = value;
        }
    }
}
