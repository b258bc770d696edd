/*
 * Holds one key/value tag pair as two XML attributes; AAMAmiInfo and AAMVPCInfo embed it as their
 * tag child element.
 */
using System;
using System.CodeDom.Compiler;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace LorriLor{
    [ProtoClass(262158971L)]
    [ProtoContract]
    [Serializable()]
    [XmlRoot("LANBETECServer_AAMTagInfo", Namespace="", IsNullable=false)]
    public class AAMTagInfo : ProcessingInfoBase {
        
        private string tagKeyField;
        
        /// <summary>
        /// Set to true by any assignment to tagKey, including null; callers wanting to mark the key
        /// unset must clear this field themselves.
        /// </summary>
        public bool tagKeyFieldSpecified;
        
        private string tagValueField;
        
        public bool tagValueFieldSpecified;
        
        [XmlAttribute()]
        [ProtoMember(7932005L)]
        public string tagKey {
            get {
                return this.tagKeyField;
            }
            set {
                this.tagKeyField = value;
                this.tagKeyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Shares member number 15831543 with tagValue on the kernel and ram disk records.
        /// </summary>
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
    }
}
