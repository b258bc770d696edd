/*
 * Acts as a container for the type-specific properties of a pseudo-client: twelve optional nested
 * objects, each written as a child element named after its property, plus a clientType attribute.
 * Every nested property is a plain reference with no Specified flag; it is null until assigned and
 * left out of the XML while null. Only clientType records assignment, through
 * clientTypeFieldSpecified. The class does not check that the nested objects filled in agree with
 * clientType, or that only one of them is set.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using DorreTo;

namespace AppMsg
{
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName = "App_PseudoClientsInfo")]
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(517283352)]
    public class PseudoClientsInfo : ProcessingInfoBase
    {
        [LocaleMsg(messageId=36308680)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(2739976)]
        public DAGPseudoClientProperties dagClientProperties
        {
            get
            {
                return this.dagClientPropertiesField;
            }
            set
            {
                this.dagClientPropertiesField = value;
            }
        }
        [LocaleMsg(messageId=36308684)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9317573)]
        public OpenVMSProperties openVMSProperties
        {
            get
            {
                return this.openVMSPropertiesField;
            }
            set
            {
                this.openVMSPropertiesField = value;
            }
        }
        [LocaleMsg(messageId=36308686)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15377630)]
        public ReferenceCopyClientProperties referenceCopyClientProperties
        {
            get
            {
                return this.referenceCopyClientPropertiesField;
            }
            set
            {
                this.referenceCopyClientPropertiesField = value;
            }
        }
        [LocaleMsg(messageId=36310432)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(7718285)]
        public NASClusterProperties nasClusterProperties
        {
            get
            {
                return this.nasClusterPropertiesField;
            }
            set
            {
                this.nasClusterPropertiesField = value;
            }
        }
        [LocaleMsg(messageId=36308679)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13681004)]
        public SRMPseudoClientProperties srmClientProperties
        {
            get
            {
                return this.srmClientPropertiesField;
            }
            set
            {
                this.srmClientPropertiesField = value;
            }
        }
        [LocaleMsg(messageId=36308682)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9485042)]
        public DB2PseudoClientProperties db2ClientProperties
        {
            get
            {
                return this.db2ClientPropertiesField;
            }
            set
            {
                this.db2ClientPropertiesField = value;
            }
        }
        [LocaleMsg(messageId=36310433)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(14726885)]
        public NASClientTypeSettings nasClientType
        {
            get
            {
                return this.nasClientTypeField;
            }
            set
            {
                this.nasClientTypeField = value;
            }
        }
        [LocaleMsg(messageId=36308678)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4697824)]
        public ObjectServerPseudoClientProperties objectServerClientProperties
        {
            get
            {
                return this.objectServerClientPropertiesField;
            }
            set
            {
                this.objectServerClientPropertiesField = value;
            }
        }
        [LocaleMsg(messageId=36308681)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13873042)]
        public RACPseudoClientProperties racClientProperties
        {
            get
            {
                return this.racClientPropertiesField;
            }
            set
            {
                this.racClientPropertiesField = value;
            }
        }
        [LocaleMsg(messageId=36308677)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13109406)]
        public NasPseudoClientProperties nasClientProperties
        {
            get
            {
                return this.nasClientPropertiesField;
            }
            set
            {
                this.nasClientPropertiesField = value;
            }
        }
        [LocaleMsg(messageId=36308685)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1072571)]
        public CloudConnectorPseudoClientProperties cloudClonnectorProperties
        {
            get
            {
                return this.cloudClonnectorPropertiesField;
            }
            set
            {
                this.cloudClonnectorPropertiesField = value;
            }
        }
        [LocaleMsg(messageId=36308683)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3672492)]
        public VirtualServerPseudoClientProperties virtualServerClientProperties
        {
            get
            {
                return this.virtualServerClientPropertiesField;
            }
            set
            {
                this.virtualServerClientPropertiesField = value;
            }
        }
        [LocaleMsg(messageId=36308676)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11934117)]
        public ClientType clientType
        {
            get
            {
                return this.clientTypeField;
            }
            set
            {
                this.clientTypeField = value;
                this.clientTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// None of these fields has an initializer, so every nested property of a new instance
        /// reads null.
        /// </summary>
        private DAGPseudoClientProperties dagClientPropertiesField;
        private OpenVMSProperties openVMSPropertiesField;
        private ReferenceCopyClientProperties referenceCopyClientPropertiesField;
        private NASClusterProperties nasClusterPropertiesField;
        private SRMPseudoClientProperties srmClientPropertiesField;
        private DB2PseudoClientProperties db2ClientPropertiesField;
        private NASClientTypeSettings nasClientTypeField;
        private ObjectServerPseudoClientProperties objectServerClientPropertiesField;
        private RACPseudoClientProperties racClientPropertiesField;
        private NasPseudoClientProperties nasClientPropertiesField;
        private CloudConnectorPseudoClientProperties cloudClonnectorPropertiesField;
        private VirtualServerPseudoClientProperties virtualServerClientPropertiesField;
        private ClientType clientTypeField;
        private bool clientTypeFieldSpecified;
    }
}
