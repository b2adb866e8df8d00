[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
public enum event_type {
    
    any,
    
    incoming,
    
    connected,
    
    hangup,
    
    dtmf,
    
    tone,
    
    info,
    
    cpa,
    
    end_play,
    
    end_record,
    
    end_playrecord,
    
    end_speak,
    
    end_recognize,
}
