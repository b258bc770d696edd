/*
 * Holds an error object and a header object, which are absent when null, plus a backupSetId
 * attribute with its own flag. backupSetId is the only scalar in any of the reply classes shown.
 */
namespace GalaxyUtilitiesMsg
{
    using System;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    [Serializable]
    [XmlRoot("GalaxyUtilities_QSetBackupSetsRespMsg", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(100663331L)]
    public class QSetBackupSetsRespMsg : ProcessingInfoBase
    {
        #region Fields

        /// <summary>
        /// Null until assigned; readers must check for null before looking inside the error.
        /// </summary>
        private QErrorMsg errorField;
        private Int32 backupSetIdField;
        public bool backupSetIdFieldSpecified;
        private QHeaderMsg headerField;

        #endregion

        #region Properties

        [XmlManagedMsg.ProtoMember(12898824L)]
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public QErrorMsg error
        {
            get { return this.errorField; }
            set { this.errorField = value; }
        }

        /// <summary>
        /// A reader should check backupSetIdFieldSpecified rather than backupSetId alone, because a
        /// reply that never set the id still returns 0.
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

        [XmlManagedMsg.ProtoMember(3465869L)]
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public QHeaderMsg header
        {
            get { return this.headerField; }
            set { this.headerField = value; }
        }

        #endregion

        /// <summary>
        /// Starts with error and header null and backupSetIdFieldSpecified false.
        /// </summary>
        public QSetBackupSetsRespMsg()
        {
        }
    }
}
