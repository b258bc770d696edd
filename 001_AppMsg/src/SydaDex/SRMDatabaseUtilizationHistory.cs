/*
 * Holds one point of a database's utilization history as a serializable message: a timeStamp child
 * element and a siteCount attribute. Only siteCount has a companion flag; timeStamp has none and
 * stays null until assigned, so readers must test it for null.
 */
using System.Xml.Serialization;

namespace SydaDex
{
    [System.Serializable]
    [XmlManagedMsg.ProtoClass(268435507L)]
    [XmlManagedMsg.ProtoContract]
    [System.Xml.Serialization.XmlRoot("LANBETECGui_SRMDatabaseUtilizationHistory", Namespace = "", IsNullable = false)]
    public class SRMDatabaseUtilizationHistory : ProcessingInfoBase
    {
        private SRMTimeStamp timeStampField;

        private long siteCountField;

        /// <summary>
        /// Starts false and is raised only by the siteCount setter. Assigning 0 still raises it,
        /// which separates a deliberate zero from a count that was never set.
        /// </summary>
        public bool siteCountFieldSpecified;

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8796406L)]
        public SRMTimeStamp timeStamp
        {
            get
            {
                return this.timeStampField;
            }
            set
            {
                this.timeStampField = value;
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(11138568L)]
        public long siteCount
        {
            get
            {
                return this.siteCountField;
            }
            set
            {
                this.siteCountField = value;
                this.siteCountFieldSpecified = true;
            }
        }
    }
}
