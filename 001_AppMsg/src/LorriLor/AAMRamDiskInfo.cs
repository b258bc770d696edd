/*
 * Carries a ram disk entry's tag value and identifier as XML attributes; each setter stores the
 * string and flips its paired public flag to true.
 */
using System;
using System.CodeDom.Compiler;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace LorriLor{
    [ProtoClass(264121276L)]
    [ProtoContract]
    [Serializable()]
    [XmlRoot("LANBETECServer_AAMRamDiskInfo", Namespace="", IsNullable=false)]
    public class AAMRamDiskInfo : ProcessingInfoBase {
        
        private string tagValueField;
        
        /// <summary>
        /// False on a new instance and set true by the tagValue setter, so it stays false only when
        /// tagValue was never assigned.
        /// </summary>
        public bool tagValueFieldSpecified;
        
        private string ramDiskIDField;
        
        public bool ramDiskIDFieldSpecified;
        
        [XmlAttribute()]
        [ProtoMember(15831543L)]
        public string tagValue {
            get {
                return this.tagValueField;
            }
            set {
                this.tagValueField = value;
                this.tagValueFieldSpecified = true;
            }
        }
        
        [XmlAttribute()]
        [ProtoMember(14268726L)]
        public string ramDiskID {
            get {
                return this.ramDiskIDField;
            }
            // A null or empty ID is stored as given, with no check, and still marks
            // ramDiskIDFieldSpecified true.
            set {
                this.ramDiskIDField = value;
                this.ramDiskIDFieldSpecified = true;
            }
        }
    }
}
