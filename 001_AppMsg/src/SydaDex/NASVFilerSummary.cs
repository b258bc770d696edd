/*
 * Summarizes one vFiler as a serializable message with two optional XML attributes, an int status
 * and a name, each marked as assigned by its setter. Lists of these form
 * SingleNetworkShareSummaryPageResponse.vFilers.
 */
namespace SydaDex
{
    using System.Xml.Serialization;
    using System;

    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_NASVFilerSummary", Namespace = "", IsNullable = false)]
    [Serializable]
    [XmlManagedMsg.ProtoClass(268435687)]
    [XmlManagedMsg.ProtoContract]
    public class NASVFilerSummary : ProcessingInfoBase
    {
        private int statusField;

        public bool statusFieldSpecified;

        private string nameField;

        public bool nameFieldSpecified;

        /// <summary>
        /// status shares member number 13488114 with status in NASDataMover and
        /// NASVirtualDataMover.
        /// </summary>
        [XmlManagedMsg.ProtoMember(13488114)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int status
        {
            get { return this.statusField; }
            set { this.statusField = value;this.statusFieldSpecified = true;}
        }

        [XmlManagedMsg.ProtoMember(3373707)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name
        {
            get { return this.nameField; }
            set { this.nameField = value;this.nameFieldSpecified = true;}
        }
    }
}
