[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
public enum rtp_encryption_option {
    
    none,
    
    srtp,
    
    dtls,
}
