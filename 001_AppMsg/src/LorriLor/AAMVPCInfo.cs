/*
 * Describes a VPC by a string identifier, written as an XML attribute, plus an optional AAMTagInfo
 * child element; only the identifier has an assignment flag.
 */
using System;
using System.CodeDom.Compiler;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace LorriLor{
    [ProtoClass(258932810L)]
    [ProtoContract]
    [Serializable()]
    [XmlRoot("LANBETECServer_AAMVPCInfo", Namespace="", IsNullable=false)]
    public class AAMVPCInfo : ProcessingInfoBase {
        
        private string VPCIDField;
        
        public bool VPCIDFieldSpecified;
        
        private AAMTagInfo tagField;
        
        [XmlAttribute()]
        [ProtoMember(14763940L)]
        public string VPCID {
            get {
                return this.VPCIDField;
            }
            set {
                this.VPCIDField = value;
                this.VPCIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Left null unless assigned; XmlSerializer writes no tag element when it is null. Same
        /// member number as AAMAmiInfo.tag.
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
    }
}
