/*
 * Declares TPPMType, which XmlSerializer writes by member name; its five members are numbered 0 to
 * 4.
 */
using System.Xml.Serialization;

namespace EVGuiMsg {
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum TPPMType {
        
        WEB_CONSOLE,
        
        WEB_CONSOLE_COMPLIANCE_SEARCH,
        
        WEB_SERVER_FOR_IIS_SERVER,
        
        COMMSERVE,
        
        AD_SERVER,
    }
}
