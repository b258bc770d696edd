/*
 * Keeps a list of WWN strings, each written as a separate WWN element under the
 * LANBETECServer_VVMWWNInfo root.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace LorriLor{
    
    [ProtoClass(260410639L)]
    [ProtoContract]
    [Serializable()]
    [XmlRoot("LANBETECServer_VVMWWNInfo", Namespace="", IsNullable=false)]
    public class VVMWWNInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Values are stored as text without format checks; the list is null until assigned.
        /// </summary>
        private List<string> WWNField;
        
        [XmlElement("WWN", Form=XmlSchemaForm.Unqualified)]
        [List("String")]
        [ProtoMember(86382L)]
        public List<string> WWN {
            get {
                return this.WWNField;
            }
            set {
                this.WWNField = value;
            }
        }
    }
}
