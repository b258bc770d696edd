/*
 * Returns an accessibility value and a ping history string, both written as XML attributes of
 * App_CheckPodCellConnectivityResp. Each setter also sets a private flag recording that the value
 * was assigned.
 */
using XmlManagedMsg;

namespace AppMsg
{
    using System.Xml.Serialization;
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_CheckPodCellConnectivityResp", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(511655814L)] 
    public class CheckPodCellConnectivityResp : ProcessingInfoBase {
        private int isAccessibleField;
        
        private string pingHistoryField;
        
        private bool isAccessibleFieldSpecified;
        
        private bool pingHistoryFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36310154L)]
        [ProtoMember(6461568L)]
        public int isAccessible {
            get {
                return this.isAccessibleField;
            }
            set {
                this.isAccessibleField = value;
                this.isAccessibleFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36310155L)]
        [ProtoMember(10933954L)]
        public string pingHistory {
            get {
                return this.pingHistoryField;
            }
            set {
                this.pingHistoryField = value;
                this.pingHistoryFieldSpecified = true;
            }
        }
    }
}
