/*
 * Returns backup sets as a list of QBackupSet objects together with an error object and a header
 * object. All three are plain properties with no Specified flags, so null marks any of them as
 * absent. The list type is named both in the C# type and in the XmlManagedMsg.List argument.
 */
namespace GalaxyUtilitiesMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    [Serializable]
    [XmlRoot("GalaxyUtilities_QGetBackupSetsRespMsg", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(100663329L)]
    public class QGetBackupSetsRespMsg : ProcessingInfoBase
    {
        #region Fields

        private QErrorMsg errorField;
        private QHeaderMsg headerField;
        /// <summary>
        /// Not initialised here, so the list is null until assigned; readers should treat null and
        /// an empty list the same way.
        /// </summary>
        private List<QBackupSet> backupSetsField;

        #endregion

        #region Properties

        [XmlManagedMsg.ProtoMember(12898824L)]
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public QErrorMsg error
        {
            get { return this.errorField; }
            set { this.errorField = value; }
        }

        [XmlManagedMsg.ProtoMember(3465869L)]
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public QHeaderMsg header
        {
            get { return this.headerField; }
            set { this.headerField = value; }
        }

        /// <summary>
        /// With XmlElement on a list, each item is written as its own repeated backupSets element
        /// directly under the root, with no wrapper element. The string passed to
        /// XmlManagedMsg.List repeats the element type's full name, so it must be updated if the
        /// item type changes.
        /// </summary>
        [XmlManagedMsg.ProtoMember(5441843L)]
        [XmlElement("backupSets", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("GalaxyUtilitiesMsg.QBackupSet")]
        public List<QBackupSet> backupSets
        {
            get { return this.backupSetsField; }
            set { this.backupSetsField = value; }
        }

        #endregion

        /// <summary>
        /// Leaves the list null rather than empty.
        /// </summary>
        public QGetBackupSetsRespMsg()
        {
        }
    }
}
