/*
 * Pairs a numeric id with a name. The AppMsg messages reuse it for their cluster, host, client and
 * vServer references. Both members are XML attributes whose setters raise a private flag, and a
 * null IdName reference is how those messages represent an absent pair.
 */
using XmlManagedMsg;
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace AppMsg {
    /// <remarks/>
    [Serializable]
    [XmlRoot("App_IdName", Namespace="", IsNullable=false)]
    [ProtoClass(506978918U)]
    [ProtoContract()]
    public class IdName : ProcessingInfoBase {

        /// <summary>
        /// A uint, so it reads 0 when unset.
        /// </summary>
        private uint idField;

        private bool idFieldSpecified;

        private string nameField;

        private bool nameFieldSpecified;

        /// <remarks/>
        [ProtoMember(3355U)]
        [XmlAttribute()]
        [LocaleMsg(messageId = 36307826U)]
        public uint id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        /// <remarks/>
        [ProtoMember(3373707U)]
        [XmlAttribute()]
        [LocaleMsg(messageId = 36307827U)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
    }
}
