/*
 * Asks for the summary page of one volume group on one client. clientID and volumeGroupID are sent
 * as XML attributes, each with a presence flag set by its setter.
 */
namespace SydaDex
{
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_GetSRMUXFSVolumeGroupSummaryPageRequest", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(0x100000a4)]
    public class GetSRMUXFSVolumeGroupSummaryPageRequest : ProcessingInfoBase {
        
        private ulong clientIDField;
        
        public bool clientIDFieldSpecified;
        
        private ulong volumeGroupIDField;
        
        /// <summary>
        /// False until volumeGroupID is assigned. Since the getter returns the raw field, an unset
        /// ID reads as 0, and only this flag distinguishes it from a real 0.
        /// </summary>
        public bool volumeGroupIDFieldSpecified;
        
        /// <summary>
        /// The tag matches clientID in the other SRMUXFS requests.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2438694)]
        public ulong clientID {
            get {
                return this.clientIDField;
            }
            set {
                this.clientIDField = value;
                this.clientIDFieldSpecified = true;
            }
        }
        
        [ProtoMember(2603872)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong volumeGroupID {
            get {
                return this.volumeGroupIDField;
            }
            set {
                this.volumeGroupIDField = value;
                this.volumeGroupIDFieldSpecified = true;
            }
        }
    }
}
