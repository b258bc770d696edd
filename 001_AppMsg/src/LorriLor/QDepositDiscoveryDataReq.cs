/*
 * Request message with application and client identifiers, a job and iteration identifier pair, a
 * file-list export path and a request header. The scalars are XML attributes whose setters set
 * their Specified flags. The header is a child element and is absent only when null. The same six
 * members, with the same names, types and tags, appear in QFLDAnalyzeVirtualDataReq, and
 * QFLDProcessFileListReq has them plus agentLess.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace LorriLor
{
    /// <summary>
    /// Serialized under the root LANBETECServer_QDepositDiscoveryDataReq in no namespace; the class
    /// name alone does not give the XML element name.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECServer_QDepositDiscoveryDataReq", Namespace = "", IsNullable = false)]
    [ProtoClass(251658319)]
    public class QDepositDiscoveryDataReq : ProcessingInfoBase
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
                this.appIdFieldSpecified = true;
            }
        }

        public bool appIdFieldSpecified;

        /// <summary>
        /// jobId and iterationId are 64-bit longs, while appId and clientId are 32-bit ints, so a
        /// value beyond int range fits only the two long members.
        /// </summary>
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

        /// <summary>
        /// The path is stored exactly as given: nothing here checks that it is non-empty or well
        /// formed, and assigning null still sets the flag.
        /// </summary>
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

        /// <summary>
        /// Tag 3465869 is the same header tag used by every request and response here.
        /// </summary>
        private QReqHeaderMsg headerField;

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
