/*
 * Declares the request that starts a restore from search results, and its reply. The request
 * carries two int ids and a client name, each with its own Specified flag, and a header. Unlike
 * the other requests here, it has no session member. The reply holds an error and a header.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace GalaxyOperationsMsg
{
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_SearchRestoreStartReq", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(83886183)]
    public class SearchRestoreStartReq : ProcessingInfoBase
    {
        /// <summary>
        /// The searchTaskId setter raises this flag. searchTaskId and searchJobId are independent,
        /// so either, both or neither may be flagged.
        /// </summary>
        private int searchTaskIdField;

        public bool searchTaskIdFieldSpecified;

        private int searchJobIdField;

        public bool searchJobIdFieldSpecified;

        /// <summary>
        /// Assigning null still sets clientFocusNameFieldSpecified to true, while XmlSerializer
        /// writes no attribute for the null value.
        /// </summary>
        private string clientFocusNameField;

        public bool clientFocusNameFieldSpecified;

        private QHeaderMsg headerField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13985096)]
        public int searchTaskId
        {
            get
            {
                return this.searchTaskIdField;
            }
            set
            {
                this.searchTaskIdField = value;
                this.searchTaskIdFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11640048)]
        public int searchJobId
        {
            get
            {
                return this.searchJobIdField;
            }
            set
            {
                this.searchJobIdField = value;
                this.searchJobIdFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5068792)]
        public string clientFocusName
        {
            get
            {
                return this.clientFocusNameField;
            }
            set
            {
                this.clientFocusNameField = value;
                this.clientFocusNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// header is the only nested message in this request; there is no session to pass.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3465869)]
        public QHeaderMsg header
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

    /// <summary>
    /// Reply type, numbered one above SearchRestoreStartReq's ProtoClass.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_SearchRestoreResp", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(83886184)]
    public class SearchRestoreResp : ProcessingInfoBase
    {
        private QErrorMsg errorField;

        private QHeaderMsg headerField;

        [ProtoMember(12898824)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public QErrorMsg error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
            }
        }

        [ProtoMember(3465869)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public QHeaderMsg header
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
