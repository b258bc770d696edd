/*
 * Describes one data mover as a serializable message with three optional XML attributes: status,
 * emcId and dataMoverName. Each is paired with a public flag that its setter raises, so an
 * assigned value can be told from one never set.
 */
namespace SydaDex
{
    using System.Xml.Serialization;
    using System;

    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_NASDataMover", Namespace = "", IsNullable = false)]
    [Serializable]
    [XmlManagedMsg.ProtoClass(268435688)]
    [XmlManagedMsg.ProtoContract]
    public class NASDataMover : ProcessingInfoBase
    {
        private int statusField;

        public bool statusFieldSpecified;

        private int emcIdField;

        public bool emcIdFieldSpecified;

        private string dataMoverNameField;

        public bool dataMoverNameFieldSpecified;

        /// <summary>
        /// The member numbers on status, emcId and dataMoverName match the like-named properties of
        /// NASVirtualDataMover, and dataMoverName's also matches NASNetworkShareProps; changing one
        /// side alone makes them differ.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13488114)]
        public int status
        {
            get { return this.statusField; }
            set { this.statusField = value;this.statusFieldSpecified = true;}
        }

        [XmlManagedMsg.ProtoMember(12734262)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int emcId
        {
            get { return this.emcIdField; }
            set { this.emcIdField = value;this.emcIdFieldSpecified = true;}
        }

        [XmlManagedMsg.ProtoMember(988258)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dataMoverName
        {
            // The setter does not check the value, so assigning null still raises
            // dataMoverNameFieldSpecified.
            get { return this.dataMoverNameField; }
            set { this.dataMoverNameField = value;this.dataMoverNameFieldSpecified = true;}
        }
    }
}
