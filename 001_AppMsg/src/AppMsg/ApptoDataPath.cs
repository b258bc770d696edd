/*
 * Holds six long values that are written as XML attributes of an App_ApptoDataPath root element.
 * Each value is paired with a private flag that its setter raises. Callers fill the message by
 * assigning properties, and XmlSerializer reads and writes those same public properties.
 * SerializableAttribute also puts all twelve private fields, flags included, into runtime
 * serialization. A flag only ever goes from false to true, because nothing in the class clears it.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    /// <summary>
    /// The root element name App_ApptoDataPath differs from the class name, so XML input must use
    /// the prefixed name, and Namespace="" keeps that element unqualified.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ApptoDataPath", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(511303499)]
    public class ApptoDataPath : ProcessingInfoBase
    {

        private long operationField;

        /// <summary>
        /// Paired with operationField and written only by the operation setter, so it stays false
        /// on a freshly constructed instance until operation is assigned, even though the getter
        /// already returns 0.
        /// </summary>
        private bool operationFieldSpecified;

        private long dataTypeField;

        private bool dataTypeFieldSpecified;

        private long flagsField;

        private bool flagsFieldSpecified;

        private long dataPathIdField;

        private bool dataPathIdFieldSpecified;

        private long precedenceField;

        private bool precedenceFieldSpecified;

        private long backupTypeField;

        private bool backupTypeFieldSpecified;

        [XmlManagedMsg.ProtoMember(10685956)]
        [XmlManagedMsg.LocaleMsg(messageId=36307554)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long dataType {
            get {
                return this.dataTypeField;
            }
            set {
                this.dataTypeField = value;
                // Raised on every assignment, including the ones XmlSerializer makes while
                // reading. After deserialization the flag is therefore true for exactly the
                // attributes present in the input.
                this.dataTypeFieldSpecified = true;
            }
        }

        [XmlManagedMsg.LocaleMsg(messageId=36307557)]
        [XmlManagedMsg.ProtoMember(13627015)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        [XmlManagedMsg.LocaleMsg(messageId=36307553)]
        [XmlManagedMsg.ProtoMember(15985770)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long dataPathId {
            get {
                return this.dataPathIdField;
            }
            set {
                this.dataPathIdField = value;
                this.dataPathIdFieldSpecified = true;
            }
        }

        [XmlManagedMsg.ProtoMember(8700426)]
        [XmlManagedMsg.LocaleMsg(messageId=36307556)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long precedence {
            get {
                return this.precedenceField;
            }
            set {
                this.precedenceField = value;
                this.precedenceFieldSpecified = true;
            }
        }

        [XmlManagedMsg.ProtoMember(5490716)]
        [XmlManagedMsg.LocaleMsg(messageId=36307555)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long backupType {
            get {
                return this.backupTypeField;
            }
            set {
                this.backupTypeField = value;
                this.backupTypeFieldSpecified = true;
            }
        }

        [XmlManagedMsg.ProtoMember(1758567)]
        [XmlManagedMsg.LocaleMsg(messageId=36307552)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
        }
    }
}
