/*
 * Holds one subclient type's settings as a plain property bag. It is read from and written to XML
 * under the root element App_FSDataMigratorSubclientProp, and it also carries XmlManagedMsg proto
 * attributes for a tagged form. Every scalar property is an XML attribute, and its setter also
 * sets a private companion flag, so the object records whether a value was ever assigned rather
 * than left at false, zero or null. The single credential object is a child element and has no
 * flag. No setter checks its input, so null, empty or out-of-range values are stored exactly as
 * given.
 */
#pragma warning disable 1591

namespace AppMsg {
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Keep the ProtoClass and ProtoMember numbers as fixed identifiers. Several member numbers
    /// here are reused on same-named properties of other classes in this namespace.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_FSDataMigratorSubclientProp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(509665242)]
    public class FSDataMigratorSubclientProp : ProcessingInfoBase {
        
        private string proxyStubPathField;

        /// <summary>
        /// The proxyStubPath setter sets this to true, and nothing in this class sets it back to
        /// false.
        /// </summary>
        private bool proxyStubPathFieldSpecified;

        private string proxyStubAddressField;

        private bool proxyStubAddressFieldSpecified;

        private bool subclientSystemStateField;

        private bool subclientSystemStateFieldSpecified;

        /// <summary>
        /// Has no companion flag, so the only way to tell an unset credential is that it is null.
        /// </summary>
        private CommonMsg.UserPassword uncPathCredentialsField;

        /// <summary>
        /// This is an unsigned 64-bit field with no range check, so any value from 0 upward is kept
        /// as assigned.
        /// </summary>
        private ulong proxyStubPortNumberField;

        private bool proxyStubPortNumberFieldSpecified;

        private ulong dataMigratorRuleFlagField;

        private bool dataMigratorRuleFlagFieldSpecified;

        private bool includeSRMActionsField;

        private bool includeSRMActionsFieldSpecified;

        private string dataClassifierQueryField;

        private bool dataClassifierQueryFieldSpecified;

        private bool isProxyStubSubclientField;

        private bool isProxyStubSubclientFieldSpecified;
        
        [XmlManagedMsg.LocaleMsg(messageId=36307962)]
        [XmlManagedMsg.ProtoMember(14924417)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string proxyStubPath {
            get {
                return this.proxyStubPathField;
            }
            set {
                this.proxyStubPathField = value;
                // The flag follows the act of assigning, not the content. Assigning null or an
                // empty string still marks the path as specified.
                this.proxyStubPathFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=36307963)]
        [XmlManagedMsg.ProtoMember(13260824)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string proxyStubAddress {
            get {
                return this.proxyStubAddressField;
            }
            set {
                this.proxyStubAddressField = value;
                this.proxyStubAddressFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=36307957)]
        [XmlManagedMsg.ProtoMember(3139735)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool subclientSystemState {
            get {
                return this.subclientSystemStateField;
            }
            set {
                this.subclientSystemStateField = value;
                // The flag is what separates an explicit false from an untouched field. Assigning
                // false gives the same value as the default, but the flag becomes true.
                this.subclientSystemStateFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This is written as an unqualified child element because it is an object rather than a
        /// scalar. Its ProtoMember number matches uncPathCredentials in GranularADSubclientProp.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=36307958)]
        [XmlManagedMsg.ProtoMember(14290765)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.Text(text="UNC Path Credentials")]
        public CommonMsg.UserPassword uncPathCredentials {
            get {
                return this.uncPathCredentialsField;
            }
            set {
                this.uncPathCredentialsField = value;
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=36307961)]
        [XmlManagedMsg.ProtoMember(3693702)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong proxyStubPortNumber {
            get {
                return this.proxyStubPortNumberField;
            }
            set {
                this.proxyStubPortNumberField = value;
                this.proxyStubPortNumberFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This ProtoMember number is shared with dataMigratorRuleFlag in
        /// NTAPDataMigratorSubclientProp. The same holds for subclientSystemState and
        /// dataClassifierQuery.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=36307955)]
        [XmlManagedMsg.ProtoMember(4809935)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong dataMigratorRuleFlag {
            get {
                return this.dataMigratorRuleFlagField;
            }
            set {
                this.dataMigratorRuleFlagField = value;
                this.dataMigratorRuleFlagFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=36307960)]
        [XmlManagedMsg.ProtoMember(11812343)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool includeSRMActions {
            get {
                return this.includeSRMActionsField;
            }
            set {
                this.includeSRMActionsField = value;
                this.includeSRMActionsFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=36307956)]
        [XmlManagedMsg.ProtoMember(555549)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dataClassifierQuery {
            get {
                return this.dataClassifierQueryField;
            }
            set {
                this.dataClassifierQueryField = value;
                // A query string is stored as given. Nothing parses or checks it here.
                this.dataClassifierQueryFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=36307959)]
        [XmlManagedMsg.ProtoMember(16766969)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isProxyStubSubclient {
            get {
                return this.isProxyStubSubclientField;
            }
            set {
                this.isProxyStubSubclientField = value;
                this.isProxyStubSubclientFieldSpecified = true;
            }
        }
    }
}
