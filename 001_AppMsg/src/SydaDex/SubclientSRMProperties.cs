/*
 * Declares a message that groups an id, an enabled value, a name, two filter members, an options
 * number, an opcode, two time values and a nested BillableEntity. Scalar members are XML
 * attributes whose setters raise a matching FieldSpecified flag. billableEntity is a child element
 * with no flag and is absent only when null. The numbers are plain ints with no range checks, so
 * the class holds whatever the sender assigned.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic; // For List<> 
using System.ComponentModel; // For [Browsable()] 
using System.Xml; // For XmlDocument 
using XmlManagedMsg;

namespace SydaDex {
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SubclientSRMProperties", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(275895702L)]
    [XmlManagedMsg.ProtoContract()]
    [System.SerializableAttribute()]
    public class SubclientSRMProperties : ProcessingInfoBase {
        
        /// <summary>
        /// The root element name "LANBETECGui_SubclientSRMProperties" differs from the file name.
        /// Serialized documents must match the root name, not the file name.
        /// </summary>
        private int idField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3355L)]
        public int id {
            // id uses tag 3355L, which is shared with id in VSEntityInfoResp, where it is uint,
            // and in VSLastFullDataCollectionResp, where it is int.
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idFieldSpecified;
        
        /// <summary>
        /// enabled is an int, not a bool, and the setter stores any number as given; the class does
        /// not restrict it to 0 and 1.
        /// </summary>
        private int enabledField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1018689L)]
        public int enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
                this.enabledFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enabledFieldSpecified;
        
        /// <summary>
        /// billableEntity is stored by reference without a copy. Unlike the attributes, it has no
        /// Specified flag, so null is the only sign that it was not set.
        /// </summary>
        private BillableEntity billableEntityField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15696164L)]
        public BillableEntity billableEntity {
            get {
                return this.billableEntityField;
            }
            set {
                this.billableEntityField = value;
            }
        }
        
        /// <summary>
        /// lastAnalysisTime is an int with no unit or epoch defined here; as a signed 32-bit value
        /// its range is -2147483648 to 2147483647.
        /// </summary>
        private int lastAnalysisTimeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4448639L)]
        public int lastAnalysisTime {
            get {
                return this.lastAnalysisTimeField;
            }
            set {
                this.lastAnalysisTimeField = value;
                this.lastAnalysisTimeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lastAnalysisTimeFieldSpecified;
        
        /// <summary>
        /// name uses tag 3373707L, the same tag as name in VSEntityInfoResp.
        /// </summary>
        private string nameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707L)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nameFieldSpecified;
        
        /// <summary>
        /// fileFilterType and FileFilters are separate members with separate flags; the class does
        /// not require one to be set when the other is.
        /// </summary>
        private int fileFilterTypeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8943982L)]
        public int fileFilterType {
            get {
                return this.fileFilterTypeField;
            }
            set {
                this.fileFilterTypeField = value;
                this.fileFilterTypeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool fileFilterTypeFieldSpecified;
        
        /// <summary>
        /// SRMDCOptions keeps its capitalised name in XML because the attribute takes the property
        /// name as written. Renaming the property would change the attribute name in serialized
        /// documents.
        /// </summary>
        private int SRMDCOptionsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13385489L)]
        public int SRMDCOptions {
            get {
                return this.SRMDCOptionsField;
            }
            set {
                this.SRMDCOptionsField = value;
                this.SRMDCOptionsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SRMDCOptionsFieldSpecified;
        
        /// <summary>
        /// FileFilters is a single string, and any structure inside it is not parsed here. Its XML
        /// attribute name is capitalised, unlike most others in this class.
        /// </summary>
        private string FileFiltersField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10947263L)]
        public string FileFilters {
            get {
                return this.FileFiltersField;
            }
            set {
                this.FileFiltersField = value;
                this.FileFiltersFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FileFiltersFieldSpecified;
        
        /// <summary>
        /// lastModificationTime, like lastAnalysisTime, is a bare int, and nothing here compares or
        /// orders the two.
        /// </summary>
        private int lastModificationTimeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12211519L)]
        public int lastModificationTime {
            get {
                return this.lastModificationTimeField;
            }
            set {
                this.lastModificationTimeField = value;
                this.lastModificationTimeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lastModificationTimeFieldSpecified;
        
        /// <summary>
        /// opcode is an int with no defined set of values in this class, so any number is accepted
        /// and flagged.
        /// </summary>
        private int opcodeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12772174L)]
        public int opcode {
            get {
                return this.opcodeField;
            }
            // Setting opcode to 0 still raises opcodeFieldSpecified, so a reader can tell an
            // explicit 0 from an unassigned opcode only through the flag.
            set {
                this.opcodeField = value;
                this.opcodeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool opcodeFieldSpecified;
    }
}
