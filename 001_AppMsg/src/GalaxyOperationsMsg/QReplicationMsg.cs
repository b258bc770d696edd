/*
 * Declares the replication request and reply. The request identifies a replication set and pair by
 * both id and name, and adds an action code, a current status, an integer time stamp, a session
 * and a header. The reply carries an error and a header. Each scalar setter raises its own public
 * Specified flag, and ids and names are independent members that a sender may fill singly or
 * together, with nothing here reconciling them.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace GalaxyOperationsMsg
{
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QReplicationReqMsg", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(83886190)]
    public class QReplicationReqMsg : ProcessingInfoBase
    {
        private int repSetIdField;

        public bool repSetIdFieldSpecified;

        /// <summary>
        /// A 32-bit int, so values are limited to the range -2,147,483,648 to 2,147,483,647. Its
        /// unit and epoch are not defined in this class, and the flag tells an explicit 0 from an
        /// absent stamp.
        /// </summary>
        private int timeStampField;

        public bool timeStampFieldSpecified;

        private string repSetNameField;

        public bool repSetNameFieldSpecified;

        private QSessionInfoMsg sessionField;

        /// <summary>
        /// The action code is a bare int, and no valid range or meaning is defined in this class.
        /// </summary>
        private int actionField;

        public bool actionFieldSpecified;

        private string repPairNameField;

        public bool repPairNameFieldSpecified;

        private int repPairIdField;

        public bool repPairIdFieldSpecified;

        private QHeaderMsg headerField;

        /// <summary>
        /// currStatus is a separate int from action with its own flag, and both can be set on the
        /// same request.
        /// </summary>
        private int currStatusField;

        public bool currStatusFieldSpecified;

        /// <summary>
        /// repSetId and repSetName are parallel ways to name the set. Setting one leaves the
        /// other's flag false unless the other is also assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16475776)]
        public int repSetId
        {
            get { return this.repSetIdField; }
            set
            {
                this.repSetIdField = value;
                this.repSetIdFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8796406)]
        public int timeStamp
        {
            get { return this.timeStampField; }
            set
            {
                this.timeStampField = value;
                this.timeStampFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12455600)]
        public string repSetName
        {
            get
            {
                return this.repSetNameField;
            }
            set
            {
                this.repSetNameField = value;
                this.repSetNameFieldSpecified = true;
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
        [ProtoMember(3112502)]
        public int action
        {
            get
            {
                return this.actionField;
            }
            set
            {
                this.actionField = value;
                this.actionFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16024642)]
        public string repPairName
        {
            get
            {
                return this.repPairNameField;
            }
            set
            {
                this.repPairNameField = value;
                this.repPairNameFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1448082)]
        public int repPairId
        {
            get
            {
                return this.repPairIdField;
            }
            set
            {
                this.repPairIdField = value;
                this.repPairIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Unlike the scalar members, header and session are child elements and carry no flag; null
        /// means not present.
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11310276)]
        public int currStatus
        {
            get { return this.currStatusField; }
            set
            {
                this.currStatusField = value;
                this.currStatusFieldSpecified = true;
            }
        }
    }

    /// <summary>
    /// Reply type, numbered one above QReplicationReqMsg's ProtoClass.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QReplicationRespMsg", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(83886191)]
    public class QReplicationRespMsg : ProcessingInfoBase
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
