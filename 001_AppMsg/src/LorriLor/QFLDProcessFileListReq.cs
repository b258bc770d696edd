/*
 * Request message carrying the same six members as QDepositDiscoveryDataReq and
 * QFLDAnalyzeVirtualDataReq, plus an agentLess value. The scalars are XML attributes that record
 * assignment in their Specified flags, and the header is a child element that is absent when null.
 * Tags match those of the other two requests member for member, so one set of tag numbers covers
 * all three.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace LorriLor
{
    /// <summary>
    /// Serialized under the root LANBETECServer_QFLDProcessFileListReq with ProtoClass 251658315,
    /// which is what separates it from the two requests with the same members.
    /// </summary>
    [Serializable]
    [ProtoClass(251658315)]
    [ProtoContract]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECServer_QFLDProcessFileListReq", Namespace = "", IsNullable = false)]
    public class QFLDProcessFileListReq : ProcessingInfoBase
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
        /// The export path is stored exactly as given, with no check on its form; null still marks
        /// it specified.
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

        /// <summary>
        /// agentLess is an int, not a bool, so any int is accepted. Assigning 0 still sets
        /// agentLessFieldSpecified, so "set to 0" and "not set" remain different states.
        /// </summary>
        private int agentLessField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9981502)]
        public int agentLess
        {
            get
            {
                return this.agentLessField;
            }
            set
            {
                this.agentLessField = value;
                this.agentLessFieldSpecified = true;
            }
        }

        public bool agentLessFieldSpecified;

        /// <summary>
        /// clientId is a 32-bit int here, under the same tag 2438726 that other messages use for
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
        /// Header under the shared tag 3465869; a null header is left out.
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
