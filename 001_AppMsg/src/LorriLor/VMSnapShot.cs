/*
 * Models one snapshot node in a tree: four string attributes (moref, description, name, creation
 * time) plus a list of child snapshots of the same type, so a whole snapshot hierarchy serializes
 * as nested childSnaps elements. Each string setter marks a public flag true; the child list has
 * no flag and stays null until assigned. VVMSnapShotInfo holds the top-level nodes of such a tree.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace LorriLor{
    
    [ProtoClass(252187067L)]
    [ProtoContract]
    [Serializable()]
    [XmlRoot("LANBETECServer_VMSnapShot", Namespace="", IsNullable=false)]
    public class VMSnapShot : ProcessingInfoBase {
        
        private string morefField;
        
        public bool morefFieldSpecified;
        
        private string descriptionField;
        
        public bool descriptionFieldSpecified;
        
        private string nameField;
        
        public bool nameFieldSpecified;
        
        /// <summary>
        /// The creation time is kept as text; nothing here parses it or checks its format.
        /// </summary>
        private string creationTimeField;
        
        public bool creationTimeFieldSpecified;
        
        private List<VMSnapShot> childSnapsField;
        
        [XmlAttribute()]
        [ProtoMember(3420081L)]
        public string moref {
            get {
                return this.morefField;
            }
            set {
                this.morefField = value;
                this.morefFieldSpecified = true;
            }
        }
        
        [ProtoMember(3507196L)]
        [XmlAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        [XmlAttribute()]
        [ProtoMember(3373707L)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        [XmlAttribute()]
        [ProtoMember(8957516L)]
        public string creationTime {
            get {
                return this.creationTimeField;
            }
            set {
                this.creationTimeField = value;
                this.creationTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Each child is written as its own childSnaps element directly under this node, with no
        /// wrapper element, and each child can carry its own childSnaps, so depth is limited only
        /// by the data. Example: a root with two children, one of which has a child of its own,
        /// writes two childSnaps under the root and one under that child.
        /// </summary>
        [XmlElement("childSnaps", Form=XmlSchemaForm.Unqualified)]
        [List("LorriLor.VMSnapShot")]
        [ProtoMember(1701421L)]
        public List<VMSnapShot> childSnaps {
            get {
                return this.childSnapsField;
            }
            set {
                this.childSnapsField = value;
            }
        }
    }
}
