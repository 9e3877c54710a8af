using System;

namespace com.pridaro.ciconto.it.pridaro {

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="pridaro.it")]
    public enum PridaRoWebServiceError {
        
        OK,
        
        ERROR,
        
        LOGIN_FAILED,
        
        USER_ALREADY_EXIST,
        
        VOTE_ALREADY_EXIST,
        
        INVALID_TOKENID,
        
        INVALID_REGISTER_PARAMETER,
        
        UNKNOWN_CURRENCY,
        
        EXCHANGE_TOO_OLD,
        
        INVALID_CHECKSUM,
    }
}
