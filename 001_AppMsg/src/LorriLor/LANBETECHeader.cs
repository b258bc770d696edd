/*
 * Declares the message types for a request/response exchange whose XML roots all start with
 * LANBETECServer_. There is a request header, an error payload, and request/response pairs for
 * fetching a template and for pushing agent data. Every request and response embeds the header
 * class under the shared tag 3465869, and both responses embed the error class under tag 3588185.
 * A handler can therefore read routing fields from the header and check errorMsg before using a
 * result. Each scalar setter stores its value and raises a matching FieldSpecified flag, while
 * nested objects have no flag and are absent only when null. The ProtoClass ids of each pair are
 * consecutive, with the response one above its request.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic; // For List<> 
using System.ComponentModel; // For [Browsable()]  
using System.Xml; // For XmlDocument  
using XmlManagedMsg;

namespace LorriLor {
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("LANBETECServer_QReqHeaderMsg", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(251658241L)]
    [XmlManagedMsg.ProtoContract()]
    [System.SerializableAttribute()]
    public class QReqHeaderMsg : ProcessingInfoBase {
        /// <summary>
        /// The header's tags are written without the L suffix used in the LANBETECGui messages. They are
        /// int literals, and their values must still stay fixed.
        /// </summary>
        private int threadIDField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14007461)]
        public int threadID {
            // The getter returns the stored number whether or not it was ever assigned, so an
            // unset threadID reads as 0. Only threadIDFieldSpecified tells a default 0 from an
            // assigned 0.
            get {
                return this.threadIDField;
            }
            // Every assignment raises threadIDFieldSpecified, including an assignment of 0, and
            // nothing in this class lowers it again. The flag therefore means "assigned at least
            // once" rather than "holds a non-default value".
            set {
                this.threadIDField = value;
                this.threadIDFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool threadIDFieldSpecified;

        /// <summary>
        /// The seven tags in this class are all distinct and follow no numeric order. A new member
        /// should take a tag that none of them already uses.
        /// </summary>
        private int seqNoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8661632)]
        public int seqNo {
            get {
                return this.seqNoField;
            }
            // No increment or check happens here: the caller supplies each sequence number, and a
            // repeated or skipped value is stored unchanged.
            set {
                this.seqNoField = value;
                this.seqNoFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool seqNoFieldSpecified;

        /// <summary>
        /// processID and threadID are independent ints with no link enforced between them, so
        /// either can be set without the other and each has its own flag.
        /// </summary>
        private int processIDField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12535754)]
        public int processID {
            get {
                return this.processIDField;
            }
            set {
                this.processIDField = value;
                this.processIDFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool processIDFieldSpecified;
        
        /// <summary>
        /// magicNo holds whatever int the caller assigns; this class gives it no fixed value and
        /// compares it against nothing.
        /// </summary>
        private int magicNoField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6945870)]
        public int magicNo {
            get {
                return this.magicNoField;
            }
            set {
                this.magicNoField = value;
                this.magicNoFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool magicNoFieldSpecified;
        
        /// <summary>
        /// Assigning null still raises hostNameFieldSpecified, so the flag can be true while the
        /// value is null. Readers should test the string itself as well as the flag.
        /// </summary>
        private string hostNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1232979)]
        public string hostName {
            get {
                return this.hostNameField;
            }
            set {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hostNameFieldSpecified;
        
        /// <summary>
        /// The class attaches no unit to timeout and stores zero or negative numbers unchanged.
        /// </summary>
        private int timeoutField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11488609)]
        public int timeout {
            get {
                return this.timeoutField;
            }
            set {
                this.timeoutField = value;
                this.timeoutFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool timeoutFieldSpecified;
        
        /// <summary>
        /// version is free text that is neither parsed nor checked here. Like hostName, it can be
        /// flagged as specified while null.
        /// </summary>
        private string versionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16063704)]
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool versionFieldSpecified;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("LANBETECServer_QErrorMsg", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(251658243L)]
    [XmlManagedMsg.ProtoContract()]
    [System.SerializableAttribute()]
    public class QErrorMsg : ProcessingInfoBase {
        /// <summary>
        /// errorCode is a ulong, so codes up to 18446744073709551615 fit. Copying it into a long
        /// needs a range check: 9223372036854775808 becomes -9223372036854775808 in an unchecked
        /// cast.
        /// </summary>
        private ulong errorCodeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10268693)]
        public ulong errorCode {
            get {
                return this.errorCodeField;
            }
            // Assigning 0 still raises errorCodeFieldSpecified, so the flag alone does not mean an
            // error occurred; it shows only that a code was assigned.
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool errorCodeFieldSpecified;
        
        /// <summary>
        /// errorString and errorCode are independent: either can be set without the other, and each
        /// assignment raises only its own flag.
        /// </summary>
        private string errorStringField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13334585)]
        public string errorString {
            get {
                return this.errorStringField;
            }
            set {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool errorStringFieldSpecified;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("LANBETECServer_QGetDCTemplateReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(251658247L)]
    [XmlManagedMsg.ProtoContract()]
    [System.SerializableAttribute()]
    public class QGetDCTemplateReq : ProcessingInfoBase {
        /// <summary>
        /// templateId is stored as given with no range check; an unassigned value reads as 0 with
        /// its flag false.
        /// </summary>
        private int templateIdField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12164917)]
        public int templateId {
            get {
                return this.templateIdField;
            }
            set {
                this.templateIdField = value;
                this.templateIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool templateIdFieldSpecified;
        
        /// <summary>
        /// templateType is a bare int; no enum or allowed set of values is enforced here.
        /// </summary>
        private int templateTypeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13894356)]
        public int templateType {
            get {
                return this.templateTypeField;
            }
            set {
                this.templateTypeField = value;
                this.templateTypeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool templateTypeFieldSpecified;
        
        private int appIdField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9142044)]
        public int appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool appIdFieldSpecified;
        
        /// <summary>
        /// jobId and iterationId are long, unlike the int ids elsewhere. They share tags with the
        /// same fields in QPushLANBETECAgentDataReq.
        /// </summary>
        private long jobIdField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(633272)]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool jobIdFieldSpecified;
        
        /// <summary>
        /// comCellId stays int while the jobId and iterationId around it are long. A value such as
        /// 2147483648 cannot be held here and becomes -2147483648 in an unchecked cast.
        /// </summary>
        private int comCellIdField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3623678)]
        public int comCellId {
            get {
                return this.comCellIdField;
            }
            set {
                this.comCellIdField = value;
                this.comCellIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool comCellIdFieldSpecified;
        
        private long iterationIdField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8697048)]
        public long iterationId {
            get {
                return this.iterationIdField;
            }
            set {
                this.iterationIdField = value;
                this.iterationIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool iterationIdFieldSpecified;
        
        /// <summary>
        /// The header has no Specified flag and is null until assigned, so code reading header
        /// fields must check for null first.
        /// </summary>
        private QReqHeaderMsg headerField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3465869)]
        public QReqHeaderMsg header {
            get {
                return this.headerField;
            }
            // The setter stores the reference itself, without copying. If the same QReqHeaderMsg
            // instance is given to several messages, later changes to it show in all of them.
            set {
                this.headerField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("LANBETECServer_QGetDCTemplateResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(251658248L)]
    [XmlManagedMsg.ProtoContract()]
    [System.SerializableAttribute()]
    public class QGetDCTemplateResp : ProcessingInfoBase {
        /// <summary>
        /// The template travels as the text of one XML attribute. XmlSerializer escapes characters
        /// such as &lt; and &amp; in attribute values, so the string arrives as flat text rather
        /// than as parsed child elements.
        /// </summary>
        private string templateXMLField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8027453)]
        public string templateXML {
            get {
                return this.templateXMLField;
            }
            set {
                this.templateXMLField = value;
                this.templateXMLFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool templateXMLFieldSpecified;
        
        /// <summary>
        /// errorMsg shares tag 3588185 with the same member in QPushLANBETECAgentDataResp. Null
        /// means no error object was attached, and the class does not tie it to whether templateXML
        /// is set.
        /// </summary>
        private QErrorMsg errorMsgField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3588185)]
        public QErrorMsg errorMsg {
            get {
                return this.errorMsgField;
            }
            set {
                this.errorMsgField = value;
            }
        }
        
        /// <summary>
        /// The response reuses header tag 3465869, so a header taken from a request can be assigned
        /// here unchanged.
        /// </summary>
        private QReqHeaderMsg headerField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3465869)]
        public QReqHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("LANBETECServer_QPushLANBETECAgentDataReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(251658249L)]
    [XmlManagedMsg.ProtoContract()]
    [System.SerializableAttribute()]
    public class QPushLANBETECAgentDataReq : ProcessingInfoBase {
        private long jobIdField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(633272)]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool jobIdFieldSpecified;
        
        /// <summary>
        /// Like templateXML, xmlData is carried as a single attribute string; this class neither
        /// parses nor validates it.
        /// </summary>
        private string xmlDataField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16666721)]
        public string xmlData {
            get {
                return this.xmlDataField;
            }
            // An empty string and null both raise xmlDataFieldSpecified, so the flag does not
            // distinguish them from real content.
            set {
                this.xmlDataField = value;
                this.xmlDataFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool xmlDataFieldSpecified;
        
        private long iterationIdField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8697048)]
        public long iterationId {
            get {
                return this.iterationIdField;
            }
            set {
                this.iterationIdField = value;
                this.iterationIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool iterationIdFieldSpecified;
        
        /// <summary>
        /// clientId is int with the shared tag 2438726, the same as the ulong clientId in the
        /// LANBETECGui messages.
        /// </summary>
        private int clientIdField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2438726)]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool clientIdFieldSpecified;
        
        /// <summary>
        /// appTypeId uses tag 6306678, distinct from the appId tag 9142044 in QGetDCTemplateReq, so
        /// the two members are not interchangeable by tag.
        /// </summary>
        private int appTypeIdField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6306678)]
        public int appTypeId {
            get {
                return this.appTypeIdField;
            }
            set {
                this.appTypeIdField = value;
                this.appTypeIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool appTypeIdFieldSpecified;
        
        private QReqHeaderMsg headerField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3465869)]
        public QReqHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("LANBETECServer_QPushLANBETECAgentDataResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(251658250L)]
    [XmlManagedMsg.ProtoContract()]
    [System.SerializableAttribute()]
    public class QPushLANBETECAgentDataResp : ProcessingInfoBase {
        /// <summary>
        /// Apart from what ProcessingInfoBase holds, this response carries only errorMsg and
        /// header; none of the request's fields are echoed back.
        /// </summary>
        private QErrorMsg errorMsgField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3588185)]
        public QErrorMsg errorMsg {
            get {
                return this.errorMsgField;
            }
            set {
                this.errorMsgField = value;
            }
        }
        
        private QReqHeaderMsg headerField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3465869)]
        public QReqHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
            }
        }
    }
}
