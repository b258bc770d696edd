/*
 * Holds an archiveGrpId, an archiveGrpName, a type, an incrArchGrpId and a flags int, all written
 * by XmlSerializer as attributes of a GalaxyUtilities_QStoragePolicy element. Each has a public
 * flag that its setter turns on, so a sender can leave any of them out.
 */
namespace GalaxyUtilitiesMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QStoragePolicy", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(100663367)]
    public class QStoragePolicy : ProcessingInfoBase
    {
        
        /// <summary>
        /// Stored as a plain int. The class defines no bit names, so any combination of bits is
        /// kept as given.
        /// </summary>
        private int flagsField;
        
        public bool flagsFieldSpecified;
        
        private string archiveGrpNameField;
        
        public bool archiveGrpNameFieldSpecified;
        
        private int archiveGrpIdField;
        
        public bool archiveGrpIdFieldSpecified;
        
        /// <summary>
        /// An int with no range check. The property is named type, which is also its XML attribute
        /// name.
        /// </summary>
        private int typeField;
        
        public bool typeFieldSpecified;
        
        /// <summary>
        /// An id separate from archiveGrpId, with its own flag, and nothing here links or compares
        /// the two.
        /// </summary>
        private int incrArchGrpIdField;
        
        public bool incrArchGrpIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((13627015))]
        public int flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((3227118))]
        public string archiveGrpName
        {
            get
            {
                return this.archiveGrpNameField;
            }
            set
            {
                this.archiveGrpNameField = value;
                this.archiveGrpNameFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((5066046))]
        public int archiveGrpId
        {
            get
            {
                return this.archiveGrpIdField;
            }
            set
            {
                this.archiveGrpIdField = value;
                // Example: archiveGrpId = 0 leaves the value at 0 but turns
                // archiveGrpIdFieldSpecified to true, marking 0 as assigned rather than absent.
                this.archiveGrpIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((3575610))]
        public int type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((8213558))]
        public int incrArchGrpId
        {
            get
            {
                return this.incrArchGrpIdField;
            }
            set
            {
                this.incrArchGrpIdField = value;
                this.incrArchGrpIdFieldSpecified = true;
            }
        }
    }
}
