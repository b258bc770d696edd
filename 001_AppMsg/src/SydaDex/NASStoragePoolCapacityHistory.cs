/*
 * Records one capacity reading of a storage pool: free, used and potential space as long
 * attributes, plus a timeStamp child element. NASSingleStoragePoolResponse lists these as its
 * history. Each of the three long members has a Specified flag raised by its setter; the timeStamp
 * has none.
 */
namespace SydaDex {
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_NASStoragePoolCapacityHistory", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(268435726L)]
    public class NASStoragePoolCapacityHistory : ProcessingInfoBase {
        
        private long spaceFreeField;
        
        public bool spaceFreeFieldSpecified;
        
        /// <summary>
        /// Stored on its own. Nothing here adds spaceFree and spaceUsed or compares them to this
        /// value, so values of 40, 50 and 100 are kept exactly as set even though they do not sum.
        /// </summary>
        private long potentialSpaceField;
        
        public bool potentialSpaceFieldSpecified;
        
        /// <summary>
        /// Held as a reference, so null stands for no time. It is written as a child element rather
        /// than an attribute.
        /// </summary>
        private SRMTimeStamp timeStampField;
        
        private long spaceUsedField;
        
        public bool spaceUsedFieldSpecified;
        
        [XmlManagedMsg.ProtoMember(2001042L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long spaceFree {
            get {
                return this.spaceFreeField;
            }
            set {
                this.spaceFreeField = value;
                this.spaceFreeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13345672L)]
        public long potentialSpace {
            get {
                return this.potentialSpaceField;
            }
            set {
                this.potentialSpaceField = value;
                this.potentialSpaceFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(8796406L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SRMTimeStamp timeStamp {
            get {
                return this.timeStampField;
            }
            set {
                this.timeStampField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2448867L)]
        public long spaceUsed {
            get {
                return this.spaceUsedField;
            }
            set {
                this.spaceUsedField = value;
                this.spaceUsedFieldSpecified = true;
            }
        }
    }
}
