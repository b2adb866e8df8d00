#pragma warning disable 1591

namespace XmsDemo {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class call {
        
        private call_action call_actionField;
        
        private boolean_type answerField;
        
        private bool answerFieldSpecified;
        
        private boolean_type signalingField;
        
        private media_type mediaField;
        
        private string source_uriField;
        
        private string destination_uriField;
        
        private string called_uriField;
        
        private string display_nameField;
        
        private string sdpField;
        
        private boolean_type cpaField;
        
        private dtmf_mode_option dtmf_modeField;
        
        private boolean_type async_dtmfField;
        
        private bool async_dtmfFieldSpecified;
        
        private boolean_type async_toneField;
        
        private bool async_toneFieldSpecified;
        
        private string rx_deltaField;
        
        private string tx_deltaField;
        
        private boolean_type cleardigitsField;
        
        private bool cleardigitsFieldSpecified;
        
        private info_ack_mode_option info_ack_modeField;
        
        private bool info_ack_modeFieldSpecified;
        
        private boolean_type early_mediaField;
        
        private bool early_mediaFieldSpecified;
        
        private boolean_type acceptField;
        
        private bool acceptFieldSpecified;
        
        private boolean_type async_completionField;
        
        private bool async_completionFieldSpecified;
        
        private string dial_timeoutField;
        
        private rtp_encryption_option encryptionField;
        
        private bool encryptionFieldSpecified;
        
        private boolean_type iceField;
        
        private bool iceFieldSpecified;
        
        private string contentField;
        
        private string content_typeField;
        
        public call() {
            this.signalingField = boolean_type.yes;
            this.mediaField = media_type.audio;
            this.cpaField = boolean_type.no;
            this.dtmf_modeField = dtmf_mode_option.rfc2833;
        }
        
        public call_action call_action {
            get {
                return this.call_actionField;
            }
            set {
                this.call_actionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public boolean_type answer {
            get {
                return this.answerField;
            }
            set {
                this.answerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool answerSpecified {
            get {
                return this.answerFieldSpecified;
            }
            set {
                this.answerFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean_type.yes)]
        public boolean_type signaling {
            get {
                return this.signalingField;
            }
            set {
                this.signalingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(media_type.audio)]
        public media_type media {
            get {
                return this.mediaField;
            }
            set {
                this.mediaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string source_uri {
            get {
                return this.source_uriField;
            }
            set {
                this.source_uriField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string destination_uri {
            get {
                return this.destination_uriField;
            }
            set {
                this.destination_uriField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string called_uri {
            get {
                return this.called_uriField;
            }
            set {
                this.called_uriField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string display_name {
            get {
                return this.display_nameField;
            }
            set {
                this.display_nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string sdp {
            get {
                return this.sdpField;
            }
            set {
                this.sdpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean_type.no)]
        public boolean_type cpa {
            get {
                return this.cpaField;
            }
            set {
                this.cpaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(dtmf_mode_option.rfc2833)]
        public dtmf_mode_option dtmf_mode {
            get {
                return this.dtmf_modeField;
            }
            set {
                this.dtmf_modeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public boolean_type async_dtmf {
            get {
                return this.async_dtmfField;
            }
            set {
                this.async_dtmfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool async_dtmfSpecified {
            get {
                return this.async_dtmfFieldSpecified;
            }
            set {
                this.async_dtmfFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public boolean_type async_tone {
            get {
                return this.async_toneField;
            }
            set {
                this.async_toneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool async_toneSpecified {
            get {
                return this.async_toneFieldSpecified;
            }
            set {
                this.async_toneFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string rx_delta {
            get {
                return this.rx_deltaField;
            }
            set {
                this.rx_deltaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string tx_delta {
            get {
                return this.tx_deltaField;
            }
            set {
                this.tx_deltaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public boolean_type cleardigits {
            get {
                return this.cleardigitsField;
            }
            set {
                this.cleardigitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cleardigitsSpecified {
            get {
                return this.cleardigitsFieldSpecified;
            }
            set {
                this.cleardigitsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public info_ack_mode_option info_ack_mode {
            get {
                return this.info_ack_modeField;
            }
            set {
                this.info_ack_modeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool info_ack_modeSpecified {
            get {
                return this.info_ack_modeFieldSpecified;
            }
            set {
                this.info_ack_modeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public boolean_type early_media {
            get {
                return this.early_mediaField;
            }
            set {
                this.early_mediaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool early_mediaSpecified {
            get {
                return this.early_mediaFieldSpecified;
            }
            set {
                this.early_mediaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public boolean_type accept {
            get {
                return this.acceptField;
            }
            set {
                this.acceptField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool acceptSpecified {
            get {
                return this.acceptFieldSpecified;
            }
            set {
                this.acceptFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public boolean_type async_completion {
            get {
                return this.async_completionField;
            }
            set {
                this.async_completionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool async_completionSpecified {
            get {
                return this.async_completionFieldSpecified;
            }
            set {
                this.async_completionFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dial_timeout {
            get {
                return this.dial_timeoutField;
            }
            set {
                this.dial_timeoutField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public rtp_encryption_option encryption {
            get {
                return this.encryptionField;
            }
            set {
                this.encryptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool encryptionSpecified {
            get {
                return this.encryptionFieldSpecified;
            }
            set {
                this.encryptionFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public boolean_type ice {
            get {
                return this.iceField;
            }
            set {
                this.iceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool iceSpecified {
            get {
                return this.iceFieldSpecified;
            }
            set {
                this.iceFieldSpecified = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class call_response {
        
        private call_action call_actionField;
        
        private boolean_type signalingField;
        
        private bool signalingFieldSpecified;
        
        private media_type mediaField;
        
        private bool mediaFieldSpecified;
        
        private string destination_uriField;
        
        private string display_nameField;
        
        private string source_uriField;
        
        private string called_uriField;
        
        private call_type_option call_typeField;
        
        private bool call_typeFieldSpecified;
        
        private boolean_type connectedField;
        
        private bool connectedFieldSpecified;
        
        private string sdpField;
        
        private boolean_type cpaField;
        
        private bool cpaFieldSpecified;
        
        private dtmf_mode_option dtmf_modeField;
        
        private bool dtmf_modeFieldSpecified;
        
        private boolean_type async_dtmfField;
        
        private bool async_dtmfFieldSpecified;
        
        private boolean_type async_toneField;
        
        private bool async_toneFieldSpecified;
        
        private string rx_deltaField;
        
        private string tx_deltaField;
        
        private boolean_type cleardigitsField;
        
        private bool cleardigitsFieldSpecified;
        
        private info_ack_mode_option info_ack_modeField;
        
        private bool info_ack_modeFieldSpecified;
        
        private boolean_type early_mediaField;
        
        private bool early_mediaFieldSpecified;
        
        private media_direction audioField;
        
        private bool audioFieldSpecified;
        
        private media_direction videoField;
        
        private bool videoFieldSpecified;
        
        private boolean_type async_completionField;
        
        private bool async_completionFieldSpecified;
        
        private rtp_encryption_option encryptionField;
        
        private bool encryptionFieldSpecified;
        
        private boolean_type iceField;
        
        private bool iceFieldSpecified;
        
        private string contentField;
        
        private string content_typeField;
        
        private string hrefField;
        
        private string identifierField;
        
        private string appidField;
        
        public call_action call_action {
            get {
                return this.call_actionField;
            }
            set {
                this.call_actionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public boolean_type signaling {
            get {
                return this.signalingField;
            }
            set {
                this.signalingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool signalingSpecified {
            get {
                return this.signalingFieldSpecified;
            }
            set {
                this.signalingFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public media_type media {
            get {
                return this.mediaField;
            }
            set {
                this.mediaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mediaSpecified {
            get {
                return this.mediaFieldSpecified;
            }
            set {
                this.mediaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string destination_uri {
            get {
                return this.destination_uriField;
            }
            set {
                this.destination_uriField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string display_name {
            get {
                return this.display_nameField;
            }
            set {
                this.display_nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string source_uri {
            get {
                return this.source_uriField;
            }
            set {
                this.source_uriField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string called_uri {
            get {
                return this.called_uriField;
            }
            set {
                this.called_uriField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public call_type_option call_type {
            get {
                return this.call_typeField;
            }
            set {
                this.call_typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool call_typeSpecified {
            get {
                return this.call_typeFieldSpecified;
            }
            set {
                this.call_typeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public boolean_type connected {
            get {
                return this.connectedField;
            }
            set {
                this.connectedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool connectedSpecified {
            get {
                return this.connectedFieldSpecified;
            }
            set {
                this.connectedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string sdp {
            get {
                return this.sdpField;
            }
            set {
                this.sdpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public boolean_type cpa {
            get {
                return this.cpaField;
            }
            set {
                this.cpaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cpaSpecified {
            get {
                return this.cpaFieldSpecified;
            }
            set {
                this.cpaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public dtmf_mode_option dtmf_mode {
            get {
                return this.dtmf_modeField;
            }
            set {
                this.dtmf_modeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dtmf_modeSpecified {
            get {
                return this.dtmf_modeFieldSpecified;
            }
            set {
                this.dtmf_modeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public boolean_type async_dtmf {
            get {
                return this.async_dtmfField;
            }
            set {
                this.async_dtmfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool async_dtmfSpecified {
            get {
                return this.async_dtmfFieldSpecified;
            }
            set {
                this.async_dtmfFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public boolean_type async_tone {
            get {
                return this.async_toneField;
            }
            set {
                this.async_toneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool async_toneSpecified {
            get {
                return this.async_toneFieldSpecified;
            }
            set {
                this.async_toneFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string rx_delta {
            get {
                return this.rx_deltaField;
            }
            set {
                this.rx_deltaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string tx_delta {
            get {
                return this.tx_deltaField;
            }
            set {
                this.tx_deltaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public boolean_type cleardigits {
            get {
                return this.cleardigitsField;
            }
            set {
                this.cleardigitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cleardigitsSpecified {
            get {
                return this.cleardigitsFieldSpecified;
            }
            set {
                this.cleardigitsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public info_ack_mode_option info_ack_mode {
            get {
                return this.info_ack_modeField;
            }
            set {
                this.info_ack_modeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool info_ack_modeSpecified {
            get {
                return this.info_ack_modeFieldSpecified;
            }
            set {
                this.info_ack_modeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public boolean_type early_media {
            get {
                return this.early_mediaField;
            }
            set {
                this.early_mediaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool early_mediaSpecified {
            get {
                return this.early_mediaFieldSpecified;
            }
            set {
                this.early_mediaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public media_direction audio {
            get {
                return this.audioField;
            }
            set {
                this.audioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool audioSpecified {
            get {
                return this.audioFieldSpecified;
            }
            set {
                this.audioFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public media_direction video {
            get {
                return this.videoField;
            }
            set {
                this.videoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool videoSpecified {
            get {
                return this.videoFieldSpecified;
            }
            set {
                this.videoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public boolean_type async_completion {
            get {
                return this.async_completionField;
            }
            set {
                this.async_completionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool async_completionSpecified {
            get {
                return this.async_completionFieldSpecified;
            }
            set {
                this.async_completionFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public rtp_encryption_option encryption {
            get {
                return this.encryptionField;
            }
            set {
                this.encryptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool encryptionSpecified {
            get {
                return this.encryptionFieldSpecified;
            }
            set {
                this.encryptionFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public boolean_type ice {
            get {
                return this.iceField;
            }
            set {
                this.iceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool iceSpecified {
            get {
                return this.iceFieldSpecified;
            }
            set {
                this.iceFieldSpecified = value;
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
        public string href {
            get {
                return this.hrefField;
            }
            set {
                this.hrefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string identifier {
            get {
                return this.identifierField;
            }
            set {
                this.identifierField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string appid {
            get {
                return this.appidField;
            }
            set {
                this.appidField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class calls_response {
        
        private call_response[] call_responseField;
        
        private string sizeField;

        [System.Xml.Serialization.XmlElementAttribute("call_response")]
        public call_response[] call_response {
            get {
                return this.call_responseField;
            }
            set {
                this.call_responseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string size {
            get {
                return this.sizeField;
            }
            set {
                this.sizeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class eventhandler {
        
        private eventsubscribe[] eventsubscribeField;

        [System.Xml.Serialization.XmlElementAttribute("eventsubscribe")]
        public eventsubscribe[] eventsubscribe {
            get {
                return this.eventsubscribeField;
            }
            set {
                this.eventsubscribeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class eventsubscribe {
        
        private event_type typeField;
        
        private action_option actionField;
        
        private string resource_idField;
        
        private event_resource_type resource_typeField;
        
        public eventsubscribe() {
            this.typeField = event_type.any;
            this.actionField = action_option.add;
            this.resource_idField = "any";
            this.resource_typeField = event_resource_type.any;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(event_type.any)]
        public event_type type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(action_option.add)]
        public action_option action {
            get {
                return this.actionField;
            }
            set {
                this.actionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("any")]
        public string resource_id {
            get {
                return this.resource_idField;
            }
            set {
                this.resource_idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(event_resource_type.any)]
        public event_resource_type resource_type {
            get {
                return this.resource_typeField;
            }
            set {
                this.resource_typeField = value;
            }
        }
    }
}

#pragma warning restore 1591
