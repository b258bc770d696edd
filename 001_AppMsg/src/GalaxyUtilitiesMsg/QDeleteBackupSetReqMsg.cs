/*
 * Carries the fields that identify one backup set for the message rooted at
 * GalaxyUtilities_QDeleteBackupSetReqMsg: the client, application, instance and backup set, each
 * by numeric id and by name, plus a commcell number, a session and a header. Each scalar setter
 * stores its value and raises a matching public flag. The session and header objects have no flag,
 * so null is their only absent state. Scalars are marked as XML attributes on the root element,
 * while session and header are marked as unqualified child elements.
 */
namespace GalaxyUtilitiesMsg
{
    using System;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    [Serializable]
    [XmlRoot("GalaxyUtilities_QDeleteBackupSetReqMsg", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(100663332L)]
    public class QDeleteBackupSetReqMsg : ProcessingInfoBase
    {
        #region Fields

        private String appNameField;
        public bool appNameFieldSpecified;
        private String instanceNameField;
        public bool instanceNameFieldSpecified;
        /// <summary>
        /// Unlike the scalars, this field can become absent again: assigning null clears it,
        /// whereas a scalar flag stays true once any setter has run.
        /// </summary>
        private QSessionInfoMsg sessionField;
        private String clientNameField;
        public bool clientNameFieldSpecified;
        /// <summary>
        /// Id and name for the same item are separate fields, and nothing here keeps backupSetId
        /// and backupSetName consistent; a sender may set either or both, and the flags show which
        /// were set.
        /// </summary>
        private Int32 backupSetIdField;
        public bool backupSetIdFieldSpecified;
        private Int32 instanceIdField;
        public bool instanceIdFieldSpecified;
        private String backupSetNameField;
        public bool backupSetNameFieldSpecified;
        private Int32 appTypeField;
        public bool appTypeFieldSpecified;
        private Int32 clientIdField;
        public bool clientIdFieldSpecified;
        private Int32 commcellNoField;
        public bool commcellNoFieldSpecified;
        /// <summary>
        /// Null until assigned, with no flag; readers must check for null before using it.
        /// </summary>
        private QHeaderMsg headerField;

        #endregion

        #region Properties

        [XmlManagedMsg.ProtoMember(11169868L)]
        [XmlAttribute]
        public String appName
        {
            get { return this.appNameField; }
            set
            {
                this.appNameField = value;
                // The flag is set even when null is assigned, so appName = null leaves the
                // property marked as specified while holding no value.
                this.appNameFieldSpecified = true;
            }
        }

        [XmlManagedMsg.ProtoMember(340160L)]
        [XmlAttribute]
        public String instanceName
        {
            get { return this.instanceNameField; }
            set
            {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Member number 5276310 is the one used for session in every request class shown.
        /// </summary>
        [XmlManagedMsg.ProtoMember(5276310L)]
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public QSessionInfoMsg session
        {
            get { return this.sessionField; }
            set { this.sessionField = value; }
        }

        [XmlManagedMsg.ProtoMember(11732214L)]
        [XmlAttribute]
        public String clientName
        {
            get { return this.clientNameField; }
            set
            {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Uses member number 923771, the same as backupSetId in QBackupSet and in the other
        /// backup-set messages.
        /// </summary>
        [XmlManagedMsg.ProtoMember(923771L)]
        [XmlAttribute]
        public Int32 backupSetId
        {
            get { return this.backupSetIdField; }
            set
            {
                this.backupSetIdField = value;
                this.backupSetIdFieldSpecified = true;
            }
        }

        [XmlManagedMsg.ProtoMember(12831888L)]
        [XmlAttribute]
        public Int32 instanceId
        {
            get { return this.instanceIdField; }
            set
            {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }

        [XmlManagedMsg.ProtoMember(15478251L)]
        [XmlAttribute]
        public String backupSetName
        {
            get { return this.backupSetNameField; }
            set
            {
                this.backupSetNameField = value;
                this.backupSetNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// appType is an Int32 and appName a string; the two are set independently and each has its
        /// own flag.
        /// </summary>
        [XmlManagedMsg.ProtoMember(11371771L)]
        [XmlAttribute]
        public Int32 appType
        {
            get { return this.appTypeField; }
            set
            {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }

        [XmlManagedMsg.ProtoMember(2438726L)]
        [XmlAttribute]
        public Int32 clientId
        {
            get { return this.clientIdField; }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Defaults to 0 like the other Int32 values; only commcellNoFieldSpecified shows whether 0
        /// was assigned on purpose.
        /// </summary>
        [XmlManagedMsg.ProtoMember(11270351L)]
        [XmlAttribute]
        public Int32 commcellNo
        {
            get { return this.commcellNoField; }
            set
            {
                this.commcellNoField = value;
                this.commcellNoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Member number 3465869 for header is the same in every message class shown that carries a
        /// header.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3465869L)]
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public QHeaderMsg header
        {
            get { return this.headerField; }
            set { this.headerField = value; }
        }

        #endregion

        /// <summary>
        /// Leaves every flag false and session and header null, so a fresh request specifies
        /// nothing until its setters are called.
        /// </summary>
        public QDeleteBackupSetReqMsg()
        {
        }
    }
}
