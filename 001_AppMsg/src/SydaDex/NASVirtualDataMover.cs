/*
 * Defines a virtual data mover and a response that gathers the details for one network share.
 * NASVirtualDataMover carries optional attributes for status, two names, emcId and an unsigned
 * 64-bit id, each with a public flag that its setter raises. SingleNetworkShareSummaryPageResponse
 * nests one NASNetworkShareProps as share, alongside lists of NASDataMover, NASVFilerSummary and
 * NASVirtualDataMover entries. Each of those lists is written as repeated XML elements with no
 * wrapper.
 */
namespace SydaDex
{
    using System.Xml.Serialization;
    using System;

    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_NASVirtualDataMover", Namespace = "", IsNullable = false)]
    [Serializable]
    [XmlManagedMsg.ProtoClass(268435689)]
    [XmlManagedMsg.ProtoContract]
    public class NASVirtualDataMover : ProcessingInfoBase
    {
        private int statusField;

        public bool statusFieldSpecified;

        /// <summary>
        /// virtualDataMoverName has its own member number, while dataMoverNameField below reuses
        /// the number of dataMoverName in NASDataMover and NASNetworkShareProps.
        /// </summary>
        private string virtualDataMoverNameField;

        public bool virtualDataMoverNameFieldSpecified;

        private int emcIdField;

        public bool emcIdFieldSpecified;

        private string dataMoverNameField;

        public bool dataMoverNameFieldSpecified;

        /// <summary>
        /// A ulong, so it cannot hold a negative id. Its default of 0 counts as assigned only once
        /// the setter has raised virtualDataMoverIdFieldSpecified.
        /// </summary>
        private ulong virtualDataMoverIdField;

        public bool virtualDataMoverIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13488114)]
        public int status
        {
            get { return this.statusField; }
            set { this.statusField = value;this.statusFieldSpecified = true;}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7810839)]
        public string virtualDataMoverName
        {
            get { return this.virtualDataMoverNameField; }
            set { this.virtualDataMoverNameField = value;this.virtualDataMoverNameFieldSpecified = true;}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12734262)]
        public int emcId
        {
            get { return this.emcIdField; }
            set { this.emcIdField = value;this.emcIdFieldSpecified = true;}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(988258)]
        public string dataMoverName
        {
            get { return this.dataMoverNameField; }
            set { this.dataMoverNameField = value;this.dataMoverNameFieldSpecified = true;}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8352935)]
        public ulong virtualDataMoverId
        {
            get { return this.virtualDataMoverIdField; }
            set { this.virtualDataMoverIdField = value;this.virtualDataMoverIdFieldSpecified = true;}
        }
    }

    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SingleNetworkShareSummaryPageResponse", Namespace = "", IsNullable = false)]
    [Serializable]
    [XmlManagedMsg.ProtoClass(268435690)]
    [XmlManagedMsg.ProtoContract]
    public class SingleNetworkShareSummaryPageResponse : ProcessingInfoBase
    {
        /// <summary>
        /// share and all three lists start null, and this class creates none of them, so consumers
        /// must handle null for each.
        /// </summary>
        private System.Collections.Generic.List<SydaDex.NASDataMover> dataMoversField;

        /// <summary>
        /// A single nested element rather than a list, so one response carries at most one share.
        /// </summary>
        private SydaDex.NASNetworkShareProps shareField;

        private System.Collections.Generic.List<SydaDex.NASVFilerSummary> vFilersField;

        /// <summary>
        /// vdms holds NASVirtualDataMover entries under its own element name, kept apart from
        /// dataMovers, which holds NASDataMover entries.
        /// </summary>
        private System.Collections.Generic.List<SydaDex.NASVirtualDataMover> vdmsField;

        [XmlManagedMsg.ProtoMember(10194460)]
        [System.Xml.Serialization.XmlElementAttribute("dataMovers", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("SydaDex.NASDataMover")]
        public System.Collections.Generic.List<SydaDex.NASDataMover> dataMovers
        {
            get { return this.dataMoversField; }
            set { this.dataMoversField = value; }
        }

        /// <summary>
        /// No element name is given here, so the element takes the property name, share.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8736735)]
        public SydaDex.NASNetworkShareProps share
        {
            get { return this.shareField; }
            set { this.shareField = value; }
        }

        [XmlManagedMsg.ProtoMember(9228499)]
        [System.Xml.Serialization.XmlElementAttribute("vFilers", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("SydaDex.NASVFilerSummary")]
        public System.Collections.Generic.List<SydaDex.NASVFilerSummary> vFilers
        {
            get { return this.vFilersField; }
            set { this.vFilersField = value; }
        }

        [XmlManagedMsg.ProtoMember(3614932)]
        [System.Xml.Serialization.XmlElementAttribute("vdms", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("SydaDex.NASVirtualDataMover")]
        public System.Collections.Generic.List<SydaDex.NASVirtualDataMover> vdms
        {
            get { return this.vdmsField; }
            set { this.vdmsField = value; }
        }
    }
}
