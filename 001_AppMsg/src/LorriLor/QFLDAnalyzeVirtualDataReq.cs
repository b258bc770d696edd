/*
 * Request message whose members match QDepositDiscoveryDataReq one for one, in name, type and tag.
 * It differs only in its class name, its ProtoClass number and its XML root name.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace LorriLor
{
    /// <summary>
    /// ProtoClass 251658317 and the root name LANBETECServer_QFLDAnalyzeVirtualDataReq are the only
    /// things that set this class apart from the deposit request. If either were reused, nothing in
    /// the class itself would tell them apart.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(251658317)]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECServer_QFLDAnalyzeVirtualDataReq", Namespace = "", IsNullable = false)]
    public class QFLDAnalyzeVirtualDataReq : ProcessingInfoBase
    {

        private int appIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9142044)]
        public int appId
        {
            get
            {
                return this.appIdField;
            }
            set
            {
                this.appIdField = value;
                // Setting appId, even to 0, sets appIdFieldSpecified; only a value that was never
                // assigned leaves it false.
                this.appIdFieldSpecified = true;
            }
        }

        public bool appIdFieldSpecified;

        private long jobIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(633272)]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        public bool jobIdFieldSpecified;

        private string fileListExportPathNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11015934)]
        public string fileListExportPathName
        {
            get
            {
                return this.fileListExportPathNameField;
            }
            set
            {
                this.fileListExportPathNameField = value;
                this.fileListExportPathNameFieldSpecified = true;
            }
        }

        public bool fileListExportPathNameFieldSpecified;

        /// <summary>
        /// iterationId is set independently of jobId; nothing here requires that both be present or
        /// that they belong together.
        /// </summary>
        private long iterationIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8697048)]
        public long iterationId
        {
            get
            {
                return this.iterationIdField;
            }
            set
            {
                this.iterationIdField = value;
                this.iterationIdFieldSpecified = true;
            }
        }

        public bool iterationIdFieldSpecified;

        /// <summary>
        /// An int clientId under tag 2438726, the same tag GetNASFilerReq uses for its ulong
        /// clientId.
        /// </summary>
        private int clientIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2438726)]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        public bool clientIdFieldSpecified;

        private QReqHeaderMsg headerField;

        /// <summary>
        /// The header is a child element with no flag; null leaves it out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3465869)]
        public QReqHeaderMsg header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
            }
        }
    }
}
