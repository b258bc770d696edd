/*
 * Holds one machine-image record for message transfer: two string identifiers carried as XML
 * attributes and three nested records (tag, ram disk, kernel) carried as child elements. Each
 * string setter also raises a matching public flag, so callers can tell a value that was assigned,
 * even null, from one never touched; the nested-object setters keep no such flag. No member
 * validates or copies what it receives, so the caller owns the nested objects and any later change
 * to them shows in this record.
 */
using System;
using System.CodeDom.Compiler;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace LorriLor{
    [ProtoClass(253766430L)]
    [ProtoContract]
    [Serializable()]
    [XmlRoot("LANBETECServer_AAMAmiInfo", Namespace="", IsNullable=false)]
    public class AAMAmiInfo : ProcessingInfoBase {
        
        private AAMTagInfo tagField;
        
        private string amiLaunchIndexField;
        
        /// <summary>
        /// Starts false on a new instance; only the amiLaunchIndex setter turns it true, and
        /// nothing here resets it.
        /// </summary>
        public bool amiLaunchIndexFieldSpecified;
        
        private AAMRamDiskInfo ramDiskField;
        
        private string amiIdField;
        
        public bool amiIdFieldSpecified;
        
        private AAMKernelInfo kernelField;
        
        /// <summary>
        /// Uses member number 114586, the same as AAMVPCInfo.tag; both hold an AAMTagInfo.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(114586L)]
        public AAMTagInfo tag {
            get {
                return this.tagField;
            }
            set {
                this.tagField = value;
            }
        }
        
        [XmlAttribute()]
        [ProtoMember(2757346L)]
        public string amiLaunchIndex {
            get {
                return this.amiLaunchIndexField;
            }
            set {
                this.amiLaunchIndexField = value;
                this.amiLaunchIndexFieldSpecified = true;
            }
        }
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(2947803L)]
        public AAMRamDiskInfo ramDisk {
            get {
                return this.ramDiskField;
            }
            set {
                this.ramDiskField = value;
            }
        }
        
        [XmlAttribute()]
        [ProtoMember(9045944L)]
        public string amiId {
            get {
                return this.amiIdField;
            }
            set {
                this.amiIdField = value;
                this.amiIdFieldSpecified = true;
            }
        }
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(5983293L)]
        public AAMKernelInfo kernel {
            get {
                return this.kernelField;
            }
            set {
                this.kernelField = value;
            }
        }
    }
}
