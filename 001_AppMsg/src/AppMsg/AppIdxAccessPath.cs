/*
 * Holds one index access path as a message object that XmlSerializer writes under the root element
 * App_AppIdxAccessPath. The scalar members become XML attributes, and the media agent becomes a
 * child element. Each uint, string or byte[] member pairs a backing field with a private flag that
 * its setter raises. The flag records that the member was assigned, even to 0 or null, which the
 * getter alone cannot show, and nothing in the class lowers it again. The by-id accessors
 * inherited from ProcessingInfoBase are not overridden here, so they give the base answers: false,
 * -1, null or an empty list.
 */
using XmlManagedMsg;
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace AppMsg {
    /// <remarks/>
    [Serializable]
    [ProtoContract]
    [XmlRoot("App_AppIdxAccessPath", Namespace="", IsNullable=false)]
    [ProtoClass(516120005U)]
    public class AppIdxAccessPath : ProcessingInfoBase {

        /// <summary>
        /// Starts at 0 like every uint here, so the getter returns 0 both when enabled was never
        /// set and when it was set to 0.
        /// </summary>
        private uint enabledField;

        private bool enabledFieldSpecified;

        private string offlineReasonField;

        private bool offlineReasonFieldSpecified;

        private uint idxCacheIdField;

        private bool idxCacheIdFieldSpecified;

        /// <summary>
        /// The only member without a specified flag. A null reference is how an absent media agent
        /// is represented, and when present it is written as a child element rather than as an
        /// attribute.
        /// </summary>
        private DorreTo.MediaAgentEntity mediaAgentField;

        private uint softStateField;

        private bool softStateFieldSpecified;

        private uint priorityField;

        private bool priorityFieldSpecified;

        private string pathField;

        private bool pathFieldSpecified;

        private string userNameField;

        private bool userNameFieldSpecified;

        /// <summary>
        /// Kept as given, because the setter stores the caller's array reference and no copy, so
        /// later changes to that array show in this message. As an XML attribute, the bytes are
        /// written as base64 text.
        /// </summary>
        private byte[] passwordField;

        private bool passwordFieldSpecified;

        private uint idxAccessPathIdField;

        private bool idxAccessPathIdFieldSpecified;

        /// <remarks/>
        [XmlAttribute()]
        [ProtoMember(1018689U)]
        [LocaleMsg(messageId = 36307837U)]
        public uint enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
                // Raised on every assignment, including enabled = 0.
                this.enabledFieldSpecified = true;
            }
        }

        /// <remarks/>
        [XmlAttribute()]
        [ProtoMember(349703U)]
        [LocaleMsg(messageId = 36307839U)]
        public string offlineReason {
            get {
                return this.offlineReasonField;
            }
            set {
                this.offlineReasonField = value;
                this.offlineReasonFieldSpecified = true;
            }
        }

        /// <remarks/>
        [XmlAttribute()]
        [ProtoMember(13845184U)]
        [LocaleMsg(messageId = 36307831U)]
        public uint idxCacheId {
            get {
                return this.idxCacheIdField;
            }
            set {
                this.idxCacheIdField = value;
                this.idxCacheIdFieldSpecified = true;
            }
        }

        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15937921U)]
        [LocaleMsg(messageId = 36310298U)]
        public DorreTo.MediaAgentEntity mediaAgent {
            get {
                return this.mediaAgentField;
            }
            set {
                this.mediaAgentField = value;
            }
        }

        /// <remarks/>
        [XmlAttribute()]
        [ProtoMember(14019207U)]
        [LocaleMsg(messageId = 36307838U)]
        public uint softState {
            get {
                return this.softStateField;
            }
            set {
                this.softStateField = value;
                this.softStateFieldSpecified = true;
            }
        }

        /// <remarks/>
        [XmlAttribute()]
        [ProtoMember(8944036U)]
        [LocaleMsg(messageId = 36307840U)]
        public uint priority {
            get {
                return this.priorityField;
            }
            set {
                // Takes any uint from 0 through 4294967295, and no range check is made before the
                // value is stored.
                this.priorityField = value;
                this.priorityFieldSpecified = true;
            }
        }

        /// <remarks/>
        [XmlAttribute()]
        [ToStringField()]
        [ProtoMember(3433509U)]
        [LocaleMsg(messageId = 36307834U)]
        public string path {
            // path is the only member here marked ToStringField. It shares ProtoMember id 3433509
            // with path in CreateFolderRequest.
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }

        /// <remarks/>
        [XmlAttribute()]
        [ProtoMember(1768694U)]
        [LocaleMsg(messageId = 36307835U)]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }

        /// <remarks/>
        [XmlAttribute()]
        [ProtoMember(9026203U)]
        [LocaleMsg(messageId = 36307836U)]
        public byte[] password {
            get {
                return this.passwordField;
            }
            set {
                // Assigning null still raises passwordFieldSpecified, so a cleared password is
                // recorded as assigned.
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }

        /// <remarks/>
        [XmlAttribute()]
        [ProtoMember(10728961U)]
        [LocaleMsg(messageId = 36307830U)]
        public uint idxAccessPathId {
            get {
                return this.idxAccessPathIdField;
            }
            set {
                this.idxAccessPathIdField = value;
                this.idxAccessPathIdFieldSpecified = true;
            }
        }
    }
}
