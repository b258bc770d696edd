/*
 * Declares three enums for XmlSerializer: AlertOperation is numbered 0 to 3, and the others use
 * explicit values.
 */
namespace LogMonitoringMsg {
    
    
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum AlertOperation {
        
        NONE,
        
        ADDED,
        
        EDITED,
        
        DELETED,
    }
    
    /// <summary>
    /// No member here is 0, so an unset field names neither member; CLMRequestType is the same.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum CLMThreadState {
        
        ContinuousLM_RUNNING = 3,
        
        ContinuousLM_SUSPENDED = 5,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum CLMRequestType {
        
        GET_STATUS = 1,
        
        CHANGE_STATUS = 2,
    }
}
