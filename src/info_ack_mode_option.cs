[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
public enum info_ack_mode_option {
    
    automatic,
    
    manual,
}
