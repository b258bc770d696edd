/*
 * Asks for the summary page of one file system on one client. It passes fileSystemID and clientID
 * as XML attributes, with a presence flag for each.
 */
namespace SydaDex
{
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [ProtoContract]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_GetSRMUXFSFileSystemSummaryPageRequest", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [ProtoClass(0x100000aa)]
    public class GetSRMUXFSFileSystemSummaryPageRequest : ProcessingInfoBase {
        
        private ulong fileSystemIDField;
        
        /// <summary>
        /// Raised by the fileSystemID setter. The getter ignores it, so reading fileSystemID on an
        /// unset request returns 0.
        /// </summary>
        public bool fileSystemIDFieldSpecified;
        
        private ulong clientIDField;
        
        public bool clientIDFieldSpecified;
        
        [ProtoMember(3393830)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong fileSystemID {
            get {
                return this.fileSystemIDField;
            }
            set {
                this.fileSystemIDField = value;
                this.fileSystemIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Uses the same tag as clientID in the other SRMUXFS request classes here.
        /// </summary>
        [ProtoMember(2438694)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong clientID {
            get {
                return this.clientIDField;
            }
            set {
                this.clientIDField = value;
                this.clientIDFieldSpecified = true;
            }
        }
    }
}
