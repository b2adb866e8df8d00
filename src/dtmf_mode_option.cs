[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
public enum dtmf_mode_option {
    
    rfc2833,
    
    info,
    
    inband,
}
