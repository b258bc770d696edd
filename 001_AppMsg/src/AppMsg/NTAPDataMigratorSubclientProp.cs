/*
 * Holds one subclient type's settings as an XML-serializable object with the root element
 * App_NTAPDataMigratorSubclientProp. Scalars are XML attributes, each with a private flag that its
 * setter turns true. The two credential objects are child elements with no flag, so null means
 * unset. Several properties share names and ProtoMember numbers with FSDataMigratorSubclientProp,
 * which keeps those fields aligned across the two types. No input is checked.
 */
#pragma warning disable 1591

namespace AppMsg {
    using System;
    using System.Xml.Serialization;
    
    
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_NTAPDataMigratorSubclientProp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(506305842)]
    public class NTAPDataMigratorSubclientProp : ProcessingInfoBase {
        
        private bool subclientSystemStateField;

        private bool subclientSystemStateFieldSpecified;

        /// <summary>
        /// This is a separate credential from filerCredential. Both can be set, one, or neither.
        /// </summary>
        private CommonMsg.UserPassword uncPathCredentialField;

        private ulong dataMigratorRuleFlagField;

        private bool dataMigratorRuleFlagFieldSpecified;

        private CommonMsg.UserPassword filerCredentialField;

        /// <summary>
        /// The filer name is kept as an arbitrary string. An empty string still counts as specified
        /// once assigned.
        /// </summary>
        private string ntapDMFilerNameField;

        private bool ntapDMFilerNameFieldSpecified;

        private string dataClassifierQueryField;

        private bool dataClassifierQueryFieldSpecified;

        /// <summary>
        /// ProtoMember numbers 3139735, 4809935 and 555549 match the same-named properties of
        /// FSDataMigratorSubclientProp.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=36307967)]
        [XmlManagedMsg.ProtoMember(3139735)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool subclientSystemState {
            get {
                return this.subclientSystemStateField;
            }
            set {
                this.subclientSystemStateField = value;
                this.subclientSystemStateFieldSpecified = true;
            }
        }

        /// <summary>
        /// The name is singular here, unlike uncPathCredentials elsewhere. Its ProtoMember number
        /// matches uncPathCredential in WindowsSubclientProp.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=36307966)]
        [XmlManagedMsg.ProtoMember(10202598)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CommonMsg.UserPassword uncPathCredential {
            get {
                return this.uncPathCredentialField;
            }
            set {
                this.uncPathCredentialField = value;
            }
        }

        [XmlManagedMsg.LocaleMsg(messageId=36307964)]
        [XmlManagedMsg.ProtoMember(4809935)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong dataMigratorRuleFlag {
            get {
                return this.dataMigratorRuleFlagField;
            }
            set {
                this.dataMigratorRuleFlagField = value;
                // Assigning 0 still marks the flag as specified, which separates it from the
                // untouched default of 0.
                this.dataMigratorRuleFlagFieldSpecified = true;
            }
        }

        [XmlManagedMsg.LocaleMsg(messageId=36307969)]
        [XmlManagedMsg.ProtoMember(11428717)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CommonMsg.UserPassword filerCredential {
            get {
                return this.filerCredentialField;
            }
            set {
                this.filerCredentialField = value;
            }
        }

        [XmlManagedMsg.LocaleMsg(messageId=36307968)]
        [XmlManagedMsg.ProtoMember(15922179)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ntapDMFilerName {
            get {
                return this.ntapDMFilerNameField;
            }
            set {
                this.ntapDMFilerNameField = value;
                this.ntapDMFilerNameFieldSpecified = true;
            }
        }

        [XmlManagedMsg.LocaleMsg(messageId=36307965)]
        [XmlManagedMsg.ProtoMember(555549)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dataClassifierQuery {
            get {
                return this.dataClassifierQueryField;
            }
            set {
                this.dataClassifierQueryField = value;
                this.dataClassifierQueryFieldSpecified = true;
            }
        }
    }
}
