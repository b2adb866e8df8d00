[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
public enum recording_video_type_option {
    
    [System.Xml.Serialization.XmlEnumAttribute("video/x-vid")]
    videoxvid,
}
