/*
 * Declares a request and a reply message as plain data holders with no logic beyond accessors. The
 * one exception is that each optional integer setter also raises its public Specified flag. The
 * request bundles a session, a header and two integers, and the reply bundles an error and a
 * header. XmlSerializer writes the integers as attributes and the nested messages as unqualified
 * child elements. The ProtoClass and ProtoMember numbers key each class and member for the
 * ProtoContract encoding.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace GalaxyOperationsMsg
{
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QDockClientReqMsg", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(83886389)]
    public class QDockClientReqMsg : ProcessingInfoBase
    {
        private QSessionInfoMsg sessionField;

        private int roamingClientField;

        /// <summary>
        /// The roamingClient setter raises this flag and nothing in this class clears it. It shows
        /// whether a value was ever assigned, which the int alone cannot, because an unset field
        /// and an explicit 0 both read 0. Being public, it can also be reset by callers.
        /// </summary>
        public bool roamingClientFieldSpecified;

        private int clientIdField;

        public bool clientIdFieldSpecified;

        private QHeaderMsg headerField;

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


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3736900)]
        public int roamingClient
        {
            get
            {
                return this.roamingClientField;
            }
            set
            {
                this.roamingClientField = value;
                this.roamingClientFieldSpecified = true;
            }
        }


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

        /// <summary>
        /// The number 3465869 is the one given to header in every class in these files that has a
        /// header, request and reply alike.
        /// </summary>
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

    /// <summary>
    /// Reply half of the pair, numbered one above the request's ProtoClass. It needs no Specified
    /// flags because both members are references and null already marks them absent.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QDockClientRespMsg", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(83886390)]
    public class QDockClientRespMsg : ProcessingInfoBase
    {
        private QErrorMsg errorField;

        private QHeaderMsg headerField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12898824)]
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
