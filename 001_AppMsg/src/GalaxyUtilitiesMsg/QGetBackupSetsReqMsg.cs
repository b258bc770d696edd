/*
 * Carries the selectors for the message rooted at GalaxyUtilities_QGetBackupSetsReqMsg: client,
 * application and instance, each by id and by name, plus a commcell number, a session and a
 * header. Unlike the delete and modify requests, it has no backup-set id or name field. Each
 * scalar setter stores its value and raises its public flag, which is the only way to tell an
 * explicit 0 or null from a field left unset. Session and header are nullable child objects with
 * no flag.
 */
namespace GalaxyUtilitiesMsg
{
    using System;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    [Serializable]
    [XmlRoot("GalaxyUtilities_QGetBackupSetsReqMsg", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(100663328L)]
    public class QGetBackupSetsReqMsg : ProcessingInfoBase
    {
        #region Fields

        private String appNameField;
        public bool appNameFieldSpecified;
        private String instanceNameField;
        public bool instanceNameFieldSpecified;
        private QSessionInfoMsg sessionField;
        private String clientNameField;
        public bool clientNameFieldSpecified;
        /// <summary>
        /// All three Int32 selectors start at 0 with their flags false, so a reader must check the
        /// flag to tell which ones the sender actually chose.
        /// </summary>
        private Int32 instanceIdField;
        public bool instanceIdFieldSpecified;
        private Int32 appTypeField;
        public bool appTypeFieldSpecified;
        private Int32 clientIdField;
        public bool clientIdFieldSpecified;
        private Int32 commcellNoField;
        public bool commcellNoFieldSpecified;
        private QHeaderMsg headerField;

        #endregion

        #region Properties

        /// <summary>
        /// Uses the same member number, 11169868, as appName in the delete, modify and set
        /// requests.
        /// </summary>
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
        /// Assigning null makes the session absent again, since no flag is kept for it.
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
        /// Member number 12831888 matches instanceId in QInstance and in the other requests.
        /// </summary>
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
        /// As with the other setters, assigning 0 still raises commcellNoFieldSpecified, so an
        /// explicit 0 and a missing value are told apart only by the flag.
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

        [XmlManagedMsg.ProtoMember(3465869L)]
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public QHeaderMsg header
        {
            get { return this.headerField; }
            set { this.headerField = value; }
        }

        #endregion

        /// <summary>
        /// Starts with every flag false and session and header null.
        /// </summary>
        public QGetBackupSetsReqMsg()
        {
        }
    }
}
