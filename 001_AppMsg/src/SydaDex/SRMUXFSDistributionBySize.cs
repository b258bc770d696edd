/*
 * Groups up to seven distribution buckets, interval1 to interval7, each an SRMUXFSDistributionItem
 * with its own file count and size totals. The buckets are independent references with no
 * Specified flags. Nothing here sums them, orders them or checks that they are filled.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
namespace SydaDex
{   
    [XmlManagedMsg.ProtoContract]
    [System.Xml.Serialization.XmlRoot("LANBETECGui_SRMUXFSDistributionBySize", Namespace="", IsNullable=false) ]
    [XmlManagedMsg.ProtoClass(268435594)]
    [Serializable]
    public class SRMUXFSDistributionBySize:ProcessingInfoBase
    {
        /// <summary>
        /// Declared out of numeric order, yet each ProtoMember number is 16561163 plus the interval
        /// number: interval5 is 16561168 and interval1 is 16561164. The same numbers are reused in
        /// the by-time and by-type classes.
        /// </summary>
        private SRMUXFSDistributionItem interval5Field;
        [XmlManagedMsg.ProtoMember(16561168)]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SRMUXFSDistributionItem interval5 { get { return this.interval5Field; } set {this.interval5Field = value; } }

        private SRMUXFSDistributionItem interval6Field;
        [XmlManagedMsg.ProtoMember(16561169)]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SRMUXFSDistributionItem interval6 { get { return this.interval6Field; } set {this.interval6Field = value; } }

        private SRMUXFSDistributionItem interval7Field;
        [XmlManagedMsg.ProtoMember(16561170)]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SRMUXFSDistributionItem interval7 { get { return this.interval7Field; } set {this.interval7Field = value; } }

        /// <summary>
        /// A null bucket has no flag to mark it, so null is the only sign that interval2 was not
        /// filled.
        /// </summary>
        private SRMUXFSDistributionItem interval2Field;
        [XmlManagedMsg.ProtoMember(16561165)]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SRMUXFSDistributionItem interval2 { get { return this.interval2Field; } set {this.interval2Field = value; } }

        private SRMUXFSDistributionItem interval1Field;
        [XmlManagedMsg.ProtoMember(16561164)]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SRMUXFSDistributionItem interval1 { get { return this.interval1Field; } set {this.interval1Field = value; } }

        private SRMUXFSDistributionItem interval4Field;
        [XmlManagedMsg.ProtoMember(16561167)]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SRMUXFSDistributionItem interval4 { get { return this.interval4Field; } set {this.interval4Field = value; } }

        private SRMUXFSDistributionItem interval3Field;
        [XmlManagedMsg.ProtoMember(16561166)]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SRMUXFSDistributionItem interval3 { get { return this.interval3Field; } set {this.interval3Field = value; } }

    }
}
