/*
 * Carries the full set of values for the message rooted at GalaxyUtilities_QSetBackupSetsReqMsg:
 * client, application, instance, backup set and archive group, each by id and by name, plus Int32
 * settings (onDemand, compression, networkAgents, operationId, lastAccessTime, commcellNo), four
 * pre/post strings with a user name and password beside them, a list of description strings, a
 * session and a header. Each scalar setter stores its value and raises its public flag, so a
 * reader can separate supplied values from 0 or null defaults. The description list, session and
 * header have no flags and are absent when null.
 */
namespace GalaxyUtilitiesMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    [Serializable]
    [XmlRoot("GalaxyUtilities_QSetBackupSetsReqMsg", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(100663330L)]
    public class QSetBackupSetsReqMsg : ProcessingInfoBase
    {
        #region Fields

        /// <summary>
        /// Int32 values start at 0 and strings at null, and every flag starts false; only the flags
        /// tell which fields the sender supplied.
        /// </summary>
        private Int32 lastAccessTimeField;
        public bool lastAccessTimeFieldSpecified;
        private Int32 backupSetIdField;
        public bool backupSetIdFieldSpecified;
        private Int32 archiveGrpIdField;
        public bool archiveGrpIdFieldSpecified;
        /// <summary>
        /// prepostUserName and prepostPassword are separate fields with separate flags; nothing
        /// here requires the other to be set when one is.
        /// </summary>
        private String prepostUserNameField;
        public bool prepostUserNameFieldSpecified;
        private String preBackupField;
        public bool preBackupFieldSpecified;
        /// <summary>
        /// Unlike every other string here, description is a list with no flag: it stays null until
        /// assigned.
        /// </summary>
        private List<String> descriptionField;
        private String clientNameField;
        public bool clientNameFieldSpecified;
        private String archiveGrpNameField;
        public bool archiveGrpNameFieldSpecified;
        private Int32 onDemandField;
        public bool onDemandFieldSpecified;
        private String backupSetNameField;
        public bool backupSetNameFieldSpecified;
        private Int32 compressionField;
        public bool compressionFieldSpecified;
        private Int32 appTypeField;
        public bool appTypeFieldSpecified;
        private Int32 networkAgentsField;
        public bool networkAgentsFieldSpecified;
        private String postScanField;
        public bool postScanFieldSpecified;
        private Int32 instanceIdField;
        public bool instanceIdFieldSpecified;
        private String preScanField;
        public bool preScanFieldSpecified;
        private Int32 clientIdField;
        public bool clientIdFieldSpecified;
        private QHeaderMsg headerField;
        private Int32 operationIdField;
        public bool operationIdFieldSpecified;
        private String appNameField;
        public bool appNameFieldSpecified;
        private String postBackupField;
        public bool postBackupFieldSpecified;
        private String instanceNameField;
        public bool instanceNameFieldSpecified;
        private QSessionInfoMsg sessionField;
        private Int32 commcellNoField;
        public bool commcellNoFieldSpecified;
        private String prepostPasswordField;
        public bool prepostPasswordFieldSpecified;

        #endregion

        #region Properties

        /// <summary>
        /// Member number 6608263 matches lastAccessTime in QBackupSet.
        /// </summary>
        [XmlManagedMsg.ProtoMember(6608263L)]
        [XmlAttribute]
        public Int32 lastAccessTime
        {
            get { return this.lastAccessTimeField; }
            set
            {
                this.lastAccessTimeField = value;
                this.lastAccessTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning 0 raises backupSetIdFieldSpecified, so a sender can send an explicit 0 and the
        /// flag shows it apart from an unset id.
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

        /// <summary>
        /// archiveGrpId and archiveGrpName are set independently; nothing here checks that they
        /// refer to the same item.
        /// </summary>
        [XmlManagedMsg.ProtoMember(5066046L)]
        [XmlAttribute]
        public Int32 archiveGrpId
        {
            get { return this.archiveGrpIdField; }
            set
            {
                this.archiveGrpIdField = value;
                this.archiveGrpIdFieldSpecified = true;
            }
        }

        [XmlManagedMsg.ProtoMember(4927449L)]
        [XmlAttribute]
        public String prepostUserName
        {
            get { return this.prepostUserNameField; }
            set
            {
                this.prepostUserNameField = value;
                this.prepostUserNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// preBackup, postBackup, preScan and postScan are independent strings, each with its own
        /// flag, so any subset may be supplied.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3231301L)]
        [XmlAttribute]
        public String preBackup
        {
            get { return this.preBackupField; }
            set
            {
                this.preBackupField = value;
                this.preBackupFieldSpecified = true;
            }
        }

        /// <summary>
        /// Marked as an element list, so each entry becomes its own description element under the
        /// root rather than an attribute. QBackupSet and QInstance carry description as a single
        /// string attribute under the same member number 3507196.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3507196L)]
        [XmlElement("description", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        public List<String> description
        {
            get { return this.descriptionField; }
            set { this.descriptionField = value; }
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

        [XmlManagedMsg.ProtoMember(3227118L)]
        [XmlAttribute]
        public String archiveGrpName
        {
            get { return this.archiveGrpNameField; }
            set
            {
                this.archiveGrpNameField = value;
                this.archiveGrpNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Member number 6013194 is shared with onDemand in QModifyBackupSetsReqMsg.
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
        /// Any Int32 is accepted; nothing here checks its range.
        /// </summary>
        [XmlManagedMsg.ProtoMember(5921126L)]
        [XmlAttribute]
        public Int32 compression
        {
            get { return this.compressionField; }
            set
            {
                this.compressionField = value;
                this.compressionFieldSpecified = true;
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
        /// Starts at 0 like the other Int32 settings, so only networkAgentsFieldSpecified tells an
        /// explicit 0 from an unset value.
        /// </summary>
        [XmlManagedMsg.ProtoMember(1739228L)]
        [XmlAttribute]
        public Int32 networkAgents
        {
            get { return this.networkAgentsField; }
            set
            {
                this.networkAgentsField = value;
                this.networkAgentsFieldSpecified = true;
            }
        }

        [XmlManagedMsg.ProtoMember(1999677L)]
        [XmlAttribute]
        public String postScan
        {
            get { return this.postScanField; }
            set
            {
                this.postScanField = value;
                this.postScanFieldSpecified = true;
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

        [XmlManagedMsg.ProtoMember(16311232L)]
        [XmlAttribute]
        public String preScan
        {
            get { return this.preScanField; }
            set
            {
                this.preScanField = value;
                this.preScanFieldSpecified = true;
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
        /// Null until assigned, with no flag; it shares member number 3465869 with the header of
        /// every other message class.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3465869L)]
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public QHeaderMsg header
        {
            get { return this.headerField; }
            set { this.headerField = value; }
        }

        /// <summary>
        /// Among the classes shown, only this request carries operationId.
        /// </summary>
        [XmlManagedMsg.ProtoMember(12263650L)]
        [XmlAttribute]
        public Int32 operationId
        {
            get { return this.operationIdField; }
            set
            {
                this.operationIdField = value;
                this.operationIdFieldSpecified = true;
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

        [XmlManagedMsg.ProtoMember(7144066L)]
        [XmlAttribute]
        public String postBackup
        {
            get { return this.postBackupField; }
            set
            {
                this.postBackupField = value;
                this.postBackupFieldSpecified = true;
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
        /// Assigning null makes the session absent again, unlike the flagged scalars.
        /// </summary>
        [XmlManagedMsg.ProtoMember(5276310L)]
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public QSessionInfoMsg session
        {
            get { return this.sessionField; }
            set { this.sessionField = value; }
        }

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
        /// Set like the other strings: the value is stored and its flag raised, and assigning null
        /// still marks it as specified.
        /// </summary>
        [XmlManagedMsg.ProtoMember(12184958L)]
        [XmlAttribute]
        public String prepostPassword
        {
            get { return this.prepostPasswordField; }
            set
            {
                this.prepostPasswordField = value;
                this.prepostPasswordFieldSpecified = true;
            }
        }

        #endregion

        /// <summary>
        /// Leaves every flag false and the description list, header and session null.
        /// </summary>
        public QSetBackupSetsReqMsg()
        {
        }
    }
}
