/*
 * Declares the reply for the entity move request, numbered one above QMoveEntityReqMsg's
 * ProtoClass. It holds an error message and a header, both plain reference members with no
 * Specified flags, written as unqualified child elements.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace GalaxyOperationsMsg
{
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QMoveEntityRespMsg", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(83886182)]
    public class QMoveEntityRespMsg : ProcessingInfoBase
    {
        private QErrorMsg errorField;

        private QHeaderMsg headerField;

        /// <summary>
        /// When this is left null, XmlSerializer writes no error element, since the element is not
        /// marked nullable.
        /// </summary>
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
