/*
 * Returns one bool as the isArchiveJobExists attribute under App_checkForArchiveJobResp. A
 * companion flag separates an assigned false from the default false.
 */
using XmlManagedMsg;

namespace AppMsg
{
    using System.Xml.Serialization;
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_checkForArchiveJobResp", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(507629324L)] 
    public class checkForArchiveJobResp : ProcessingInfoBase {
        private bool isArchiveJobExistsField;
        
        private bool isArchiveJobExistsFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36310157L)]
        [ProtoMember(3911969L)]
        public bool isArchiveJobExists {
            get {
                return this.isArchiveJobExistsField;
            }
            // Assigning false sets the flag just as true does.
            set {
                this.isArchiveJobExistsField = value;
                this.isArchiveJobExistsFieldSpecified = true;
            }
        }
    }
}
