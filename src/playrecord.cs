[System.Serializable()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
public class playrecord {
    
    private play_source play_sourceField;
    
    private recording_audio_mime_params recording_audio_mime_paramsField;
    
    private recording_video_mime_params recording_video_mime_paramsField;
    
    private boolean_type bargeField;
    
    private boolean_type cleardigitsField;
    
    private string offsetField;
    
    private string repeatField;
    
    private string delayField;
    
    private string recording_uriField;
    
    private string recording_audio_uriField;
    
    private audio_type_option recording_audio_typeField;
    
    private bool recording_audio_typeFieldSpecified;
    
    private string recording_video_uriField;
    
    private recording_video_type_option recording_video_typeField;
    
    private boolean_type beepField;
    
    private string terminate_digitsField;
    
    private string max_timeField;
    
    private string max_silenceField;
    
    private string noinput_timeoutField;
    
    private string transaction_idField;
    
    private boolean_type no_cacheField;
    
    private bool no_cacheFieldSpecified;
    
    private string max_ageField;
    
    private string max_staleField;
    
    private string fetch_timeoutField;
    
    public playrecord() {
        this.bargeField = boolean_type.yes;
        this.cleardigitsField = boolean_type.no;
        this.offsetField = "0s";
        this.repeatField = "0";
        this.delayField = "1s";
        this.recording_video_typeField = recording_video_type_option.videoxvid;
        this.beepField = boolean_type.yes;
        this.terminate_digitsField = "#";
        this.max_timeField = "infinite";
        this.max_silenceField = "infinite";
        this.noinput_timeoutField = "infinite";
        this.fetch_timeoutField = "300s";
    }
    
    public play_source play_source {
        get {
            return this.play_sourceField;
        }
        set {
            this.play_sourceField = value;
        }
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
    [System.ComponentModel.DefaultValueAttribute(boolean_type.yes)]
    public boolean_type beep {
        get {
            return this.beepField;
        }
        set {
            this.beepField = value;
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
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public boolean_type no_cache {
        get {
            return this.no_cacheField;
        }
        set {
            this.no_cacheField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool no_cacheSpecified {
        get {
            return this.no_cacheFieldSpecified;
        }
        set {
            this.no_cacheFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string max_age {
        get {
            return this.max_ageField;
        }
        set {
            this.max_ageField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string max_stale {
        get {
            return this.max_staleField;
        }
        set {
            this.max_staleField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.ComponentModel.DefaultValueAttribute("300s")]
    public string fetch_timeout {
        get {
            return this.fetch_timeoutField;
        }
        set {
            this.fetch_timeoutField = value;
        }
    }
}
