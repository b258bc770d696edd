/*
 * Declares the registration request and its reply. The request carries a port number, a host name,
 * two further strings, an integer confirm value, a session and a header. Each scalar setter raises
 * a public Specified flag that stays true once set. The reply, like the other replies in this
 * namespace, holds only an error and a header, and neither class does anything beyond storing
 * values.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace GalaxyOperationsMsg
{
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QRegisterReqMsg", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(83886387)]
    public class QRegisterReqMsg : ProcessingInfoBase
    {
        private int cvdPortField;

        /// <summary>
        /// The cvdPort setter raises this flag. Since the port is a plain int, the flag is the only
        /// way to tell an assigned 0 from a port never given. Values outside 0 to 65535 are not
        /// rejected here.
        /// </summary>
        public bool cvdPortFieldSpecified;

        private QSessionInfoMsg sessionField;

        private string hostNameField;

        public bool hostNameFieldSpecified;

        private string dispOverrideField;

        public bool dispOverrideFieldSpecified;

        /// <summary>
        /// Sent as an XML attribute, so whatever text is stored here travels as one attribute
        /// value. XmlSerializer escapes characters such as quotes, ampersands and less-than signs.
        /// </summary>
        private string xmlFileField;

        public bool xmlFileFieldSpecified;

        /// <summary>
        /// confirm is an int rather than a bool, and no set of values is defined here. The flag
        /// records only that some value, including 0, was assigned.
        /// </summary>
        private int confirmField;

        public bool confirmFieldSpecified;

        private QHeaderMsg headerField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(786034)]
        public int cvdPort
        {
            get
            {
                return this.cvdPortField;
            }
            set
            {
                this.cvdPortField = value;
                this.cvdPortFieldSpecified = true;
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1232979)]
        public string hostName
        {
            get
            {
                return this.hostNameField;
            }
            set
            {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9554830)]
        public string dispOverride
        {
            get
            {
                return this.dispOverrideField;
            }
            set
            {
                this.dispOverrideField = value;
                this.dispOverrideFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16733747)]
        public string xmlFile
        {
            get
            {
                return this.xmlFileField;
            }
            set
            {
                this.xmlFileField = value;
                this.xmlFileFieldSpecified = true;
            }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11593408)]
        public int confirm
        {
            get
            {
                return this.confirmField;
            }
            set
            {
                this.confirmField = value;
                this.confirmFieldSpecified = true;
            }
        }

        /// <summary>
        /// Attribute order does not matter: ProtoMember placed before XmlElementAttribute has the
        /// same effect as the reverse order used on other members.
        /// </summary>
        [ProtoMember(3465869)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public QHeaderMsg header
        {
            get { return this.headerField; }
            set { this.headerField = value; }
        }

    }

    /// <summary>
    /// Has the same two members, with the same ProtoMember numbers, as the other reply classes in
    /// this namespace.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QRegisterRespMsg", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(83886388)]
    public class QRegisterRespMsg : ProcessingInfoBase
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
