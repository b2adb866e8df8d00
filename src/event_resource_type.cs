[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
public enum event_resource_type {
    
    any,
    
    call,
    
    conference,
}
