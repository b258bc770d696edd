/*
 * Carries two string values of a kernel entry as XML attributes, each paired with a public flag
 * that its setter sets to true.
 */
using System;
using System.CodeDom.Compiler;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace LorriLor{
    [ProtoClass(256836248L)]
    [ProtoContract]
    [Serializable()]
    [XmlRoot("LANBETECServer_AAMKernelInfo", Namespace="", IsNullable=false)]
    public class AAMKernelInfo : ProcessingInfoBase {
        
        private string tagValueField;
        
        public bool tagValueFieldSpecified;
        
        private string kernelIDField;
        
        public bool kernelIDFieldSpecified;
        
        /// <summary>
        /// The member number 15831543 matches tagValue in AAMRamDiskInfo and AAMTagInfo, so the
        /// three classes key this value alike.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(15831543L)]
        public string tagValue {
            get {
                return this.tagValueField;
            }
            // Assigning null still marks the value as specified; the flag records that an
            // assignment happened, not what it held.
            set {
                this.tagValueField = value;
                this.tagValueFieldSpecified = true;
            }
        }
        
        [XmlAttribute()]
        [ProtoMember(12139032L)]
        public string kernelID {
            get {
                return this.kernelIDField;
            }
            set {
                this.kernelIDField = value;
                this.kernelIDFieldSpecified = true;
            }
        }
    }
}
