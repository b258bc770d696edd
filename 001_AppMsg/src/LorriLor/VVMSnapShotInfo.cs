/*
 * Holds the top-level snapshot nodes of a VM as repeated snapShots elements; deeper snapshots live
 * inside each node's own childSnaps list.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace LorriLor{
    
    [ProtoClass(263054172L)]
    [ProtoContract]
    [Serializable()]
    [XmlRoot("LANBETECServer_VVMSnapShotInfo", Namespace="", IsNullable=false)]
    public class VVMSnapShotInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; an empty list means no top-level snapshots and writes no snapShots
        /// elements.
        /// </summary>
        private List<VMSnapShot> snapShotsField;
        
        [XmlElement("snapShots", Form=XmlSchemaForm.Unqualified)]
        [List("LorriLor.VMSnapShot")]
        [ProtoMember(6312934L)]
        public List<VMSnapShot> snapShots {
            get {
                return this.snapShotsField;
            }
            set {
                this.snapShotsField = value;
            }
        }
    }
}
