/*
 * One named template with an srmCollectionView string. Both are XML attributes whose setters raise
 * Specified flags, and LNApplication.templates holds lists of these.
 */
using System;

namespace SydaDex {
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(268435811)]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRoot("LANBETECGui_LNTemplate", Namespace="", IsNullable=false)]
    public class LNTemplate : ProcessingInfoBase {
        
        private string nameField;
        
        public bool nameFieldSpecified;
        
        private string srmCollectionViewField;
        
        public bool srmCollectionViewFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8417265)]
        public string srmCollectionView {
            get {
                return this.srmCollectionViewField;
            }
            set {
                this.srmCollectionViewField = value;
                this.srmCollectionViewFieldSpecified = true;
            }
        }
    }
}
