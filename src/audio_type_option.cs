[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
public enum audio_type_option {
    
    [System.Xml.Serialization.XmlEnumAttribute("audio/x-wav")]
    audioxwav,
    
    [System.Xml.Serialization.XmlEnumAttribute("audio/L16")]
    audioL16,
}
