[System.Serializable()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
public class @record {
    
    private recording_audio_mime_params recording_audio_mime_paramsField;
    
    private recording_video_mime_params recording_video_mime_paramsField;
    
    private string terminate_digitsField;
    
    private string recording_uriField;
    
    private string recording_audio_uriField;
    
    private audio_type_option recording_audio_typeField;
    
    private bool recording_audio_typeFieldSpecified;
    
    private string recording_video_uriField;
    
    private recording_video_type_option recording_video_typeField;
    
    private string max_silenceField;
    
    private string max_timeField;
    
    private string noinput_timeoutField;
    
    private string transaction_idField;
    
    public @record() {
        this.terminate_digitsField = "#";
        this.recording_video_typeField = recording_video_type_option.videoxvid;
        this.max_silenceField = "infinite";
        this.max_timeField = "infinite";
        this.noinput_timeoutField = "infinite";
    }
    
    public recording_audio_mime_params recording_audio_mime_params {
        get {
            return this.recording_audio_mime_paramsField;
        }
        set {
            this.recording_audio_mime_paramsField = value;
        }
    }
    
    public recording_video_mime_params recording_video_mime_params {
        get {
            return this.recording_video_mime_paramsField;
        }
        set {
            this.recording_video_mime_paramsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.ComponentModel.DefaultValueAttribute("#")]
    public string terminate_digits {
        get {
            return this.terminate_digitsField;
        }
        set {
            this.terminate_digitsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string recording_uri {
        get {
            return this.recording_uriField;
        }
        set {
            this.recording_uriField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string recording_audio_uri {
        get {
            return this.recording_audio_uriField;
        }
        set {
            this.recording_audio_uriField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public audio_type_option recording_audio_type {
        get {
            return this.recording_audio_typeField;
        }
        set {
            this.recording_audio_typeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool recording_audio_typeSpecified {
        get {
            return this.recording_audio_typeFieldSpecified;
        }
        set {
            this.recording_audio_typeFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string recording_video_uri {
        get {
            return this.recording_video_uriField;
        }
        set {
            this.recording_video_uriField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.ComponentModel.DefaultValueAttribute(recording_video_type_option.videoxvid)]
    public recording_video_type_option recording_video_type {
        get {
            return this.recording_video_typeField;
        }
        set {
            this.recording_video_typeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.ComponentModel.DefaultValueAttribute("infinite")]
    public string max_silence {
        get {
            return this.max_silenceField;
        }
        set {
            this.max_silenceField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.ComponentModel.DefaultValueAttribute("infinite")]
    public string max_time {
        get {
            return this.max_timeField;
        }
        set {
            this.max_timeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.ComponentModel.DefaultValueAttribute("infinite")]
    public string noinput_timeout {
        get {
            return this.noinput_timeoutField;
        }
        set {
            this.noinput_timeoutField = value;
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
