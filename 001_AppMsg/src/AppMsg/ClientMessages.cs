/*
 * Defines client, pseudo-client, content-entity and activity-control messages as plain data
 * classes that XmlSerializer and the XmlManagedMsg proto attributes map to and from their wire
 * forms. Every class derives from ProcessingInfoBase, has a public parameterless constructor and
 * holds its state in private fields behind get/set properties, with no logic beyond assignment.
 * Each property mapped to an XML attribute also sets a private Specified flag in its setter, while
 * element properties do not. Container messages nest the others: ClientsList holds ClientInfo
 * entries, ContentEntityList holds ContentEntity entries, and ActivityControlAdvancedReq holds
 * ActivityObject entries.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace AppMsg
{
    /// <summary>
    /// Groups AD credentials, proxy, name server and DAG setup in one message. IsNullable = false
    /// on XmlRoot means the serializer emits no xsi:nil form for a null root of this type.
    /// </summary>
    [Serializable]
    [XmlRoot("App_DAGPseudoClientProperties", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(517229894L)]
    public class DAGPseudoClientProperties : ProcessingInfoBase
    {
        /// <summary>
        /// Reference fields start as null. XmlSerializer leaves a null element property out of the
        /// output instead of writing an empty element.
        /// </summary>
        private CommonMsg.UserPassword adCredentialsField;
        private ProxyDetail proxyDetailField;
        private string nameServerField;
        /// <summary>
        /// Only the nameServer setter writes this flag, and it sets it to true on any assignment,
        /// null included. Nothing in this class clears it. Because it is private, XmlSerializer,
        /// which maps only public members, does not write it. A field-based serializer honoring
        /// [Serializable] would copy it along with the other fields.
        /// </summary>
        private bool nameServerFieldSpecified;
        private DAGSetup dagSetupField;

        /// <summary>
        /// XmlSerializer needs a public parameterless constructor to create the object while
        /// reading. All fields keep their defaults, so every Specified flag starts false.
        /// </summary>
        public DAGPseudoClientProperties()
        {
        }

        /// <summary>
        /// Written as a child element with no namespace qualification, because Form is Unqualified.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11328217L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36308694L)]
        public CommonMsg.UserPassword adCredentials
        {
            get { return adCredentialsField; }
            set { adCredentialsField = value; }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10273887L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36310436L)]
        public ProxyDetail proxyDetail
        {
            get { return proxyDetailField; }
            set { proxyDetailField = value; }
        }

        /// <summary>
        /// Mapped to an attribute, so only simple text fits here. A null string produces no
        /// attribute in the written XML.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(10043822L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36308693L)]
        public string nameServer
        {
            get { return nameServerField; }
            // Assigning null still marks the value as specified, so a value set to null and a
            // value never set differ only in the private flag.
            set
            {
                nameServerField = value;
                nameServerFieldSpecified = true;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11955475L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36308695L)]
        public DAGSetup dagSetup
        {
            get { return dagSetupField; }
            set { dagSetupField = value; }
        }
    }

    /// <summary>
    /// Declares no members of its own, so its content comes entirely from ProcessingInfoBase. Its
    /// root element name and ProtoClass id are what distinguish it from the other empty
    /// pseudo-client type.
    /// </summary>
    [Serializable]
    [XmlRoot("App_RACPseudoClientProperties", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(514989648L)]
    public class RACPseudoClientProperties : ProcessingInfoBase
    {
        public RACPseudoClientProperties()
        {
        }
    }

    /// <summary>
    /// Same empty shape as RACPseudoClientProperties. Only the root element name and ProtoClass id
    /// differ.
    /// </summary>
    [Serializable]
    [XmlRoot("App_DB2PseudoClientProperties", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(516180432L)]
    public class DB2PseudoClientProperties : ProcessingInfoBase
    {
        public DB2PseudoClientProperties()
        {
        }
    }

    /// <summary>
    /// Wraps a single VirtualServerInstance element. A message built without setting it serializes
    /// with no child element at all.
    /// </summary>
    [Serializable]
    [XmlRoot("App_VirtualServerPseudoClientProperties", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(514042090L)]
    public class VirtualServerPseudoClientProperties : ProcessingInfoBase
    {
        private VirtualServerInstance virtualServerInstanceInfoField;

        public VirtualServerPseudoClientProperties()
        {
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12722225L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36308696L)]
        public VirtualServerInstance virtualServerInstanceInfo
        {
            get { return virtualServerInstanceInfoField; }
            set { virtualServerInstanceInfoField = value; }
        }
    }

    [Serializable]
    [XmlRoot("App_OpenVMSProperties", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(508718245L)]
    public class OpenVMSProperties : ProcessingInfoBase
    {
        /// <summary>
        /// The string and its flag form a pair. Only the baseInstallFolder setter changes either
        /// one, and it always changes both.
        /// </summary>
        private string baseInstallFolderField;
        private bool baseInstallFolderFieldSpecified;
        /// <summary>
        /// A uint cannot show by itself whether it was set. A new object reads 0 with
        /// cvdPortFieldSpecified false, and after cvdPort = 0 it still reads 0 but the flag is
        /// true.
        /// </summary>
        private uint cvdPortField;
        private bool cvdPortFieldSpecified;
        private DorreTo.ClientEntity proxyClientField;
        private CommonMsg.UserPassword userAccountField;

        public OpenVMSProperties()
        {
        }

        /// <summary>
        /// Carries the readable label "Base Install Folder" next to its LocaleMsg id, in addition
        /// to the attribute mapping.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.Text(text = "Base Install Folder")]
        [XmlManagedMsg.ProtoMember(14865048L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36308699L)]
        public string baseInstallFolder
        {
            get { return baseInstallFolderField; }
            set
            {
                baseInstallFolderField = value;
                baseInstallFolderFieldSpecified = true;
            }
        }

        /// <summary>
        /// XmlSerializer renders a uint attribute as decimal text. On reading, text that is not a
        /// number from 0 to 4294967295 makes deserialization fail.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.Text(text = "Cvd Port")]
        [XmlManagedMsg.ProtoMember(786034L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36308698L)]
        public uint cvdPort
        {
            get { return cvdPortField; }
            set
            {
                cvdPortField = value;
                cvdPortFieldSpecified = true;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4562905L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36308700L)]
        public DorreTo.ClientEntity proxyClient
        {
            get { return proxyClientField; }
            set { proxyClientField = value; }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13986786L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36308697L)]
        public CommonMsg.UserPassword userAccount
        {
            get { return userAccountField; }
            set { userAccountField = value; }
        }
    }

    /// <summary>
    /// Carries only the list of proxy clients for the cloud connector pseudo-client.
    /// </summary>
    [Serializable]
    [XmlRoot("App_CloudConnectorPseudoClientProperties", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(514499860L)]
    public class CloudConnectorPseudoClientProperties : ProcessingInfoBase
    {
        private List<DorreTo.ClientEntity> proxyServersField;

        public CloudConnectorPseudoClientProperties()
        {
        }

        /// <summary>
        /// A named XmlElement on a List writes each entry as its own proxyServers element directly
        /// under the root, with no wrapper. Two proxies give two sibling elements, and a null or
        /// empty list gives none.
        /// </summary>
        [XmlElement("proxyServers", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DorreTo.ClientEntity")]
        [XmlManagedMsg.ProtoMember(6721346L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36308701L)]
        public List<DorreTo.ClientEntity> proxyServers
        {
            get { return proxyServersField; }
            set { proxyServersField = value; }
        }
    }

    /// <summary>
    /// Pairs a list of supported agents with a separate operation-type attribute for that list.
    /// </summary>
    [Serializable]
    [XmlRoot("App_ReferenceCopyClientProperties", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(518919358L)]
    public class ReferenceCopyClientProperties : ProcessingInfoBase
    {
        private List<DorreTo.IDAEntity> supportedAgentsField;
        /// <summary>
        /// Held apart from supportedAgents. Nothing here checks the two against each other, so the
        /// code building the message must set both.
        /// </summary>
        private ListOperationType supportedAgentOperationTypeField;
        private bool supportedAgentOperationTypeFieldSpecified;

        public ReferenceCopyClientProperties()
        {
        }

        [XmlElement("supportedAgents", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DorreTo.IDAEntity")]
        [XmlManagedMsg.ProtoMember(6628444L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36308702L)]
        public List<DorreTo.IDAEntity> supportedAgents
        {
            get { return supportedAgentsField; }
            set { supportedAgentsField = value; }
        }

        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(2395018L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36308703L)]
        public ListOperationType supportedAgentOperationType
        {
            get { return supportedAgentOperationTypeField; }
            set
            {
                supportedAgentOperationTypeField = value;
                supportedAgentOperationTypeFieldSpecified = true;
            }
        }
    }

    /// <summary>
    /// Describes one client as carried in ClientsList.clients: its Client record, cluster and
    /// pseudo-client properties, group membership, VM associations, license features and server
    /// info. Every part stays null or false until assigned.
    /// </summary>
    [Serializable]
    [XmlRoot("App_ClientInfo", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(511888185L)]
    public class ClientInfo : ProcessingInfoBase
    {
        private UpdateSchedule updateScheduleField;
        private Client clientField;
        private ClusterClientProperties clusterClientPropertiesField;
        private List<DorreTo.ClientGroupEntity> clientGroupsField;
        private PseudoClientsInfo pseudoClientInfoField;
        private bool OverWriteExistingClientHostField;
        private bool OverWriteExistingClientHostFieldSpecified;
        private ClientProps clientPropsField;
        /// <summary>
        /// Accompanies clientGroups the same way supportedAgentOperationType accompanies
        /// supportedAgents, with no link enforced between the list and its operation type.
        /// </summary>
        private ListOperationType clientGroupsOperationTypeField;
        private bool clientGroupsOperationTypeFieldSpecified;
        private List<DorreTo.ClientEntity> VM_PM_AssociationField;
        private bool updateNameChangeOnlyInDBOnFailureField;
        private bool updateNameChangeOnlyInDBOnFailureFieldSpecified;
        private List<DorreTo.LicenseEntity> AdvancedFeaturesField;
        private ServerInfo serverField;
        private bool UserCapableToInstallField;
        private bool UserCapableToInstallFieldSpecified;
        private DorreTo.ClientEntity ActivePhysicalNodeField;

        public ClientInfo()
        {
        }

        /// <summary>
        /// Suppress is a marker for the XmlManagedMsg layer. XmlSerializer ignores attributes it
        /// does not know, so it still writes this element whenever the value is not null.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.Suppress]
        [XmlManagedMsg.ProtoMember(4478592L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36307158L)]
        public UpdateSchedule updateSchedule
        {
            get { return updateScheduleField; }
            set { updateScheduleField = value; }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1242059L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36307154L)]
        public Client client
        {
            get { return clientField; }
            set { clientField = value; }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9993592L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36308706L)]
        public ClusterClientProperties clusterClientProperties
        {
            get { return clusterClientPropertiesField; }
            set { clusterClientPropertiesField = value; }
        }

        /// <summary>
        /// Each group is written as its own clientGroups element under the ClientInfo element, with
        /// no wrapper element.
        /// </summary>
        [XmlElement("clientGroups", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DorreTo.ClientGroupEntity")]
        [XmlManagedMsg.Text(text = "Client Groups")]
        [XmlManagedMsg.ProtoMember(292223L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36307157L)]
        public List<DorreTo.ClientGroupEntity> clientGroups
        {
            get { return clientGroupsField; }
            set { clientGroupsField = value; }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13973367L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36308705L)]
        public PseudoClientsInfo pseudoClientInfo
        {
            get { return pseudoClientInfoField; }
            set { pseudoClientInfoField = value; }
        }

        /// <summary>
        /// XmlSerializer writes a bool as true or false. On reading it accepts true, false, 1 or 0
        /// and rejects any other text.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.Suppress]
        [XmlManagedMsg.ProtoMember(1191593L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36307162L)]
        public bool OverWriteExistingClientHost
        {
            get { return OverWriteExistingClientHostField; }
            set
            {
                OverWriteExistingClientHostField = value;
                OverWriteExistingClientHostFieldSpecified = true;
            }
        }

        /// <summary>
        /// Holds the client's property block as a nested element. Like the other references, it is
        /// omitted while null.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13732965L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36307156L)]
        public ClientProps clientProps
        {
            get { return clientPropsField; }
            set { clientPropsField = value; }
        }

        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(12824066L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36308704L)]
        public ListOperationType clientGroupsOperationType
        {
            get { return clientGroupsOperationTypeField; }
            set
            {
                clientGroupsOperationTypeField = value;
                clientGroupsOperationTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The explicit element name matches the property name, so each association entry appears
        /// as a VM_PM_Association element.
        /// </summary>
        [XmlElement("VM_PM_Association", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DorreTo.ClientEntity")]
        [XmlManagedMsg.ProtoMember(3381159L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36307159L)]
        public List<DorreTo.ClientEntity> VM_PM_Association
        {
            get { return VM_PM_AssociationField; }
            set { VM_PM_AssociationField = value; }
        }

        /// <summary>
        /// Besides its LocaleMsg id, carries a readable text label like the other Text-marked
        /// properties.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.Text(text = "Update Name Change Only In DB On Failure")]
        [XmlManagedMsg.ProtoMember(1164760L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36308707L)]
        public bool updateNameChangeOnlyInDBOnFailure
        {
            get { return updateNameChangeOnlyInDBOnFailureField; }
            set
            {
                updateNameChangeOnlyInDBOnFailureField = value;
                updateNameChangeOnlyInDBOnFailureFieldSpecified = true;
            }
        }

        /// <summary>
        /// ReadOnly here is an XmlManagedMsg marker, not a C# restriction. The property keeps a
        /// public setter, and XmlSerializer reads and writes the list like any other.
        /// </summary>
        [XmlElement("AdvancedFeatures", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DorreTo.LicenseEntity")]
        [XmlManagedMsg.Suppress]
        [XmlManagedMsg.ReadOnly]
        [XmlManagedMsg.ProtoMember(10597023L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36307163L)]
        public List<DorreTo.LicenseEntity> AdvancedFeatures
        {
            get { return AdvancedFeaturesField; }
            set { AdvancedFeaturesField = value; }
        }

        /// <summary>
        /// Also marked Suppress. As with updateSchedule, that marker does not change what
        /// XmlSerializer writes.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.Suppress]
        [XmlManagedMsg.ProtoMember(143171L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36307155L)]
        public ServerInfo server
        {
            get { return serverField; }
            set { serverField = value; }
        }

        [XmlAttribute]
        [XmlManagedMsg.Suppress]
        [XmlManagedMsg.ProtoMember(15409631L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36307161L)]
        public bool UserCapableToInstall
        {
            get { return UserCapableToInstallField; }
            set
            {
                UserCapableToInstallField = value;
                UserCapableToInstallFieldSpecified = true;
            }
        }

        /// <summary>
        /// Another ReadOnly marker with a public setter underneath. Any code can still assign the
        /// node.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ReadOnly]
        [XmlManagedMsg.ProtoMember(10548671L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36307160L)]
        public DorreTo.ClientEntity ActivePhysicalNode
        {
            get { return ActivePhysicalNodeField; }
            set { ActivePhysicalNodeField = value; }
        }
    }

    /// <summary>
    /// A batch of ClientInfo entries, with forceMerge and EDCInstanceType as attributes on the
    /// list's own element.
    /// </summary>
    [Serializable]
    [XmlRoot("App_ClientsList", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(504827558L)]
    public class ClientsList : ProcessingInfoBase
    {
        private bool forceMergeField;
        private bool forceMergeFieldSpecified;
        /// <summary>
        /// Stored as a plain int. The class applies no range check, so any int value is kept and
        /// written as given.
        /// </summary>
        private int EDCInstanceTypeField;
        private bool EDCInstanceTypeFieldSpecified;
        private List<ClientInfo> clientsField;

        public ClientsList()
        {
        }

        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(279565L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36307226L)]
        public bool forceMerge
        {
            get { return forceMergeField; }
            set
            {
                forceMergeField = value;
                forceMergeFieldSpecified = true;
            }
        }

        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(2850579L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36307229L)]
        public int EDCInstanceType
        {
            get { return EDCInstanceTypeField; }
            set
            {
                EDCInstanceTypeField = value;
                EDCInstanceTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// When a ClientInfo is nested here, its element name comes from this XmlElement
        /// ("clients"). The App_ClientInfo root name on the ClientInfo class applies only when a
        /// ClientInfo is serialized at top level.
        /// </summary>
        [XmlElement("clients", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.ClientInfo")]
        [XmlManagedMsg.ProtoMember(4949512L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36307165L)]
        public List<ClientInfo> clients
        {
            get { return clientsField; }
            set { clientsField = value; }
        }
    }

    /// <summary>
    /// Selects clients through a group list, an allclients flag or an explicit client list. The
    /// class keeps all three independently and does not choose between them or reject combinations.
    /// </summary>
    [Serializable]
    [XmlRoot("App_ClientListReq", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(511995061L)]
    public class ClientListReq : ProcessingInfoBase
    {
        /// <summary>
        /// Its element name is lower-case clientgroups, unlike clientGroups in ClientInfo. XML
        /// names are case-sensitive, so the two do not match each other.
        /// </summary>
        private List<DorreTo.ClientGroupEntity> clientgroupsField;
        private bool allclientsField;
        private bool allclientsFieldSpecified;
        private List<DorreTo.ClientEntity> clientsField;

        public ClientListReq()
        {
        }

        [XmlElement("clientgroups", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DorreTo.ClientGroupEntity")]
        [XmlManagedMsg.ProtoMember(10455391L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36307169L)]
        public List<DorreTo.ClientGroupEntity> clientgroups
        {
            get { return clientgroupsField; }
            set { clientgroupsField = value; }
        }

        /// <summary>
        /// An allclients value of false that was never set and one explicitly set to false read the
        /// same. Only allclientsFieldSpecified tells them apart.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(16590151L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36307167L)]
        public bool allclients
        {
            get { return allclientsField; }
            set
            {
                allclientsField = value;
                allclientsFieldSpecified = true;
            }
        }

        /// <summary>
        /// This uses the same ProtoMember number and element name as ClientsList.clients, but holds
        /// DorreTo.ClientEntity rather than ClientInfo.
        /// </summary>
        [XmlElement("clients", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DorreTo.ClientEntity")]
        [XmlManagedMsg.ProtoMember(4949512L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36307168L)]
        public List<DorreTo.ClientEntity> clients
        {
            get { return clientsField; }
            set { clientsField = value; }
        }
    }

    /// <summary>
    /// A flat entity made only of attributes, so the whole entity serializes as one empty element
    /// whose attributes carry every value.
    /// </summary>
    [Serializable]
    [XmlRoot("App_ContentEntity", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(519320988L)]
    public class ContentEntity : ProcessingInfoBase
    {
        /// <summary>
        /// Each of the eight value fields has its own Specified flag, and only the matching setter
        /// ever changes that flag.
        /// </summary>
        private int idField;
        private bool idFieldSpecified;
        private string DescriptionField;
        private bool DescriptionFieldSpecified;
        private string internalNameField;
        private bool internalNameFieldSpecified;
        private string CIFieldNameField;
        private bool CIFieldNameFieldSpecified;
        private int statusField;
        private bool statusFieldSpecified;
        private int EntityTypeField;
        private bool EntityTypeFieldSpecified;
        private string localeNameField;
        private bool localeNameFieldSpecified;
        private string entityNameField;
        private bool entityNameFieldSpecified;

        public ContentEntity()
        {
        }

        /// <summary>
        /// The int attributes id, status and EntityType are written as decimal text. Reading text
        /// that is not a valid int fails.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(3355L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36307171L)]
        public int id
        {
            get { return idField; }
            set
            {
                idField = value;
                idFieldSpecified = true;
            }
        }

        /// <summary>
        /// Free text is allowed here. XmlSerializer escapes characters such as &amp; and quotes
        /// when it writes the attribute value.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(10431452L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36307177L)]
        public string Description
        {
            get { return DescriptionField; }
            set
            {
                DescriptionField = value;
                DescriptionFieldSpecified = true;
            }
        }

        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(3739368L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36307173L)]
        public string internalName
        {
            get { return internalNameField; }
            set
            {
                internalNameField = value;
                internalNameFieldSpecified = true;
            }
        }

        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(10792159L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36307175L)]
        public string CIFieldName
        {
            get { return CIFieldNameField; }
            set
            {
                CIFieldNameField = value;
                CIFieldNameFieldSpecified = true;
            }
        }

        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(13488114L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36307178L)]
        public int status
        {
            get { return statusField; }
            set
            {
                statusField = value;
                statusFieldSpecified = true;
            }
        }

        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(7150045L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36307176L)]
        public int EntityType
        {
            get { return EntityTypeField; }
            set
            {
                EntityTypeField = value;
                EntityTypeFieldSpecified = true;
            }
        }

        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(16269317L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36307174L)]
        public string localeName
        {
            get { return localeNameField; }
            set
            {
                localeNameField = value;
                localeNameFieldSpecified = true;
            }
        }

        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(9971982L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36307172L)]
        public string entityName
        {
            get { return entityNameField; }
            set
            {
                entityNameField = value;
                entityNameFieldSpecified = true;
            }
        }
    }

    /// <summary>
    /// Wraps a list of ContentEntity items for sending as one message.
    /// </summary>
    [Serializable]
    [XmlRoot("App_ContentEntityList", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(512502874L)]
    public class ContentEntityList : ProcessingInfoBase
    {
        private List<ContentEntity> ceListField;

        public ContentEntityList()
        {
        }

        /// <summary>
        /// Each item becomes a ceList element carrying that entity's attributes. A null or empty
        /// list writes no ceList elements.
        /// </summary>
        [XmlElement("ceList", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.ContentEntity")]
        [XmlManagedMsg.Text(text = "Content Entity List")]
        [XmlManagedMsg.ProtoMember(10694688L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36307181L)]
        public List<ContentEntity> ceList
        {
            get { return ceListField; }
            set { ceListField = value; }
        }
    }

    /// <summary>
    /// One activity-control setting. All five values are attributes, each with its own flag
    /// recording whether it was assigned.
    /// </summary>
    [Serializable]
    [XmlRoot("App_ActivityObject", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(510887758L)]
    public class ActivityObject : ProcessingInfoBase
    {
        private bool enabledField;
        private bool enabledFieldSpecified;
        private bool noSchedEnableField;
        private bool noSchedEnableFieldSpecified;
        /// <summary>
        /// Kept as a raw uint. The class does not map or check the number against any set of
        /// activity kinds.
        /// </summary>
        private uint activityTypeField;
        private bool activityTypeFieldSpecified;
        /// <summary>
        /// reEnableTime and reenableTimeZone are separate raw uints. Nothing here converts or
        /// combines them, so callers must interpret the two together.
        /// </summary>
        private uint reEnableTimeField;
        private bool reEnableTimeFieldSpecified;
        private uint reenableTimeZoneField;
        private bool reenableTimeZoneFieldSpecified;

        public ActivityObject()
        {
        }

        /// <summary>
        /// enabled and noSchedEnable are independent bools. The class allows any combination of the
        /// two.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(1018689L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36307184L)]
        public bool enabled
        {
            get { return enabledField; }
            set
            {
                enabledField = value;
                enabledFieldSpecified = true;
            }
        }

        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(7157401L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36307187L)]
        public bool noSchedEnable
        {
            get { return noSchedEnableField; }
            set
            {
                noSchedEnableField = value;
                noSchedEnableFieldSpecified = true;
            }
        }

        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(1431273L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36307183L)]
        public uint activityType
        {
            get { return activityTypeField; }
            set
            {
                activityTypeField = value;
                activityTypeFieldSpecified = true;
            }
        }

        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(31107L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36307186L)]
        public uint reEnableTime
        {
            get { return reEnableTimeField; }
            set
            {
                reEnableTimeField = value;
                reEnableTimeFieldSpecified = true;
            }
        }

        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(3525551L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36307185L)]
        public uint reenableTimeZone
        {
            get { return reenableTimeZoneField; }
            set
            {
                reenableTimeZoneField = value;
                reenableTimeZoneFieldSpecified = true;
            }
        }
    }

    /// <summary>
    /// Identifies a client or client group by id and name, together with operation and application
    /// type codes, all as optional attributes.
    /// </summary>
    [Serializable]
    [XmlRoot("App_EnabledEntity", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(504518244L)]
    public class EnabledEntity : ProcessingInfoBase
    {
        /// <summary>
        /// The ids are uints, so 0 is both the default and a value that can be assigned. Only the
        /// paired flag shows whether 0 was set deliberately.
        /// </summary>
        private uint clientGroupIdField;
        private bool clientGroupIdFieldSpecified;
        private string clientNameField;
        private bool clientNameFieldSpecified;
        private uint opTypeField;
        private bool opTypeFieldSpecified;
        private uint appTypeField;
        private bool appTypeFieldSpecified;
        private uint clientIdField;
        private bool clientIdFieldSpecified;

        public EnabledEntity()
        {
        }

        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(9057711L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36307191L)]
        public uint clientGroupId
        {
            get { return clientGroupIdField; }
            set
            {
                clientGroupIdField = value;
                clientGroupIdFieldSpecified = true;
            }
        }

        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(11732214L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36307193L)]
        public string clientName
        {
            get { return clientNameField; }
            set
            {
                clientNameField = value;
                clientNameFieldSpecified = true;
            }
        }

        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(12335291L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36307192L)]
        public uint opType
        {
            get { return opTypeField; }
            set
            {
                opTypeField = value;
                opTypeFieldSpecified = true;
            }
        }

        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(11371771L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36307190L)]
        public uint appType
        {
            get { return appTypeField; }
            set
            {
                appTypeField = value;
                appTypeFieldSpecified = true;
            }
        }

        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(2438726L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36307189L)]
        public uint clientId
        {
            get { return clientIdField; }
            set
            {
                clientIdField = value;
                clientIdFieldSpecified = true;
            }
        }
    }

    /// <summary>
    /// An activity-control request: one target entity plus the list of ActivityObject settings to
    /// apply to it.
    /// </summary>
    [Serializable]
    [XmlRoot("App_ActivityControlAdvancedReq", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(517261582L)]
    public class ActivityControlAdvancedReq : ProcessingInfoBase
    {
        /// <summary>
        /// Written as an entity child element, omitted while null.
        /// </summary>
        private DorreTo.GenericEntity entityField;
        private List<ActivityObject> acObjectsField;

        public ActivityControlAdvancedReq()
        {
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10347491L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36307195L)]
        public DorreTo.GenericEntity entity
        {
            get { return entityField; }
            set { entityField = value; }
        }

        /// <summary>
        /// Each ActivityObject is written as an acObjects element directly under the request root.
        /// Order in the list is kept in the XML.
        /// </summary>
        [XmlElement("acObjects", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.ActivityObject")]
        [XmlManagedMsg.Text(text = "Activity Control Objects")]
        [XmlManagedMsg.ProtoMember(5162642L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36307196L)]
        public List<ActivityObject> acObjects
        {
            get { return acObjectsField; }
            set { acObjectsField = value; }
        }
    }
}
