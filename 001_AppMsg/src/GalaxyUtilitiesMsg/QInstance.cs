/*
 * Holds the values describing one instance: an id, an instance name, a description, an on-demand
 * value and three further name strings. Each setter stores its value and raises a public flag, so
 * a reader can tell which values were supplied; the getters ignore the flag. Its member numbers
 * for isOnDemand, instanceName, description and instanceId match those used for the same names in
 * the backup-set classes.
 */
namespace GalaxyUtilitiesMsg
{
    using System;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    [Serializable]
    [XmlRoot("GalaxyUtilities_QInstance", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(100663337L)]
    public class QInstance : ProcessingInfoBase
    {
        #region Fields

        /// <summary>
        /// Int32 rather than bool, so any integer can be stored; nothing here limits it to 0 or 1.
        /// </summary>
        private Int32 isOnDemandField;
        public bool isOnDemandFieldSpecified;
        private String instanceNameField;
        public bool instanceNameFieldSpecified;
        private String descriptionField;
        public bool descriptionFieldSpecified;
        /// <summary>
        /// logspName, cmdlinespName and defaultspName are independent strings, each with its own
        /// flag; none of them depends on another.
        /// </summary>
        private String logspNameField;
        public bool logspNameFieldSpecified;
        private Int32 instanceIdField;
        public bool instanceIdFieldSpecified;
        private String cmdlinespNameField;
        public bool cmdlinespNameFieldSpecified;
        private String defaultspNameField;
        public bool defaultspNameFieldSpecified;

        #endregion

        #region Properties

        /// <summary>
        /// Member number 1271892 is shared with QBackupSet.isOnDemand, but the onDemand properties
        /// in the modify and set requests use a different number.
        /// </summary>
        [XmlManagedMsg.ProtoMember(1271892L)]
        [XmlAttribute]
        public Int32 isOnDemand
        {
            get { return this.isOnDemandField; }
            set
            {
                this.isOnDemandField = value;
                this.isOnDemandFieldSpecified = true;
            }
        }

        /// <summary>
        /// Member number 340160 matches instanceName in every request class shown.
        /// </summary>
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

        [XmlManagedMsg.ProtoMember(11511500L)]
        [XmlAttribute]
        public String logspName
        {
            get { return this.logspNameField; }
            set
            {
                this.logspNameField = value;
                this.logspNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning 0 still raises instanceIdFieldSpecified, so 0 can be sent as an explicit id.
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

        [XmlManagedMsg.ProtoMember(13971510L)]
        [XmlAttribute]
        public String cmdlinespName
        {
            get { return this.cmdlinespNameField; }
            set
            {
                this.cmdlinespNameField = value;
                this.cmdlinespNameFieldSpecified = true;
            }
        }

        [XmlManagedMsg.ProtoMember(6088713L)]
        [XmlAttribute]
        public String defaultspName
        {
            get { return this.defaultspNameField; }
            set
            {
                this.defaultspNameField = value;
                this.defaultspNameFieldSpecified = true;
            }
        }

        #endregion

        /// <summary>
        /// Starts with every flag false and every string null.
        /// </summary>
        public QInstance()
        {
        }
    }
}
