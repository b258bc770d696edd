/*
 * Declares the snapshot request and reply. The request carries an operation name, a list of volume
 * ids, a destination client name, a list of destination mount paths, a cell id, a session and a
 * header. The reply holds an error and a header. String and int scalars get Specified flags from
 * their setters, while the two lists have none and stay null until assigned.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace GalaxyOperationsMsg
{
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QSnapReqMsg", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(83886391)]
    public class QSnapReqMsg : ProcessingInfoBase
    {
        private string operationField;

        public bool operationFieldSpecified;

        /// <summary>
        /// volumeId and destMountPath are separate lists. Nothing here ties the nth mount path to
        /// the nth volume or checks that the counts match.
        /// </summary>
        private System.Collections.Generic.List<int> volumeIdField;

        private QSessionInfoMsg sessionField;

        private string destClientNameField;

        public bool destClientNameFieldSpecified;

        private System.Collections.Generic.List<string> destMountPathField;

        private int commCellIdField;

        public bool commCellIdFieldSpecified;

        private QHeaderMsg headerField;

        /// <summary>
        /// operation is free text, not an enum, so any string, including null, is accepted and sets
        /// the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1758567)]
        public string operation
        {
            get
            {
                return this.operationField;
            }
            set
            {
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Serialized as repeated volumeId elements, so volumes 3 and 5 appear as two sibling
        /// volumeId elements inside the root, written in list order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("volumeId", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("int")]
        [ProtoMember(9277909)]
        public System.Collections.Generic.List<int> volumeId
        {
            get
            {
                return this.volumeIdField;
            }
            set
            {
                this.volumeIdField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5276310)]
        public QSessionInfoMsg session
        {
            get
            {
                return this.sessionField;
            }
            set
            {
                this.sessionField = value;
            }
        }

        /// <summary>
        /// Shares ProtoMember 4685112 and its attribute name with destClientName in
        /// QMoveEntityReqMsg.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4685112)]
        public string destClientName
        {
            get
            {
                return this.destClientNameField;
            }
            set
            {
                this.destClientNameField = value;
                this.destClientNameFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("destMountPath", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("String")]
        [ProtoMember(16176988)]
        public System.Collections.Generic.List<string> destMountPath
        {
            get
            {
                return this.destMountPathField;
            }
            set
            {
                this.destMountPathField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1107017)]
        public int commCellId
        {
            get
            {
                return this.commCellIdField;
            }
            set
            {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }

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
    /// Reply type, one ProtoClass number above QSnapReqMsg.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QSnapRespMsg", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(83886392)]
    public class QSnapRespMsg : ProcessingInfoBase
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
}
