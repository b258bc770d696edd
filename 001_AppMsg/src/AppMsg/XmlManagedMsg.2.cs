/*
 * Defines serializable message classes, each derived from ProcessingInfoBase, with no behaviour
 * beyond storing values. Every class carries an XML root name starting with App_, and every public
 * property carries a numeric ProtoMember tag and a LocaleMsg message id. A scalar property is
 * backed by a private field plus a private bool; only the setter raises the bool, so it records
 * that a value was assigned. Child objects and most lists have no such flag, so null is their only
 * sign of absence. Four classes hold lists of other classes here: CommservEvent,
 * GenericEntityNode, GRCCommCellProp and ServerMessageCacheEntity.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// Holds a sign-on result. Every scalar goes out as an XML attribute of App_SSOLoginResp and
    /// the user goes out as a child element. No code here links tokenValid, error, token or
    /// continuation, so any combination of them can be set and serialized.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("App_SSOLoginResp", Namespace="", IsNullable=false)]
    [ProtoClass(509574570)]
    [XmlManagedMsg.ProtoContract]
    [Serializable]
    public class SSOLoginResp : ProcessingInfoBase {
        
        /// <summary>
        /// Each scalar field is paired with the flag declared after it. Assigning null through the
        /// property still raises that flag, so the flag means "was assigned", not "holds a non-null
        /// value".
        /// </summary>
        private string securityPackageField;
        
        private bool securityPackageFieldSpecified;
        
        private string contextIdField;
        
        private bool contextIdFieldSpecified;
        
        /// <summary>
        /// A bool field defaults to false, so the value alone cannot tell an explicit false from a
        /// value never set. The paired flag records the difference; the same holds for
        /// continuationField below.
        /// </summary>
        private bool tokenValidField;
        
        private bool tokenValidFieldSpecified;
        
        private string errorField;
        
        private bool errorFieldSpecified;
        
        private string tokenField;
        
        private bool tokenFieldSpecified;
        
        /// <summary>
        /// No flag backs this field. A null user is the only way this object shows that no user was
        /// supplied.
        /// </summary>
        private DorreTo.UserEntity userField;
        
        private bool continuationField;
        
        private bool continuationFieldSpecified;

        /// <summary>
        /// As an attribute property of type string, a null value leaves the attribute out when
        /// XmlSerializer writes the object, while an empty string writes an empty attribute.
        /// </summary>
        [LocaleMsg(messageId = 36310048)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7515366)]
        public string securityPackage {
            get {
                // Returns the stored value unchanged, including null or the type default when
                // nothing was ever assigned; reading never touches the flag.
                return this.securityPackageField;
            }
            set {
                this.securityPackageField = value;
                // This line is the only place the flag changes, and no code here sets it back to
                // false. Clearing a value by assigning null therefore leaves the flag true.
                this.securityPackageFieldSpecified = true;
            }
        }

        [XmlManagedMsg.ProtoMember(12619562)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36310047)]
        public string contextId {
            get {
                return this.contextIdField;
            }
            set {
                this.contextIdField = value;
                this.contextIdFieldSpecified = true;
            }
        }

        [ProtoMember(8731011)]
        [LocaleMsg(messageId = 36310051)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool tokenValid {
            get {
                return this.tokenValidField;
            }
            set {
                this.tokenValidField = value;
                this.tokenValidFieldSpecified = true;
            }
        }

        [ProtoMember(12898824)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36310053)]
        public string error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        [LocaleMsg(messageId = 36310049)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9878009)]
        public string token {
            get {
                return this.tokenField;
            }
            set {
                this.tokenField = value;
                this.tokenFieldSpecified = true;
            }
        }

        /// <summary>
        /// UserEntity is a class, and XmlSerializer cannot place a class-typed value in an
        /// attribute, so this is an unqualified child element. A null value writes no element.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3599307)]
        [LocaleMsg(messageId = 36310052)]
        [System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public DorreTo.UserEntity user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
            }
        }

        /// <summary>
        /// Like tokenValid, this is a bool attribute whose false default is told apart from an
        /// explicit false only by its private flag.
        /// </summary>
        [ProtoMember(15365687)]
        [LocaleMsg(messageId = 36310050)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool continuation {
            get {
                return this.continuationField;
            }
            set {
                this.continuationField = value;
                this.continuationFieldSpecified = true;
            }
        }
    }
    
    /// <summary>
    /// Holds one event record. It is a root message on its own and also the item type of
    /// GetCommservEventsResp.commservEvents. When nested in that list, XmlSerializer names each
    /// item commservEvents; the App_CommservEvent root name applies only when an event is
    /// serialized by itself.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("App_CommservEvent", Namespace="", IsNullable=false)]
    [ProtoClass(510721656)]
    [XmlManagedMsg.ProtoContract]
    [Serializable]
    public class CommservEvent : ProcessingInfoBase {
        
        /// <summary>
        /// id, acknowledge, severity and type are plain ints with no range checks. Zero is both the
        /// default and a value that can be assigned, so only each paired flag shows whether zero
        /// was set on purpose.
        /// </summary>
        private int idField;
        
        private bool idFieldSpecified;
        
        /// <summary>
        /// The client is a child object with no flag; null means no clientEntity element.
        /// </summary>
        private DorreTo.ClientEntity clientEntityField;
        
        private int acknowledgeField;
        
        private bool acknowledgeFieldSpecified;
        
        private long jobIdField;
        
        private bool jobIdFieldSpecified;
        
        private string descriptionField;
        
        private bool descriptionFieldSpecified;
        
        private string eventCodeField;
        
        private bool eventCodeFieldSpecified;
        
        private string subsystemField;
        
        private bool subsystemFieldSpecified;
        
        private int severityField;
        
        private bool severityFieldSpecified;
        
        private int typeField;
        
        private bool typeFieldSpecified;
        
        /// <summary>
        /// The value is stored and returned as a raw long. This class applies no conversion, so any
        /// unit or epoch is whatever the assigner used.
        /// </summary>
        private long timeSourceField;
        
        private bool timeSourceFieldSpecified;

        [LocaleMsg(messageId = 36307811)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3355)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        /// <summary>
        /// This property is written as an unqualified element, while every other member of
        /// CommservEvent is an attribute.
        /// </summary>
        [LocaleMsg(messageId = 36307809)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(6586254)]
        public DorreTo.ClientEntity clientEntity {
            get {
                return this.clientEntityField;
            }
            set {
                this.clientEntityField = value;
            }
        }

        [ProtoMember(7332508)]
        [LocaleMsg(messageId = 36307816)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public int acknowledge {
            get {
                return this.acknowledgeField;
            }
            set {
                this.acknowledgeField = value;
                this.acknowledgeFieldSpecified = true;
            }
        }

        /// <summary>
        /// CIJobs.jobId uses the same ProtoMember tag, 633272, with the same long type.
        /// </summary>
        [ProtoMember(633272)]
        [LocaleMsg(messageId = 36307812)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        [ProtoMember(3507196)]
        [LocaleMsg(messageId = 36307818)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        [LocaleMsg(messageId = 36307817)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14137255)]
        public string eventCode {
            get {
                return this.eventCodeField;
            }
            set {
                this.eventCodeField = value;
                this.eventCodeFieldSpecified = true;
            }
        }

        [ProtoMember(15106159)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36307814)]
        public string subsystem {
            get {
                return this.subsystemField;
            }
            set {
                this.subsystemField = value;
                this.subsystemFieldSpecified = true;
            }
        }

        [ProtoMember(1905405)]
        [LocaleMsg(messageId = 36307810)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public int severity {
            get {
                return this.severityField;
            }
            set {
                this.severityField = value;
                this.severityFieldSpecified = true;
            }
        }

        [ProtoMember(3575610)]
        [LocaleMsg(messageId = 36307815)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public int type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        [LocaleMsg(messageId = 36307813)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(235848)]
        public long timeSource {
            get {
                return this.timeSourceField;
            }
            set {
                this.timeSourceField = value;
                this.timeSourceFieldSpecified = true;
            }
        }
    }
    
    /// <summary>
    /// Holds an event query. maxEventCount and filter travel as attributes, and locale and user
    /// travel as child elements. maxEventCount is not bounded here, so zero or a negative count
    /// passes through unchanged, and filter is an opaque string this class never parses.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("App_GetCommservEventsReq", Namespace="", IsNullable=false)]
    [ProtoClass(516425005)]
    [XmlManagedMsg.ProtoContract]
    [Serializable]
    public class GetCommservEventsReq : ProcessingInfoBase {
        
        /// <summary>
        /// An int with a paired flag. A count of 0 set on purpose is recorded by the flag, but the
        /// serialized attribute reads the same as an unset one.
        /// </summary>
        private int maxEventCountField;
        
        private bool maxEventCountFieldSpecified;
        
        private DorreTo.LocaleEntity localeField;
        
        private DorreTo.UserEntity userField;
        
        private string filterField;
        
        private bool filterFieldSpecified;

        [ProtoMember(4100889)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36307821)]
        public int maxEventCount {
            get {
                return this.maxEventCountField;
            }
            set {
                this.maxEventCountField = value;
                this.maxEventCountFieldSpecified = true;
            }
        }

        [ProtoMember(9834074)]
        [LocaleMsg(messageId = 36307820)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public DorreTo.LocaleEntity locale {
            get {
                return this.localeField;
            }
            set {
                this.localeField = value;
            }
        }

        /// <summary>
        /// SSOLoginResp.user uses the same ProtoMember tag, 3599307, and the same UserEntity type.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3599307)]
        [LocaleMsg(messageId = 36307819)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public DorreTo.UserEntity user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
            }
        }

        /// <summary>
        /// The filter text is stored as given. An empty string raises the flag and is written as an
        /// empty attribute, while null raises the flag but writes no attribute.
        /// </summary>
        [ProtoMember(576376)]
        [LocaleMsg(messageId = 36307822)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public string filter {
            get {
                return this.filterField;
            }
            set {
                this.filterField = value;
                this.filterFieldSpecified = true;
            }
        }
    }
    
    /// <summary>
    /// Holds an error code, an error message and a list of CommservEvent items. The two error
    /// members have flags and the list has none, so a null list and an empty list both carry no
    /// events.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("App_GetCommservEventsResp", Namespace="", IsNullable=false)]
    [ProtoClass(507027745)]
    [XmlManagedMsg.ProtoContract]
    [Serializable]
    public class GetCommservEventsResp : ProcessingInfoBase {
        
        private string errorMessageField;
        
        private bool errorMessageFieldSpecified;
        
        /// <summary>
        /// An errorCode of 0 is also the default, so its flag is the only record of whether 0 was
        /// assigned.
        /// </summary>
        private int errorCodeField;
        
        private bool errorCodeFieldSpecified;
        
        private List<CommservEvent> commservEventsField;

        [ProtoMember(12053727)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36307824)]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        [ProtoMember(10268693)]
        [LocaleMsg(messageId = 36307823)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// A named XmlElementAttribute on a List writes one commservEvents element per item with no
        /// wrapping element, and a null list writes nothing. The List attribute repeats the item
        /// type's full name as a string, which no compiler check ties to the generic argument.
        /// </summary>
        [ProtoMember(6816987)]
        [LocaleMsg(messageId = 36307825)]
        [List("AppMsg.CommservEvent")]
        [global::System.Xml.Serialization.XmlElementAttribute("commservEvents", Form=XmlSchemaForm.Unqualified)]
        public List<CommservEvent> commservEvents {
            get {
                return this.commservEventsField;
            }
            set {
                this.commservEventsField = value;
            }
        }
    }
    
    /// <summary>
    /// Names a user to move entities from, a user to move them to, and the entity types involved.
    /// Nothing here checks that oldUser and newUser are both present or that they differ.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("App_OwnershipTransfer", Namespace="", IsNullable=false)]
    [ProtoClass(508803162)]
    [XmlManagedMsg.ProtoContract]
    [Serializable]
    public class OwnershipTransfer : ProcessingInfoBase {
        
        /// <summary>
        /// A child element with no flag; null leaves it out of the XML.
        /// </summary>
        private DorreTo.UserEntity oldUserField;
        
        private List<DorreTo.EntityType> entitiesToBeTranferredField;
        
        private bool entitiesToBeTranferredFieldSpecified;
        
        private DorreTo.UserEntity newUserField;

        [ProtoMember(13148818)]
        [LocaleMsg(messageId = 36310054)]
        [System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public DorreTo.UserEntity oldUser {
            get {
                return this.oldUserField;
            }
            set {
                this.oldUserField = value;
            }
        }

        /// <summary>
        /// Of all the list properties in this document, only this one has a Specified flag, and
        /// assigning a null list still raises it. Each EntityType value is written as its own
        /// entitiesToBeTranferred element.
        /// </summary>
        [ProtoMember(14247912)]
        [LocaleMsg(messageId = 36310056)]
        [List("DorreTo.EntityType")]
        [System.Xml.Serialization.XmlElementAttribute("entitiesToBeTranferred", Form=XmlSchemaForm.Unqualified)]
        public List<DorreTo.EntityType> entitiesToBeTranferred {
            get {
                return this.entitiesToBeTranferredField;
            }
            set {
                this.entitiesToBeTranferredField = value;
                this.entitiesToBeTranferredFieldSpecified = true;
            }
        }

        /// <summary>
        /// newUser uses the same UserEntity type as oldUser, but a different ProtoMember tag, so
        /// the two are told apart by tag as well as by element name.
        /// </summary>
        [ProtoMember(16529803)]
        [LocaleMsg(messageId = 36310055)]
        [System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public DorreTo.UserEntity newUser {
            get {
                return this.newUserField;
            }
            set {
                this.newUserField = value;
            }
        }
    }
    
    /// <summary>
    /// Carries a single unsigned 64-bit number. As a ulong it cannot be negative, and an unset
    /// value reads as 0, the same as an explicit 0.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("App_CommcellParams", Namespace="", IsNullable=false)]
    [ProtoClass(511015348)]
    [XmlManagedMsg.ProtoContract]
    [Serializable]
    public class CommcellParams : ProcessingInfoBase {
        
        private ulong commcellNumberField;
        
        private bool commcellNumberFieldSpecified;

        /// <summary>
        /// The value is written as an XML attribute and raises its flag on every assignment,
        /// including 0.
        /// </summary>
        [ProtoMember(14454615)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36310060)]
        public ulong commcellNumber {
            get {
                return this.commcellNumberField;
            }
            set {
                this.commcellNumberField = value;
                this.commcellNumberFieldSpecified = true;
            }
        }
    }
    
    /// <summary>
    /// Holds two attribute values, a report type as an int and an entity type as an enum, each with
    /// its own flag. No code here checks them against each other.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_GenericEntityReq", Namespace="", IsNullable=false)]
    [ProtoClass(513878468)]
    [XmlManagedMsg.ProtoContract]
    [Serializable]
    public class GenericEntityReq : ProcessingInfoBase {
        
        private int reportTypeField;
        
        private bool reportTypeFieldSpecified;
        
        private DorreTo.EntityType entityTypeField;
        
        private bool entityTypeFieldSpecified;

        [ProtoMember(2006670)]
        [LocaleMsg(messageId = 36310062)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int reportType {
            get {
                return this.reportTypeField;
            }
            set {
                this.reportTypeField = value;
                this.reportTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// An enum is written into the attribute as text. DorreTo.EntityType is also used by
        /// OwnershipTransfer's list and by GetVSMemberServersResponse.associatedClientsSetLevel.
        /// </summary>
        [ProtoMember(10173885)]
        [LocaleMsg(messageId = 36310061)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public DorreTo.EntityType entityType {
            get {
                return this.entityTypeField;
            }
            set {
                this.entityTypeField = value;
                this.entityTypeFieldSpecified = true;
            }
        }
    }
    
    /// <summary>
    /// Pairs one IdName with a list of child IdName values. The children are IdName, not
    /// GenericEntityNode, so a node describes one parent and its direct children and cannot nest
    /// further.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("App_GenericEntityNode", Namespace="", IsNullable=false)]
    [ProtoClass(511861148)]
    [XmlManagedMsg.ProtoContract]
    [Serializable]
    public class GenericEntityNode : ProcessingInfoBase {
        
        /// <summary>
        /// No flag backs this list; null writes no childEntityInfo elements, and an empty list
        /// writes none either.
        /// </summary>
        private List<IdName> childEntityInfoField;
        
        private IdName entityInfoField;

        [List("AppMsg.IdName")]
        [ProtoMember(6369645)]
        [LocaleMsg(messageId = 36310064)]
        [System.Xml.Serialization.XmlElementAttribute("childEntityInfo", Form=XmlSchemaForm.Unqualified)]
        public List<IdName> childEntityInfo {
            get {
                return this.childEntityInfoField;
            }
            set {
                this.childEntityInfoField = value;
            }
        }

        /// <summary>
        /// The entity this node describes, written as a child element; null omits it.
        /// </summary>
        [LocaleMsg(messageId = 36310063)]
        [System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(9835313)]
        public IdName entityInfo {
            get {
                return this.entityInfoField;
            }
            set {
                this.entityInfoField = value;
            }
        }
    }
    
    /// <summary>
    /// Holds a list of GenericEntityNode items, each written as a response element with no wrapper.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("App_GenericEntityResp", Namespace="", IsNullable=false)]
    [ProtoClass(511971178)]
    [XmlManagedMsg.ProtoContract]
    [Serializable]
    public class GenericEntityResp : ProcessingInfoBase {
        
        private List<GenericEntityNode> responseField;

        /// <summary>
        /// The item type is named in the List attribute as AppMsg.GenericEntityNode. That string
        /// would have to change by hand if the class were renamed.
        /// </summary>
        [List("AppMsg.GenericEntityNode")]
        [ProtoMember(11998273)]
        [LocaleMsg(messageId = 36310065)]
        [System.Xml.Serialization.XmlElementAttribute("response", Form=XmlSchemaForm.Unqualified)]
        public List<GenericEntityNode> response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
            }
        }
    }
    
    /// <summary>
    /// Holds one property entry. propId selects the property, and numVal and stringVal are two
    /// separate value slots. Each slot has its own flag, so one, both or neither can be recorded as
    /// set, and nothing here ties a slot to a particular propId.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("App_GRCCommCellProp", Namespace="", IsNullable=false)]
    [ProtoClass(510098409)]
    [XmlManagedMsg.ProtoContract]
    [Serializable]
    public class GRCCommCellProp : ProcessingInfoBase {
        
        /// <summary>
        /// The property selector is an enum of type GRCCommcellPropType, written as attribute text.
        /// </summary>
        private GRCCommcellPropType propIdField;
        
        private bool propIdFieldSpecified;
        
        private long numValField;
        
        private bool numValFieldSpecified;
        
        private string stringValField;
        
        private bool stringValFieldSpecified;

        /// <summary>
        /// When propId is never assigned, it reads as the enum's zero value and the flag stays
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10051550)]
        [LocaleMsg(messageId = 36310089)]
        public GRCCommcellPropType propId {
            get {
                return this.propIdField;
            }
            set {
                this.propIdField = value;
                this.propIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// numVal is a long, so any 64-bit signed value fits. 0 is also the default, so its flag
        /// records whether 0 was assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5811643)]
        [LocaleMsg(messageId = 36310091)]
        public long numVal {
            get {
                return this.numValField;
            }
            set {
                this.numValField = value;
                this.numValFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12036432)]
        [LocaleMsg(messageId = 36310090)]
        public string stringVal {
            get {
                return this.stringValField;
            }
            set {
                this.stringValField = value;
                this.stringValFieldSpecified = true;
            }
        }
    }
    
    /// <summary>
    /// Holds a list of GRCCommCellProp entries together with a commcell id. Here commcellId is an
    /// int, while CIJobs.commcellId is a ulong under the same ProtoMember tag, 11270185.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("App_SetGRCCommCellPropsReq", Namespace="", IsNullable=false)]
    [ProtoClass(507799314)]
    [XmlManagedMsg.ProtoContract]
    [Serializable]
    public class SetGRCCommCellPropsReq : ProcessingInfoBase {
        
        private List<GRCCommCellProp> grcCommcellPropField;
        
        private int commcellIdField;
        
        private bool commcellIdFieldSpecified;

        [List("AppMsg.GRCCommCellProp")]
        [ProtoMember(1336297)]
        [LocaleMsg(messageId = 36310093)]
        [System.Xml.Serialization.XmlElementAttribute("grcCommcellProp", Form=XmlSchemaForm.Unqualified)]
        public List<GRCCommCellProp> grcCommcellProp {
            get {
                return this.grcCommcellPropField;
            }
            set {
                this.grcCommcellPropField = value;
            }
        }

        /// <summary>
        /// An int attribute with no range check; negative values are stored and written as given.
        /// </summary>
        [ProtoMember(11270185)]
        [LocaleMsg(messageId = 36310092)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int commcellId {
            get {
                return this.commcellIdField;
            }
            set {
                this.commcellIdField = value;
                this.commcellIdFieldSpecified = true;
            }
        }
    }
    
    /// <summary>
    /// Carries a single int requestFlag. No meaning is assigned to its bits or values here, and 0
    /// set on purpose is told apart from unset only by the private flag.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("App_GetFirewallProxyClientsForTppmReq", Namespace="", IsNullable=false)]
    [ProtoClass(507960492)]
    [XmlManagedMsg.ProtoContract]
    [Serializable]
    public class GetFirewallProxyClientsForTppmReq : ProcessingInfoBase {
        
        private int requestFlagField;
        
        private bool requestFlagFieldSpecified;

        /// <summary>
        /// The value is stored unchanged and written as an XML attribute.
        /// </summary>
        [ProtoMember(8816283)]
        [LocaleMsg(messageId = 36310892)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int requestFlag {
            get {
                return this.requestFlagField;
            }
            set {
                this.requestFlagField = value;
                this.requestFlagFieldSpecified = true;
            }
        }
    }
    
    /// <summary>
    /// Holds a list of DorreTo.GenericEntity items, each written as its own proxyEntities element.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("App_GetFirewallProxyClientsForTppmResp", Namespace="", IsNullable=false)]
    [ProtoClass(513063298)]
    [XmlManagedMsg.ProtoContract]
    [Serializable]
    public class GetFirewallProxyClientsForTppmResp : ProcessingInfoBase {
        
        private List<DorreTo.GenericEntity> proxyEntitiesField;

        /// <summary>
        /// The list has no flag. A null list and an empty list both serialize to no proxyEntities
        /// elements.
        /// </summary>
        [List("DorreTo.GenericEntity")]
        [ProtoMember(15476815)]
        [LocaleMsg(messageId = 36310094)]
        [System.Xml.Serialization.XmlElementAttribute("proxyEntities", Form=XmlSchemaForm.Unqualified)]
        public List<DorreTo.GenericEntity> proxyEntities {
            get {
                return this.proxyEntitiesField;
            }
            set {
                this.proxyEntitiesField = value;
            }
        }
    }
    
    /// <summary>
    /// Pairs one request with one response, each stored as a message type number and a raw byte
    /// payload. XmlSerializer writes each byte array attribute as base64 text, and a null array
    /// omits the attribute even though its flag is raised.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("App_ServerMessageCacheEntity", Namespace="", IsNullable=false)]
    [ProtoClass(505833537)]
    [XmlManagedMsg.ProtoContract]
    [Serializable]
    public class ServerMessageCacheEntity : ProcessingInfoBase {
        /// <summary>
        /// The setters store array references, not copies. Changing a caller's array after
        /// assigning it therefore changes what this object holds and what it later serializes.
        /// </summary>
        private byte[] strDataRespField;
        private bool strDataRespFieldSpecified;
        private ulong msgTypeRespField;
        private bool msgTypeRespFieldSpecified;
        private ulong msgTypeReqField;
        private bool msgTypeReqFieldSpecified;
        private byte[] strDataReqField;
        private bool strDataReqFieldSpecified;

        /// <summary>
        /// The response payload, with its type number in msgTypeResp. The class does not check that
        /// a payload and its type agree.
        /// </summary>
        [ProtoMember(16333803)]
        [LocaleMsg(messageId = 36310098)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte[] strDataResp {
            get {
                return this.strDataRespField;
            }
            set {
                this.strDataRespField = value;
                this.strDataRespFieldSpecified = true;
            }
        }

        [ProtoMember(7351499)]
        [LocaleMsg(messageId = 36310096)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong msgTypeResp {
            get {
                return this.msgTypeRespField;
            }
            set {
                this.msgTypeRespField = value;
                this.msgTypeRespFieldSpecified = true;
            }
        }

        /// <summary>
        /// The request type number is a ulong, so an unset value and an explicit 0 read the same
        /// except through the flag.
        /// </summary>
        [ProtoMember(16473155)]
        [LocaleMsg(messageId = 36310095)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong msgTypeReq {
            get {
                return this.msgTypeReqField;
            }
            set {
                this.msgTypeReqField = value;
                this.msgTypeReqFieldSpecified = true;
            }
        }

        [ProtoMember(8644899)]
        [LocaleMsg(messageId = 36310097)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte[] strDataReq {
            get {
                return this.strDataReqField;
            }
            set {
                this.strDataReqField = value;
                this.strDataReqFieldSpecified = true;
            }
        }
    }
    
    /// <summary>
    /// Holds a list of ServerMessageCacheEntity pairs, each written as a listMessageCacheEntity
    /// element.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("App_EnableAppServerCacheResp", Namespace="", IsNullable=false)]
    [ProtoClass(518044945)]
    [XmlManagedMsg.ProtoContract]
    [Serializable]
    public class EnableAppServerCacheResp : ProcessingInfoBase {
        
        private List<ServerMessageCacheEntity> listMessageCacheEntityField;

        /// <summary>
        /// As with the other lists here, no flag exists, so a null or empty list sends no cache
        /// entries.
        /// </summary>
        [List("AppMsg.ServerMessageCacheEntity")]
        [ProtoMember(5981372)]
        [LocaleMsg(messageId = 36310099)]
        [System.Xml.Serialization.XmlElementAttribute("listMessageCacheEntity", Form=XmlSchemaForm.Unqualified)]
        public List<ServerMessageCacheEntity> listMessageCacheEntity {
            get {
                return this.listMessageCacheEntityField;
            }
            set {
                this.listMessageCacheEntityField = value;
            }
        }
    }
    
    /// <summary>
    /// Names a GenericEntity to look up, plus a bool that asks for client groups to be expanded.
    /// The entity is a child element with no flag, so null means absent.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("App_GetVSMemberServersRequest", Namespace="", IsNullable=false)]
    [ProtoClass(512645420)]
    [XmlManagedMsg.ProtoContract]
    [Serializable]
    public class GetVSMemberServersRequest : ProcessingInfoBase {
        
        private DorreTo.GenericEntity entityField;
        
        /// <summary>
        /// A bool defaulting to false. Only its private flag tells an explicit false from one never
        /// set.
        /// </summary>
        private bool expandClientGroupField;
        
        private bool expandClientGroupFieldSpecified;

        [ProtoMember(10347491)]
        [LocaleMsg(messageId = 36310100)]
        [System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public DorreTo.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
            }
        }

        [ProtoMember(14302842)]
        [LocaleMsg(messageId = 36310101)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool expandClientGroup {
            get {
                return this.expandClientGroupField;
            }
            set {
                this.expandClientGroupField = value;
                this.expandClientGroupFieldSpecified = true;
            }
        }
    }
    
    /// <summary>
    /// Holds the member servers found, the entity they belong to and the entity type level at which
    /// they were set. entity shares ProtoMember tag 10347491 and its type with
    /// GetVSMemberServersRequest.entity.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("App_GetVSMemberServersResponse", Namespace="", IsNullable=false)]
    [ProtoClass(509903172)]
    [XmlManagedMsg.ProtoContract]
    [Serializable]
    public class GetVSMemberServersResponse : ProcessingInfoBase {
        
        /// <summary>
        /// MemberServers is a child element with no flag; null writes no associatedClients element.
        /// </summary>
        private MemberServers associatedClientsField;
        
        private DorreTo.GenericEntity entityField;
        
        private DorreTo.EntityType associatedClientsSetLevelField;
        
        private bool associatedClientsSetLevelFieldSpecified;

        [ProtoMember(9418274)]
        [LocaleMsg(messageId = 36310103)]
        [System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public MemberServers associatedClients {
            get {
                return this.associatedClientsField;
            }
            set {
                this.associatedClientsField = value;
            }
        }

        [ProtoMember(10347491)]
        [LocaleMsg(messageId = 36310102)]
        [System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public DorreTo.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
            }
        }

        /// <summary>
        /// The enum defaults to its zero value when unset, so only its flag shows whether a level
        /// was assigned.
        /// </summary>
        [ProtoMember(12072068)]
        [LocaleMsg(messageId = 36310104)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public DorreTo.EntityType associatedClientsSetLevel {
            get {
                return this.associatedClientsSetLevelField;
            }
            set {
                this.associatedClientsSetLevelField = value;
                this.associatedClientsSetLevelFieldSpecified = true;
            }
        }
    }
    
    /// <summary>
    /// Holds a job id and a commcell id. Both reuse ProtoMember tags found elsewhere in this
    /// document: 633272 as in CommservEvent.jobId, and 11270185 as in
    /// SetGRCCommCellPropsReq.commcellId.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("App_CIJobs", Namespace="", IsNullable=false)]
    [ProtoClass(511489500)]
    [XmlManagedMsg.ProtoContract]
    [Serializable]
    public class CIJobs : ProcessingInfoBase {
        
        private long jobIdField;
        
        private bool jobIdFieldSpecified;
        
        private ulong commcellIdField;
        
        private bool commcellIdFieldSpecified;

        /// <summary>
        /// A signed long job id. No check rejects 0 or negative values.
        /// </summary>
        [ProtoMember(633272)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36310106)]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// A ulong here, unlike the int commcellId in SetGRCCommCellPropsReq. Values above
        /// int.MaxValue fit in this class but not in that one.
        /// </summary>
        [ProtoMember(11270185)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36310105)]
        public ulong commcellId {
            get {
                return this.commcellIdField;
            }
            set {
                this.commcellIdField = value;
                this.commcellIdFieldSpecified = true;
            }
        }
    }
 }
