/*
 * Carries the fields for the message rooted at GalaxyUtilities_QModifyBackupSetsReqMsg: a backup
 * set identified by client, application, instance and backup set, each by id and by name, plus two
 * Int32 settings, makeDefault and onDemand, a commcell number, a session and a header. Each scalar
 * setter stores its value and raises a public flag, so the flags show which fields the sender
 * supplied and which were left at their 0 or null defaults. Session and header are nullable child
 * objects with no flag.
 */
namespace GalaxyUtilitiesMsg
{
    using System;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    [Serializable]
    [XmlRoot("GalaxyUtilities_QModifyBackupSetsReqMsg", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(100663334L)]
    public class QModifyBackupSetsReqMsg : ProcessingInfoBase
    {
        #region Fields

        /// <summary>
        /// Same id-plus-name pairs as the delete request; nothing here checks that an id and its
        /// name refer to the same item.
        /// </summary>
        private Int32 instanceIdField;
        public bool instanceIdFieldSpecified;
        private Int32 backupSetIdField;
        public bool backupSetIdFieldSpecified;
        /// <summary>
        /// Null until assigned, with no flag.
        /// </summary>
        private QHeaderMsg headerField;
        private Int32 clientIdField;
        public bool clientIdFieldSpecified;
        private String appNameField;
        public bool appNameFieldSpecified;
        /// <summary>
        /// makeDefault and onDemand are Int32 values whose flags carry the difference between
        /// sending 0 and not sending a value.
        /// </summary>
        private Int32 makeDefaultField;
        public bool makeDefaultFieldSpecified;
        private QSessionInfoMsg sessionField;
        private String instanceNameField;
        public bool instanceNameFieldSpecified;
        private String clientNameField;
        public bool clientNameFieldSpecified;
        private Int32 onDemandField;
        public bool onDemandFieldSpecified;
        private String backupSetNameField;
        public bool backupSetNameFieldSpecified;
        private Int32 appTypeField;
        public bool appTypeFieldSpecified;
        private Int32 commcellNoField;
        public bool commcellNoFieldSpecified;

        #endregion

        #region Properties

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

        /// <summary>
        /// Header is declared before session here, while the delete and get requests declare
        /// session first.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3465869L)]
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public QHeaderMsg header
        {
            get { return this.headerField; }
            set { this.headerField = value; }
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

        [XmlManagedMsg.ProtoMember(11169868L)]
        [XmlAttribute]
        public String appName
        {
            get { return this.appNameField; }
            set
            {
                this.appNameField = value;
                this.appNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Any Int32 is accepted; nothing here limits it to 0 or 1.
        /// </summary>
        [XmlManagedMsg.ProtoMember(15827059L)]
        [XmlAttribute]
        public Int32 makeDefault
        {
            get { return this.makeDefaultField; }
            set
            {
                this.makeDefaultField = value;
                this.makeDefaultFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning null makes the session absent again.
        /// </summary>
        [XmlManagedMsg.ProtoMember(5276310L)]
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public QSessionInfoMsg session
        {
            get { return this.sessionField; }
            set { this.sessionField = value; }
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
        /// Member number 6013194 is shared with onDemand in QSetBackupSetsReqMsg but differs from
        /// the isOnDemand number used in QBackupSet and QInstance.
        /// </summary>
        [XmlManagedMsg.ProtoMember(6013194L)]
        [XmlAttribute]
        public Int32 onDemand
        {
            get { return this.onDemandField; }
            set
            {
                this.onDemandField = value;
                this.onDemandFieldSpecified = true;
            }
        }

        /// <summary>
        /// Member number 15478251 matches backupSetName in QBackupSet and in the other backup-set
        /// requests.
        /// </summary>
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

        /// <summary>
        /// Defaults to 0 with its flag false until the setter runs.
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

        #endregion

        /// <summary>
        /// Leaves every flag false and header and session null.
        /// </summary>
        public QModifyBackupSetsReqMsg()
        {
        }
    }
}
