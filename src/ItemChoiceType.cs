[System.Serializable()]
[System.Xml.Serialization.XmlTypeAttribute(IncludeInSchema=false)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
public enum ItemChoiceType {
    
    [System.Xml.Serialization.XmlEnumAttribute("define-grammar")]
    definegrammar,
    
    [System.Xml.Serialization.XmlEnumAttribute("get-asr-param")]
    getasrparam,
    
    [System.Xml.Serialization.XmlEnumAttribute("get-tts-param")]
    getttsparam,
    
    [System.Xml.Serialization.XmlEnumAttribute("mrcp-update-action")]
    mrcpupdateaction,
    
    recognize,
    
    [System.Xml.Serialization.XmlEnumAttribute("set-asr-param")]
    setasrparam,
    
    [System.Xml.Serialization.XmlEnumAttribute("set-tts-param")]
    setttsparam,
    
    speak,
}
