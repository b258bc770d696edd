/*
 * Carries the inputs of an entity move request. The entity is addressed by numeric ids or by names
 * at each level (subclient, instance, backup set, application, destination client), plus a list of
 * source client names, a session and a header. Each id and name setter also raises its own public
 * Specified flag, so a receiver can tell which of the parallel id and name fields the sender
 * filled. Lists and nested messages carry no flag; there, null stands for absence.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace GalaxyOperationsMsg
{
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QMoveEntityReqMsg", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(83886181)]
    public class QMoveEntityReqMsg : ProcessingInfoBase
    {
        private int subclientIdField;

        /// <summary>
        /// The subclientId setter sets this true, even for 0, and it stays true afterwards. The
        /// getter does not consult it, so reading subclientId while the flag is false simply
        /// returns the default 0.
        /// </summary>
        public bool subclientIdFieldSpecified;

        private int instanceIdField;

        public bool instanceIdFieldSpecified;

        private int backupSetIdField;

        public bool backupSetIdFieldSpecified;

        private string subclientNameField;

        /// <summary>
        /// Any assignment raises this flag, null included, so subclientName = null leaves the flag
        /// true while the value stays null. XmlSerializer then writes no subclientName attribute,
        /// because null strings are omitted.
        /// </summary>
        public bool subclientNameFieldSpecified;

        private QHeaderMsg headerField;

        /// <summary>
        /// Has no Specified flag and no initializer, so the list is null until a caller assigns
        /// one. Code adding names must create it first.
        /// </summary>
        private System.Collections.Generic.List<string> srcClientsField;

        private string appNameField;

        public bool appNameFieldSpecified;

        private QSessionInfoMsg sessionField;

        private string instanceNameField;

        public bool instanceNameFieldSpecified;

        private int destClientIdField;

        public bool destClientIdFieldSpecified;

        private string backupSetNameField;

        public bool backupSetNameFieldSpecified;

        private string destClientNameField;

        public bool destClientNameFieldSpecified;

        private int appTypeIdField;

        public bool appTypeIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10794118)]
        public int subclientId
        {
            get { return this.subclientIdField; }
            set
            {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }

        [ProtoMember(12831888)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int instanceId
        {
            get { return this.instanceIdField; }
            set
            {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }

        [ProtoMember(923771)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int backupSetId
        {
            get { return this.backupSetIdField; }
            set
            {
                this.backupSetIdField = value;
                this.backupSetIdFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4977462)]
        public string subclientName
        {
            get { return this.subclientNameField; }
            set
            {
                this.subclientNameField = value;
                this.subclientNameFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3465869)]
        public QHeaderMsg header
        {
            get { return this.headerField; }
            set { this.headerField = value; }
        }

        /// <summary>
        /// Because XmlElementAttribute is placed on a list, XmlSerializer writes each string as its
        /// own srcClients element directly inside the root, with no wrapping element. A null or
        /// empty list produces no srcClients elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("srcClients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("String")]
        [ProtoMember(1030020)]
        public System.Collections.Generic.List<string> srcClients
        {
            get
            {
                return this.srcClientsField;
            }
            set
            {
                this.srcClientsField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11169868)]
        public string appName
        {
            get
            {
                return this.appNameField;
            }
            set
            {
                this.appNameField = value;
                this.appNameFieldSpecified = true;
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
        [ProtoMember(340160)]
        public string instanceName
        {
            get
            {
                return this.instanceNameField;
            }
            set
            {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// destClientId and destClientName below are separate members with separate flags. Nothing
        /// here checks that they agree or that only one is set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10409736)]
        public int destClientId
        {
            get
            {
                return this.destClientIdField;
            }
            set
            {
                this.destClientIdField = value;
                this.destClientIdFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15478251)]
        public string backupSetName
        {
            get
            {
                return this.backupSetNameField;
            }
            set
            {
                this.backupSetNameField = value;
                this.backupSetNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Its ProtoMember number 4685112 is the same one that QSnapReqMsg uses for its
        /// destClientName member.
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

        /// <summary>
        /// An int with its own flag, like the other ids. The meaning of particular appTypeId values
        /// is not defined in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6306678)]
        public int appTypeId
        {
            get
            {
                return this.appTypeIdField;
            }
            set
            {
                this.appTypeIdField = value;
                this.appTypeIdFieldSpecified = true;
            }
        }
    }
}
