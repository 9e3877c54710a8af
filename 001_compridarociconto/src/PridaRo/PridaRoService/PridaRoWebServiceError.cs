/*
 * Result codes for a web service call, with XmlTypeAttribute giving the enum an XML type namespace
 * for serialization; OK is zero, so it is the default value.
 */
namespace PridaRo.PridaRoService {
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
