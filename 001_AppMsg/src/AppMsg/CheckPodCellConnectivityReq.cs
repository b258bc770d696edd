/*
 * Holds three identifiers serialized as XML attributes under App_CheckPodCellConnectivityReq: a
 * string GUID and two ints. Each setter sets a private flag, so the object records which
 * identifiers were assigned. CheckPodCellConnectivityResp is the matching result shape.
 */
using XmlManagedMsg;

namespace AppMsg
{
    using System.Xml.Serialization;
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_CheckPodCellConnectivityReq", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(514950696L)] 
    public class CheckPodCellConnectivityReq : ProcessingInfoBase {
        private string ccGUIDField;
        
        /// <summary>
        /// Like commClientID, defaults to 0. An assigned 0 can only be told apart from an unset
        /// value through its flag.
        /// </summary>
        private int commcellIDField;
        
        private int commClientIDField;
        
        private bool ccGUIDFieldSpecified;
        
        private bool commcellIDFieldSpecified;
        
        private bool commClientIDFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36310153L)]
        [ProtoMember(8678121L)]
        public string ccGUID {
            get {
                return this.ccGUIDField;
            }
            // Assigning null still sets ccGUIDFieldSpecified, because the setter does not check
            // the value.
            set {
                this.ccGUIDField = value;
                this.ccGUIDFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36310151L)]
        [ProtoMember(11270153L)]
        public int commcellID {
            get {
                return this.commcellIDField;
            }
            set {
                this.commcellIDField = value;
                this.commcellIDFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36310152L)]
        [ProtoMember(4488530L)]
        public int commClientID {
            get {
                return this.commClientIDField;
            }
            // The value is stored unchanged; this class does not check it against commcellID.
            set {
                this.commClientIDField = value;
                this.commClientIDFieldSpecified = true;
            }
        }
    }
}
