/*
 * Reply reporting two bool states and a long count, each with its own Specified flag. The flag
 * matters most for the bools: without it, false cannot be told apart from a field the sender never
 * wrote.
 */
using System;

namespace SydaDex {
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(277616409)]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRoot("LANBETECGui_GetSRMLicenceDetailsResp", Namespace="", IsNullable=false)]
    public class GetSRMLicenceDetailsResp : ProcessingInfoBase {
        
        /// <summary>
        /// These member names start with a capital letter, unlike the rest of the messages. The XML
        /// attribute names follow them exactly, as IsSRMEnabled and IsSRMFLALicenceConsumed.
        /// </summary>
        private bool IsSRMEnabledField;
        
        public bool IsSRMEnabledFieldSpecified;
        
        private bool IsSRMFLALicenceConsumedField;
        
        public bool IsSRMFLALicenceConsumedFieldSpecified;
        
        private long numberOfFLDFileEntriesField;
        
        public bool numberOfFLDFileEntriesFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2249309)]
        public bool IsSRMEnabled {
            get {
                return this.IsSRMEnabledField;
            }
            set {
                this.IsSRMEnabledField = value;
                this.IsSRMEnabledFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13338338)]
        public bool IsSRMFLALicenceConsumed {
            get {
                return this.IsSRMFLALicenceConsumedField;
            }
            set {
                this.IsSRMFLALicenceConsumedField = value;
                this.IsSRMFLALicenceConsumedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Signed long, so nothing here stops a negative count. Readers should check
        /// numberOfFLDFileEntriesFieldSpecified before treating 0 as a real count.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9887574)]
        public long numberOfFLDFileEntries {
            get {
                return this.numberOfFLDFileEntriesField;
            }
            set {
                this.numberOfFLDFileEntriesField = value;
                this.numberOfFLDFileEntriesFieldSpecified = true;
            }
        }
    }
}
