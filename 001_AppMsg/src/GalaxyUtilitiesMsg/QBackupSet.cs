/*
 * Holds the values describing one backup set as a message object that can be written as XML or
 * through the XmlManagedMsg attributes. Each value sits in a private field with a public bool flag
 * beside it, and each property setter stores the value and raises that flag. The getters never
 * read the flag, so an unset property simply returns 0 or null. QGetBackupSetsRespMsg carries a
 * list of these objects.
 */
namespace GalaxyUtilitiesMsg
{
    using System;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    [Serializable]
    [XmlRoot("GalaxyUtilities_QBackupSet", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(100663327L)]
    public class QBackupSet : ProcessingInfoBase
    {
        #region Fields

        /// <summary>
        /// Int32 fields start at 0 and String fields at null, and every flag starts false; the flag
        /// is the only way to tell an explicit 0 or null from a value never assigned.
        /// </summary>
        private Int32 isOnDemandField;
        public bool isOnDemandFieldSpecified;
        private Int32 isDefaultField;
        public bool isDefaultFieldSpecified;
        private String descriptionField;
        public bool descriptionFieldSpecified;
        private Int32 lastAccessTimeField;
        public bool lastAccessTimeFieldSpecified;
        private Int32 backupSetIdField;
        public bool backupSetIdFieldSpecified;
        private String backupSetNameField;
        public bool backupSetNameFieldSpecified;

        #endregion

        #region Properties

        [XmlManagedMsg.ProtoMember(1271892L)]
        [XmlAttribute]
        public Int32 isOnDemand
        {
            get { return this.isOnDemandField; }
            set
            {
                // The flag is raised even when the new value equals the default: assigning
                // isOnDemand = 0 leaves the stored value at 0 but turns isOnDemandFieldSpecified
                // from false to true.
                this.isOnDemandField = value;
                this.isOnDemandFieldSpecified = true;
            }
        }

        [XmlManagedMsg.ProtoMember(8723895L)]
        [XmlAttribute]
        public Int32 isDefault
        {
            get { return this.isDefaultField; }
            set
            {
                this.isDefaultField = value;
                this.isDefaultFieldSpecified = true;
            }
        }

        /// <summary>
        /// In this class description is a single string attribute, while QSetBackupSetsReqMsg uses
        /// the same member number 3507196 for a list of strings.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3507196L)]
        [XmlAttribute]
        public String description
        {
            get { return this.descriptionField; }
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Member number 6608263 is also used for lastAccessTime in QSetBackupSetsReqMsg.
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
        /// Member number 923771 is the one given to backupSetId in every class shown that has that
        /// property.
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

        #endregion

        /// <summary>
        /// Assigns nothing, so a new object has every flag false and both strings null; the
        /// parameterless constructor lets the XML serializer create the object when reading.
        /// </summary>
        public QBackupSet()
        {
        }
    }
}
