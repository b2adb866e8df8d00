[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
public enum dvr_action_option {
    
    pause,
    
    resume,
    
    restart,
}
