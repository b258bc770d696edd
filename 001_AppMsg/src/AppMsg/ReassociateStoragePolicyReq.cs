/*
 * Carries a CommCell, two storage policy entities named current and new, a list of subclient
 * entities and two boolean options, serialized under the root App_ReassociateStoragePolicyReq. The
 * entities and the list become child elements, while the two booleans become attributes on the
 * root element. Each boolean setter also raises its own Specified flag. The references and the
 * list have no flag and show absence only by null.
 */
namespace AppMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("App_ReassociateStoragePolicyReq", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(515190300)]
    [Serializable]
    public class ReassociateStoragePolicyReq : ProcessingInfoBase {

        private DorreTo.CommCellEntity commCellField;

        /// <summary>
        /// newStoragePolicy and currentStoragePolicy have the same type, so assigning one in place
        /// of the other still compiles. They are told apart only by name and by their member
        /// numbers, 6157773 and 6990484.
        /// </summary>
        private DorreTo.StoragePolicyEntity newStoragePolicyField;

        private DorreTo.StoragePolicyEntity currentStoragePolicyField;

        /// <summary>
        /// XmlElement with the explicit name subClients writes each list entry as a repeated
        /// subClients element with no wrapper. Two subclients give two sibling subClients elements,
        /// and an empty or null list gives none.
        /// </summary>
        private System.Collections.Generic.List<DorreTo.SubClientEntity> subClientsField;

        private bool forceNextBkpToFullField;

        /// <summary>
        /// Only the forceNextBkpToFull setter raises this flag. False and never-assigned both read
        /// back as false from the property, so this flag is what records that a value was chosen.
        /// For example, assigning false leaves the property false but this flag true.
        /// </summary>
        private bool forceNextBkpToFullFieldSpecified;

        private bool runSyntheticFullForTurboField;

        /// <summary>
        /// Follows the same pattern as forceNextBkpToFullFieldSpecified. Only the
        /// runSyntheticFullForTurbo setter raises it, and nothing in this class resets it.
        /// </summary>
        private bool runSyntheticFullForTurboFieldSpecified;

        /// <remarks/>
        [global::XmlManagedMsg.TextAttribute(text="Commcell")]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36310815)]
        [global::XmlManagedMsg.ProtoMember(542350)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DorreTo.CommCellEntity commCell {
            get {
                return this.commCellField;
            }
            set {
                this.commCellField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(6157773)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36310817)]
        public DorreTo.StoragePolicyEntity newStoragePolicy {
            get {
                return this.newStoragePolicyField;
            }
            set {
                this.newStoragePolicyField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(6990484)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36310816)]
        public DorreTo.StoragePolicyEntity currentStoragePolicy {
            get {
                return this.currentStoragePolicyField;
            }
            set {
                this.currentStoragePolicyField = value;
            }
        }

        /// <remarks/>
        [global::XmlManagedMsg.ProtoMember(16504744)]
        [global::XmlManagedMsg.TextAttribute(text="Subclients")]
        [System.Xml.Serialization.XmlElementAttribute("subClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36310818)]
        [global::XmlManagedMsg.ListAttribute("DorreTo.SubClientEntity")]
        public System.Collections.Generic.List<DorreTo.SubClientEntity> subClients {
            get {
                return this.subClientsField;
            }
            set {
                this.subClientsField = value;
            }
        }

        /// <remarks/>
        [global::XmlManagedMsg.ProtoMember(10828019)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36310819)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool forceNextBkpToFull {
            get {
                return this.forceNextBkpToFullField;
            }
            set {
                this.forceNextBkpToFullField = value;
                this.forceNextBkpToFullFieldSpecified = true;
            }
        }

        /// <remarks/>
        [global::XmlManagedMsg.ProtoMember(9426078)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36310820)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool runSyntheticFullForTurbo {
            get {
                return this.runSyntheticFullForTurboField;
            }
            set {
                this.runSyntheticFullForTurboField = value;
                this.runSyntheticFullForTurboFieldSpecified = true;
            }
        }
    }
}
