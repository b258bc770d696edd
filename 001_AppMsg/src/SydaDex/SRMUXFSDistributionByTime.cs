/*
 * Uses the same bucket shape as the by-size distribution but stops at interval5. The buckets are
 * independent SRMUXFSDistributionItem references with no Specified flags and no totals computed
 * here.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
namespace SydaDex
{   
    [XmlManagedMsg.ProtoContract]
    [System.Xml.Serialization.XmlRoot("LANBETECGui_SRMUXFSDistributionByTime", Namespace="", IsNullable=false) ]
    [XmlManagedMsg.ProtoClass(268435595)]
    [Serializable]
    public class SRMUXFSDistributionByTime:ProcessingInfoBase
    {
        /// <summary>
        /// Uses the same ProtoMember numbers as the by-size class for matching intervals, with
        /// interval5 as 16561168, so the numbers follow the interval index rather than declaration
        /// order. 16561169 and 16561170 belong to interval6 and interval7 in the by-size class.
        /// </summary>
        private SRMUXFSDistributionItem interval5Field;
        [XmlManagedMsg.ProtoMember(16561168)]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SRMUXFSDistributionItem interval5 { get { return this.interval5Field; } set {this.interval5Field = value; } }

        private SRMUXFSDistributionItem interval2Field;
        [XmlManagedMsg.ProtoMember(16561165)]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SRMUXFSDistributionItem interval2 { get { return this.interval2Field; } set {this.interval2Field = value; } }

        /// <summary>
        /// Defaults to null and has no Specified flag, so a missing bucket shows only as a null
        /// reference.
        /// </summary>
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
