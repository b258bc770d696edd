/*
 * Declares the request and response message types, each deriving from ProcessingInfoBase, and
 * marks them for both XmlSerializer output and the ProtoContract/ProtoMember encoding. Each class
 * only holds data: private backing fields sit behind public properties, and the accessors do
 * nothing beyond read and assign. Every scalar property (string, int, long, uint, bool or enum)
 * pairs its field with a bool that its setter sets to true, so an assigned default can be told
 * apart from a value never assigned. List and entity properties have no such flag. Some types nest
 * inside others: RefCopyGenericResponseList holds RefCopyGenericResponse items, which hold
 * RefCopyGenericEntityResponse items. Where a member name appears in more than one class, the same
 * ProtoMember number is reused.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// Emergency console settings
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ConsoleSetting", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(504507673)]
    public class ConsoleSetting : ProcessingInfoBase
    {

        /// <summary>
        /// Stays null until the setter runs; XmlSerializer leaves a null string attribute out of
        /// the output entirely.
        /// </summary>
        private string atterValueField;

        /// <summary>
        /// The setter sets this even when it is given null, so it records that an assignment
        /// happened, not that a value is present.
        /// </summary>
        private bool atterValueFieldSpecified;

        /// <summary>
        /// Until assigned, this holds the enum's zero value, which C# allows even if no AttrType
        /// member is numbered zero.
        /// </summary>
        private AttrType attrTypeField;

        private bool attrTypeFieldSpecified;

        private string attrNameField;

        private bool attrNameFieldSpecified;


        /// <summary>
        /// The ProtoMember number, not the property name, identifies this member in the
        /// ProtoContract encoding; XmlAttribute with no name makes the XML attribute name the
        /// property name, atterValue.
        /// </summary>
        [ProtoMember(2488067)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36310193)]
        public string atterValue
        {
            get
            {
                // Returns the field whether or not the flag is set, so an unassigned property
                // reads as null here.
                return this.atterValueField;
            }
            set
            {
                this.atterValueField = value;
                // The flag is set after the value on every assignment, including a repeat of the
                // same value, and nothing here clears it again.
                this.atterValueFieldSpecified = true;
            }
        }

        [ProtoMember(359627)]
        [LocaleMsg(messageId = 36310194)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public AttrType attrType
        {
            get
            {
                // An unassigned property reads as the enum's zero value, the same as an explicit
                // assignment of that member.
                return this.attrTypeField;
            }
            set
            {
                this.attrTypeField = value;
                // Assigning the zero member still sets the flag, which is the only way to tell an
                // explicit default from no assignment.
                this.attrTypeFieldSpecified = true;
            }
        }

        [ProtoMember(157724)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36310192)]
        public string attrName
        {
            get
            {
                return this.attrNameField;
            }
            set
            {
                this.attrNameField = value;
                // Like the two properties above, this flag only ever moves from false to true.
                this.attrNameFieldSpecified = true;
            }
        }
    }

    /// <summary>
    /// Emergency console settings list response
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ConsoleSettingsListResp", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(503890472)]
    public class ConsoleSettingsListResp : ProcessingInfoBase
    {

        /// <summary>
        /// Null until assigned; the setter keeps the caller's list reference, so later changes to
        /// that list show through this object.
        /// </summary>
        private System.Collections.Generic.List<ConsoleSetting> consoleSettingsField;

        /// <summary>
        /// XmlElement with a name on a List writes each ConsoleSetting as its own consoleSettings
        /// element directly under the root, with no wrapping element around them.
        /// </summary>
        [List("AppMsg.ConsoleSetting")]
        [LocaleMsg(messageId = 36310195)]
        [System.Xml.Serialization.XmlElementAttribute("consoleSettings", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10534554)]
        public System.Collections.Generic.List<ConsoleSetting> consoleSettings
        {
            get
            {
                return this.consoleSettingsField;
            }
            set
            {
                // No copy or null check; assigning null removes every consoleSettings element from
                // the XML output.
                this.consoleSettingsField = value;
            }
        }
    }

    /// <summary>
    /// Class to represent the request to revoke client certificate
    /// </summary>
    [XmlRootAttribute("App_RevokeClientCertificateRequest", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(515907817)]
    public class RevokeClientCertificateRequest : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned; a null list and an empty list both produce no client elements when
        /// serialized.
        /// </summary>
        private List<DorreTo.ClientEntity> clientField;

        /// <summary>
        /// Uses ProtoMember 1242059, the same number as ClientUserProfile.client, though that
        /// property holds one ClientEntity rather than a list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("client", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36310196)]
        [List("DorreTo.ClientEntity")]
        [ProtoMember(1242059)]        
        public List<DorreTo.ClientEntity> client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
            }
        }

    }

    /// <summary>
    /// Class to represent the response of revoke certiificate request 
    /// </summary>
    [XmlRootAttribute("App_RevokeClientCertificateResponse", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(510374183)]
    public class RevokeClientCertificateResponse : ProcessingInfoBase
    {

        /// <summary>
        /// Holds GenericEntityResponse items; nothing in this class ties their count or order to a
        /// request's client list.
        /// </summary>
        private System.Collections.Generic.List<GenericEntityResponse> responseField;

        /// <summary>
        /// Shares the element name response and ProtoMember 11998273 with
        /// RefCopyGenericResponse.response, though the item types differ.
        /// </summary>
        [LocaleMsg(messageId = 36310197)]
        [ProtoMember(11998273)]           
        [System.Xml.Serialization.XmlElementAttribute("response", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.GenericEntityResponse")]
        public System.Collections.Generic.List<GenericEntityResponse> response
        {
            get
            {
                return this.responseField;
            }
            set
            {
                this.responseField = value;
            }
        }
    }
    
    /// <summary>
    /// OneTouch User Capability class
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CheckOneTouchUserCapabilities", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(507075266)]
	public class CheckOneTouchUserCapabilities : ProcessingInfoBase
	{

    	/// <summary>
    	/// Holds a single entity, not a list; XmlElement with no name makes the element name
    	/// entityToCheck, and XmlSerializer omits it when the field is null.
    	/// </summary>
    	private DorreTo.GenericEntity entityToCheckField;

        [LocaleMsg(messageId = 36310228)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(907754)]
        public DorreTo.GenericEntity entityToCheck
        {
            get
            {
                return this.entityToCheckField;
            }
            set
            {
                this.entityToCheckField = value;
            }
        }
    }
    
    
    /// <summary>
    /// Class to fetch association configured for replicated copy.
    /// Create date : 5th Dec 2013
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRootAttribute("App_GetReferenceCopyAssoc", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(514278507)]
    public class GetReferenceCopyAssoc : ProcessingInfoBase
    {
        /// <summary>
        /// Reads 0 both before assignment and after an explicit 0; only refAppIdFieldSpecified
        /// tells the two apart.
        /// </summary>
        private int refAppIdField;

        private bool refAppIdFieldSpecified;
        /// <summary>
        /// A raw int with no enum or range check, so any value, including a negative one, is stored
        /// as given.
        /// </summary>
        private int flagField;

        private bool flagFieldSpecified;

        /// <summary>
        /// false is both the default and a valid assigned value, so isDefaultFieldSpecified is the
        /// only record that false was set on purpose.
        /// </summary>
        private bool isDefaultField;

        private bool isDefaultFieldSpecified;

        /// <summary>
        /// The only member of this class with no paired flag; when unset it is null and written as
        /// no element at all.
        /// </summary>
        private DorreTo.GenericEntity entityField;

        /// <summary>
        /// expandLevel uses the DorreTo.EntityType enum. Its default member is written when
        /// nothing was assigned.
        /// </summary>
        private DorreTo.EntityType expandLevelField;

        private bool expandLevelFieldSpecified;

        private int refAppTypeField;

        private bool refAppTypeFieldSpecified;

        /// <summary>
        /// A plain count; nothing here checks it against entity, which holds at most one
        /// GenericEntity.
        /// </summary>
        private int noOfEntitiesField;

        private bool noOfEntitiesFieldSpecified;

        /// <summary>
        /// Each scalar here is an XML attribute on the App_GetReferenceCopyAssoc root, while entity
        /// is a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15874633)]
        [LocaleMsg(messageId = 36310229)]
        public int refAppId
        {
            get
            {
                // Returns the stored int directly, so an unassigned refAppId reads as 0.
                return this.refAppIdField;
            }
            set
            {
                this.refAppIdField = value;
                this.refAppIdFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3145580)]
        [LocaleMsg(messageId = 36310235)]
        public int flag
        {
            get
            {
                return this.flagField;
            }
            set
            {
                this.flagField = value;
                // Sets the flag on any assignment, so flag = 0 counts as specified even though it
                // equals the default.
                this.flagFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8723895)]
        [LocaleMsg(messageId = 36310234)]
        public bool isDefault
        {
            get
            {
                return this.isDefaultField;
            }
            set
            {
                this.isDefaultField = value;
                // Assigning false sets the flag just as true does.
                this.isDefaultFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10347491)]
        [LocaleMsg(messageId = 36310232)]
        public DorreTo.GenericEntity entity
        {
            get
            {
                return this.entityField;
            }
            set
            {
                // Stores the reference as given; no flag is kept, so null alone marks an entity
                // that was never assigned.
                this.entityField = value;
            }
        }

        /// <summary>
        /// XmlSerializer writes an enum attribute as the member name, not its number, so renaming
        /// an EntityType member changes the XML text produced here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14343434)]
        [LocaleMsg(messageId = 36310231)]
        public DorreTo.EntityType expandLevel
        {
            get
            {
                return this.expandLevelField;
            }
            set
            {
                this.expandLevelField = value;
                // Sets the flag even when the default member is assigned, so an explicit default
                // and no assignment differ only here.
                this.expandLevelFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5384424)]
        [LocaleMsg(messageId = 36310230)]
        public int refAppType
        {
            get
            {
                return this.refAppTypeField;
            }
            set
            {
                this.refAppTypeField = value;
                // Like refAppId, this is a bare int attribute with no range check.
                this.refAppTypeFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16473945)]
        [LocaleMsg(messageId = 36310233)]
        public int noOfEntities
        {
            get
            {
                return this.noOfEntitiesField;
            }
            set
            {
                this.noOfEntitiesField = value;
                // Any count is accepted, negative values included; the flag is set regardless.
                this.noOfEntitiesFieldSpecified = true;
            }
        }
    }

    /// <summary>
    /// Respone class for copy generation response 
    /// Creation date :: 5th Dec'2013
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRootAttribute("App_RefCopyGenericEntityResponse", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(514776403)]
    public class RefCopyGenericEntityResponse : ProcessingInfoBase
    {

        /// <summary>
        /// Defaults to 0 with the flag false; a warning code of 0 only counts as set once the
        /// setter has run.
        /// </summary>
        private int warningCodeField;

        private bool warningCodeFieldSpecified;

        /// <summary>
        /// Stored as a plain int; this class applies no unit or conversion to it.
        /// </summary>
        private int modifiedTimeField;

        private bool modifiedTimeFieldSpecified;

        private DorreTo.GenericEntity entityField;

        /// <summary>
        /// A long here, while errorCode is an int in GetFastServerListResp and
        /// GetComplianceSearchUrlsResp under the same ProtoMember 10268693; copying from this class
        /// to those needs an explicit cast, which can overflow.
        /// </summary>
        private long errorCodeField;

        private bool errorCodeFieldSpecified;

        /// <summary>
        /// Null until set; a null message is omitted from the XML rather than written as an empty
        /// attribute.
        /// </summary>
        private string warningMessageField;

        private bool warningMessageFieldSpecified;

        /// <summary>
        /// Together with errorCode, this carries the per-entity error, separate from the warning
        /// pair above.
        /// </summary>
        private string errorStringField;

        private bool errorStringFieldSpecified;

        [LocaleMsg(messageId = 36310239)]
        [ProtoMember(5022633)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int warningCode
        {
            get
            {
                return this.warningCodeField;
            }
            set
            {
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }

        [LocaleMsg(messageId = 36310241)]
        [ProtoMember(12008758)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int modifiedTime
        {
            get
            {
                return this.modifiedTimeField;
            }
            set
            {
                this.modifiedTimeField = value;
                this.modifiedTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same ProtoMember 10347491 as the entity members of GetReferenceCopyAssoc and
        /// PushFirewallConfigurationRequest; here it is a single entity rather than a list.
        /// </summary>
        [ProtoMember(10347491)]
        [LocaleMsg(messageId = 36310236)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DorreTo.GenericEntity entity
        {
            get
            {
                return this.entityField;
            }
            set
            {
                this.entityField = value;
            }
        }

        [ProtoMember(10268693)]
        [LocaleMsg(messageId = 36310238)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                // Marks errorCode as specified on every assignment, including an assignment of 0.
                this.errorCodeFieldSpecified = true;
            }
        }

        [LocaleMsg(messageId = 36310240)]
        [ProtoMember(6447307)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string warningMessage
        {
            get
            {
                return this.warningMessageField;
            }
            set
            {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }

        [LocaleMsg(messageId = 36310237)]
        [ProtoMember(13334585)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string errorString
        {
            get
            {
                return this.errorStringField;
            }
            set
            {
                this.errorStringField = value;
                // The setter sets the flag even for a null string, so the flag and a null check on
                // the value can disagree.
                this.errorStringFieldSpecified = true;
            }
        }
    }

    /// <summary>
    /// Respne class for copy generation response
    /// Creation date :: 5th Dec2013
    /// /// </summary>
    [System.SerializableAttribute()]
    [XmlRootAttribute("App_RefCopyGenericResponse", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(511909776)]
    public class RefCopyGenericResponse : ProcessingInfoBase
    {

        /// <summary>
        /// Null until assigned; each item is a RefCopyGenericEntityResponse with its own entity,
        /// error and warning fields.
        /// </summary>
        private System.Collections.Generic.List<RefCopyGenericEntityResponse> responseField;

        /// <summary>
        /// The string in List is the full name of the item type used as the generic argument of
        /// this property.
        /// </summary>
        [List("AppMsg.RefCopyGenericEntityResponse")]
        [System.Xml.Serialization.XmlElementAttribute("response", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11998273)]
        [LocaleMsg(messageId = 36310242)]
        public System.Collections.Generic.List<RefCopyGenericEntityResponse> response
        {
            get
            {
                return this.responseField;
            }
            set
            {
                // Keeps the caller's list reference without copying it.
                this.responseField = value;
            }
        }
    }

    /// <summary>
    /// Response contract for replicated copy
    /// Crated date : 7th Dec 2013
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("App_RefCopyGenericResponseList", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(518847566)]
    public class RefCopyGenericResponseList : ProcessingInfoBase
    {

        /// <summary>
        /// Defaults to false; only the paired flag shows whether false was actually assigned.
        /// </summary>
        private bool isCommServeCachePresentField;

        private bool isCommServeCachePresentFieldSpecified;

        /// <summary>
        /// Holds the middle level of the nesting; a null list writes no responses elements.
        /// </summary>
        private System.Collections.Generic.List<RefCopyGenericResponse> responsesField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16367314)]
        [LocaleMsg(messageId = 36310244)]
        public bool isCommServeCachePresent
        {
            get
            {
                return this.isCommServeCachePresentField;
            }
            set
            {
                this.isCommServeCachePresentField = value;
                this.isCommServeCachePresentFieldSpecified = true;
            }
        }

        /// <summary>
        /// Each RefCopyGenericResponse becomes a responses element, which itself contains response
        /// elements for its entity results.
        /// </summary>
        [List("AppMsg.RefCopyGenericResponse")]
        [LocaleMsg(messageId = 36310243)]
        [ProtoMember(2847826)]
        [System.Xml.Serialization.XmlElementAttribute("responses", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<RefCopyGenericResponse> responses
        {
            get
            {
                return this.responsesField;
            }
            set
            {
                this.responsesField = value;
            }
        }
    }

    /// <summary>
    /// Represents single FAST server info
    /// Creation date : 11-15-2013
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_FastServerInfo", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(514878509)]
    public class FastServerInfo : ProcessingInfoBase
    {

        /// <summary>
        /// Same name and ProtoMember 10956336 as GetFastServerListReq.cloudId.
        /// </summary>
        private int cloudIdField;

        private bool cloudIdFieldSpecified;

        private string clientNameField;

        private bool clientNameFieldSpecified;

        private string engineNameField;

        private bool engineNameFieldSpecified;

        private string serverNameField;

        private bool serverNameFieldSpecified;

        /// <summary>
        /// Held as a separate string from serverName and clientName; nothing here links the three
        /// values.
        /// </summary>
        private string fastHostNameField;

        private bool fastHostNameFieldSpecified;

        /// <summary>
        /// Reads 0 until assigned, with the flag false.
        /// </summary>
        private int clientIdField;

        private bool clientIdFieldSpecified;

        /// <summary>
        /// Kept as free text; no format is checked.
        /// </summary>
        private string versionField;

        private bool versionFieldSpecified;

        /// <summary>
        /// The port is kept as a string, so nothing here checks that it is numeric or within the 0
        /// to 65535 port range.
        /// </summary>
        private string fastBasePortField;

        private bool fastBasePortFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10956336)]
        [LocaleMsg(messageId = 36310268)]
        public int cloudId
        {
            get
            {
                return this.cloudIdField;
            }
            set
            {
                this.cloudIdField = value;
                // The flag is the only trace of assignment, since 0 is both the default and a
                // valid assigned cloudId.
                this.cloudIdFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11732214)]
        [LocaleMsg(messageId = 36310267)]
        public string clientName
        {
            get
            {
                return this.clientNameField;
            }
            set
            {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13760493)]
        [LocaleMsg(messageId = 36310272)]
        public string engineName
        {
            get
            {
                return this.engineNameField;
            }
            set
            {
                this.engineNameField = value;
                this.engineNameFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2606190)]
        [LocaleMsg(messageId = 36310265)]
        public string serverName
        {
            get
            {
                return this.serverNameField;
            }
            set
            {
                this.serverNameField = value;
                this.serverNameFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6090959)]
        [LocaleMsg(messageId = 36310269)]
        public string fastHostName
        {
            get
            {
                return this.fastHostNameField;
            }
            set
            {
                this.fastHostNameField = value;
                this.fastHostNameFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2438726)]
        [LocaleMsg(messageId = 36310266)]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16063704)]
        [LocaleMsg(messageId = 36310271)]
        public string version
        {
            get
            {
                return this.versionField;
            }
            set
            {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11297646)]
        [LocaleMsg(messageId = 36310270)]
        public string fastBasePort
        {
            get
            {
                return this.fastBasePortField;
            }
            set
            {
                this.fastBasePortField = value;
                this.fastBasePortFieldSpecified = true;
            }
        }
    }

    /// <summary>
    /// Represents get FAST server info list request
    /// Creation date : 11-15-2013
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetFastServerListReq", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(513225419)]
    public class GetFastServerListReq : ProcessingInfoBase
    {

        /// <summary>
        /// The only field of this request; an unassigned cloudId reads as 0.
        /// </summary>
        private int cloudIdField;

        private bool cloudIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10956336)]
        [LocaleMsg(messageId = 36310273)]
        public int cloudId
        {
            get
            {
                return this.cloudIdField;
            }
            set
            {
                this.cloudIdField = value;
                // Set together with the value; nothing here resets it.
                this.cloudIdFieldSpecified = true;
            }
        }
    }

    /// <summary>
    /// Represents get FAST server info list response
    /// Creation date : 11-15-2013
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetFastServerListResp", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(508503875)]
    public class GetFastServerListResp : ProcessingInfoBase
    {

        /// <summary>
        /// Null when no error message has been assigned, and then omitted from the XML.
        /// </summary>
        private string errorMessageField;

        private bool errorMessageFieldSpecified;

        /// <summary>
        /// Null until assigned; callers reading fastServerList need to allow for null as well as an
        /// empty list.
        /// </summary>
        private System.Collections.Generic.List<FastServerInfo> fastServerListField;

        /// <summary>
        /// An int here, unlike the long errorCode in RefCopyGenericEntityResponse and
        /// GetFailedItemResponse.
        /// </summary>
        private int errorCodeField;

        private bool errorCodeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12053727)]
        [LocaleMsg(messageId = 36310275)]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        /// <summary>
        /// Each FastServerInfo becomes a repeated fastServerList element; the XmlRoot name
        /// App_FastServerInfo applies only when a FastServerInfo is serialized as the top-level
        /// object, not when nested here.
        /// </summary>
        [List("AppMsg.FastServerInfo")]
        [ProtoMember(7007229)]
        [LocaleMsg(messageId = 36310276)]
        [System.Xml.Serialization.XmlElementAttribute("fastServerList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<FastServerInfo> fastServerList
        {
            get
            {
                return this.fastServerListField;
            }
            set
            {
                this.fastServerListField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10268693)]
        [LocaleMsg(messageId = 36310274)]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                // An assigned errorCode of 0 sets the flag just as a nonzero code does.
                this.errorCodeFieldSpecified = true;
            }
        }
    }
    
    /// <summary>
    /// Represents get compliance search URLs request
    /// Creation date : 3/6/2014
    /// </summary>
    [XmlRootAttribute("App_GetComplianceSearchUrlsReq", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(504023521)]
    public class GetComplianceSearchUrlsReq : ProcessingInfoBase {}

    /// <summary>
    /// Represents get Compliance seach URLs response
    /// Creation date : 3/6/2014
    /// </summary>
    [XmlRootAttribute("App_GetComplianceSearchUrlsResp", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(508457709)]
	public class GetComplianceSearchUrlsResp : ProcessingInfoBase
	{
        /// <summary>
        /// Mirrors errorMessage in GetFastServerListResp, with the same ProtoMember 12053727.
        /// </summary>
        private string errorMessageField;

        private bool errorMessageFieldSpecified;

        /// <summary>
        /// An int like GetFastServerListResp.errorCode, and under the same ProtoMember 10268693.
        /// </summary>
        private int errorCodeField;

        private bool errorCodeFieldSpecified;

        /// <summary>
        /// Null until assigned; each string becomes the text of its own element.
        /// </summary>
        private System.Collections.Generic.List<string> complianceSearchUrlsField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12053727)]
        [LocaleMsg(messageId = 36310279)]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10268693)]
        [LocaleMsg(messageId = 36310278)]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// With List("String") and a named XmlElement, each URL is written as a
        /// complianceSearchUrls element containing the URL text.
        /// </summary>
        [List("String")]
        [ProtoMember(2757927)]
        [LocaleMsg(messageId = 36310280)]
        [System.Xml.Serialization.XmlElementAttribute("complianceSearchUrls", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<string> complianceSearchUrls
        {
            get
            {
                return this.complianceSearchUrlsField;
            }
            set
            {
                // Stores the list reference as given, with no copy or null check.
                this.complianceSearchUrlsField = value;
            }
        }
	}
    
    /// <summary>
    /// Represents request data for pushing fire wall configuration
    /// Creation Date : 18th Jul 2014
    /// </summary>
    [XmlRootAttribute("App_PushFirewallConfigurationRequest", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(513892915)]
    public class PushFirewallConfigurationRequest : ProcessingInfoBase
    {
        /// <summary>
        /// A list here, while the entity members of GetReferenceCopyAssoc and
        /// RefCopyGenericEntityResponse hold a single GenericEntity under the same ProtoMember
        /// 10347491.
        /// </summary>
        private System.Collections.Generic.List<DorreTo.GenericEntity> entityField;

        /// <summary>
        /// Each GenericEntity becomes its own entity element under the request root.
        /// </summary>
        [List("DorreTo.GenericEntity")]
        [ProtoMember(10347491)]
        [System.Xml.Serialization.XmlElementAttribute("entity", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36310296)]
        public System.Collections.Generic.List<DorreTo.GenericEntity> entity
        {
            get
            {
                return this.entityField;
            }
            set
            {
                // Null is accepted and produces a request with no entity elements.
                this.entityField = value;
            }
        }
    }

    /// <summary>
    /// Represents response of push fire wall configuration request
    /// Creation Date : 18th Jul 2014
    /// </summary>
    [XmlRootAttribute("App_PushFirewallConfigurationResponse", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(515021085)]
	public class PushFirewallConfigurationResponse : ProcessingInfoBase
	{
    	/// <summary>
    	/// Holds GenericEntityResponse items; nothing here pairs them with the request's entity
    	/// list by index.
    	/// </summary>
    	private System.Collections.Generic.List<GenericEntityResponse> entityResponseField;

        /// <summary>
        /// Element name entityResponse, unlike RevokeClientCertificateResponse, which puts the same
        /// item type under response.
        /// </summary>
        [List("AppMsg.GenericEntityResponse")]
        [LocaleMsg(messageId = 36310297)]
        [System.Xml.Serialization.XmlElementAttribute("entityResponse", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4901188)]
        public System.Collections.Generic.List<GenericEntityResponse> entityResponse
        {
            get
            {
                return this.entityResponseField;
            }
            set
            {
                this.entityResponseField = value;
            }
        }
	}

    /// <summary>
    /// This structure is to get the appid based on job
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(516438644)]
    [System.Xml.Serialization.XmlRootAttribute("App_AppGetAppIdForJobRequest", Namespace = "", IsNullable = false)]
    public class AppGetAppIdForJobRequest : ProcessingInfoBase
    {

        /// <summary>
        /// A 64-bit id; it has the same name and ProtoMember 633272 as GetFailedItemRequest.jobId.
        /// </summary>
        private long jobIdField;

        private bool jobIdFieldSpecified;

        /// <summary>
        /// Unsigned, so it ranges from 0 to 4294967295 and can't hold a negative id; it reads 0
        /// until assigned.
        /// </summary>
        private uint commCellIdField;

        private bool commCellIdFieldSpecified;

        [ProtoMember(633272)]
        [LocaleMsg(messageId = 36310931)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                // Marks jobId as specified on every assignment, including 0.
                this.jobIdFieldSpecified = true;
            }
        }

        [ProtoMember(1107017)]
        [LocaleMsg(messageId = 36310932)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint commCellId
        {
            get
            {
                return this.commCellIdField;
            }
            set
            {
                this.commCellIdField = value;
                // Marks commCellId as specified on every assignment, including 0.
                this.commCellIdFieldSpecified = true;
            }
        }
    }

    /// <summary>
    /// This class represents the capability mask
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(510468164)]
    [System.Xml.Serialization.XmlRootAttribute("App_CapabilityMask", Namespace = "", IsNullable = false)]
    public class CapabilityMask : ProcessingInfoBase
    {

        /// <summary>
        /// A signed 64-bit mask; if bit 63 is set the value is negative, for example
        /// -9223372036854775808 when only that bit is set, and the XML text shows the minus sign.
        /// </summary>
        private long valueField;

        private bool valueFieldSpecified;

        [LocaleMsg(messageId = 36310933)]
        [ProtoMember(11309425)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
                // Assigning 0, an empty mask, still sets the flag.
                this.valueFieldSpecified = true;
            }
        }
    }

    /// <summary>
    /// This contains the new job id to get the failed packages
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(511228649)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetFailedItemRequest", Namespace = "", IsNullable = false)]
    public class GetFailedItemRequest : ProcessingInfoBase
    {
        /// <summary>
        /// A single CommCellEntity element with no paired flag; null means it was not assigned and
        /// it is then omitted from the XML.
        /// </summary>
        private DorreTo.CommCellEntity commCellField;

        /// <summary>
        /// A long like AppGetAppIdForJobRequest.jobId and under the same ProtoMember, so values
        /// pass between the two without conversion.
        /// </summary>
        private long jobIdField;

        private bool jobIdFieldSpecified;

        [LocaleMsg(messageId = 36310935)]
        [ProtoMember(542350)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DorreTo.CommCellEntity commCell
        {
            get
            {
                return this.commCellField;
            }
            set
            {
                this.commCellField = value;
            }
        }

        [ProtoMember(633272)]
        [LocaleMsg(messageId = 36310934)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
    }

    /// <summary>
    /// This contains all the failed items
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(516314919)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetFailedItemResponse", Namespace = "", IsNullable = false)]
    public class GetFailedItemResponse : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned; each string is written as its own failedItem element.
        /// </summary>
        private System.Collections.Generic.List<string> failedItemField;

        /// <summary>
        /// A long, matching RefCopyGenericEntityResponse.errorCode under the same ProtoMember
        /// 10268693.
        /// </summary>
        private long errorCodeField;

        private bool errorCodeFieldSpecified;

        /// <summary>
        /// Same ProtoMember 13334585 as RefCopyGenericEntityResponse.errorString.
        /// </summary>
        private string errorStringField;

        private bool errorStringFieldSpecified;

        [List("String")]
        [LocaleMsg(messageId = 36310936)]
        [System.Xml.Serialization.XmlElementAttribute("failedItem", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11214064)]
        public System.Collections.Generic.List<string> failedItem
        {
            get
            {
                return this.failedItemField;
            }
            set
            {
                this.failedItemField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10268693)]
        [LocaleMsg(messageId = 36310937)]
        public long errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                // The flag is set even when 0 is assigned.
                this.errorCodeFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13334585)]
        [LocaleMsg(messageId = 36310938)]
        public string errorString
        {
            get
            {
                return this.errorStringField;
            }
            set
            {
                this.errorStringField = value;
                // The flag is set even when null is assigned.
                this.errorStringFieldSpecified = true;
            }
        }
    }

    /// <summary>
    /// This is the request containing the role ids
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(507748979)]
    [System.Xml.Serialization.XmlRootAttribute("App_ClientUserProfile", Namespace = "", IsNullable = false)]
    public class ClientUserProfile : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned; each name is written as a userProfileName element, with duplicates
        /// kept as given.
        /// </summary>
        private List<String> userProfileNameField;

        /// <summary>
        /// A single ClientEntity, while RevokeClientCertificateRequest.client holds a list of
        /// ClientEntity under the same ProtoMember 1242059.
        /// </summary>
        private DorreTo.ClientEntity clientField;

        [ProtoMember(11827977)]
        [List("String")]
        [System.Xml.Serialization.XmlElementAttribute("userProfileName", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36310940)]
        public List<String> userProfileName
        {
            get
            {
                return this.userProfileNameField;
            }
            set
            {
                // Keeps the caller's list reference, so changes made to that list later show
                // through this object.
                this.userProfileNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1242059)]
        [LocaleMsg(messageId = 36310939)]
        public DorreTo.ClientEntity client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                // No flag is kept, so null alone shows that no client was assigned.
                this.clientField = value;
            }
        }
    }
}
