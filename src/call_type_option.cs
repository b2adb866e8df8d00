[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
public enum call_type_option {
    
    inbound,
    
    outbound,
}
