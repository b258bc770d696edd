/*
 * Describes the entities and SQL access details used for mining, as an XML-serializable object
 * with the root element App_MiningInfo. Four members are object references written as child
 * elements and have no flags, so null stands for not set. The one string, the SQL instance name,
 * is an XML attribute and has a private flag that its setter turns true. No member is checked or
 * tied to another.
 */
#pragma warning disable 1591

namespace AppMsg {
    using System;
    using System.Xml.Serialization;

    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_MiningInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(517702974)]
    public class MiningInfo : ProcessingInfoBase {
        
        private DorreTo.ClientEntity miningProxyClientInfoField;

        /// <summary>
        /// This credential object is stored as given. Null is the only sign that it is absent.
        /// </summary>
        private CommonMsg.UserPassword miningSQLCredentialsField;

        /// <summary>
        /// miningApplicationEntity and miningEntity share the SubClientEntity type but are
        /// independent fields.
        /// </summary>
        private DorreTo.SubClientEntity miningApplicationEntityField;

        private string miningSQLInstanceNameField;

        /// <summary>
        /// The miningSQLInstanceName setter sets this to true even for null or empty strings, and
        /// it is never cleared here.
        /// </summary>
        private bool miningSQLInstanceNameFieldSpecified;

        private DorreTo.SubClientEntity miningEntityField;

        [XmlManagedMsg.LocaleMsg(messageId=36307938)]
        [XmlManagedMsg.ProtoMember(4225463)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DorreTo.ClientEntity miningProxyClientInfo {
            get {
                return this.miningProxyClientInfoField;
            }
            set {
                this.miningProxyClientInfoField = value;
            }
        }

        [XmlManagedMsg.LocaleMsg(messageId=36307939)]
        [XmlManagedMsg.ProtoMember(14154942)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CommonMsg.UserPassword miningSQLCredentials {
            get {
                return this.miningSQLCredentialsField;
            }
            set {
                this.miningSQLCredentialsField = value;
            }
        }

        [XmlManagedMsg.LocaleMsg(messageId=36307937)]
        [XmlManagedMsg.ProtoMember(8391395)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DorreTo.SubClientEntity miningApplicationEntity {
            get {
                return this.miningApplicationEntityField;
            }
            set {
                this.miningApplicationEntityField = value;
            }
        }

        /// <summary>
        /// This is the only attribute-backed member of the class, since it is the only scalar.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=36307940)]
        [XmlManagedMsg.ProtoMember(4296510)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string miningSQLInstanceName {
            get {
                return this.miningSQLInstanceNameField;
            }
            set {
                this.miningSQLInstanceNameField = value;
                this.miningSQLInstanceNameFieldSpecified = true;
            }
        }

        [XmlManagedMsg.LocaleMsg(messageId=36307936)]
        [XmlManagedMsg.ProtoMember(7785555)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DorreTo.SubClientEntity miningEntity {
            get {
                return this.miningEntityField;
            }
            set {
                this.miningEntityField = value;
            }
        }
    }
}
