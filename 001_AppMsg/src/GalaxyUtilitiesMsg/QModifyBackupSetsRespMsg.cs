/*
 * Holds an error object and a header object as plain properties with no Specified flags, so null
 * marks either one as absent.
 */
namespace GalaxyUtilitiesMsg
{
    using System;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    [Serializable]
    [XmlRoot("GalaxyUtilities_QModifyBackupSetsRespMsg", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(100663335L)]
    public class QModifyBackupSetsRespMsg : ProcessingInfoBase
    {
        #region Fields

        private QErrorMsg errorField;
        private QHeaderMsg headerField;

        #endregion

        #region Properties

        /// <summary>
        /// Member number 12898824 is used for error in every reply class shown.
        /// </summary>
        [XmlManagedMsg.ProtoMember(12898824L)]
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public QErrorMsg error
        {
            get { return this.errorField; }
            set { this.errorField = value; }
        }

        /// <summary>
        /// Null until assigned; readers must check for null before use.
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
        /// Both properties start null.
        /// </summary>
        public QModifyBackupSetsRespMsg()
        {
        }
    }
}
