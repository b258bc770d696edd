/*
 * Records a client's port, host name, client name, process name and numeric client id as
 * attributes of a Common_SessionInfo root. Each setter stores its value and raises a private
 * Specified flag. None of the members depend on each other. XMLFeature carries one of these as its
 * sessionInfo child.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CommonMsg
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Common_SessionInfo", Namespace = "", IsNullable = false)]
    [ProtoClass(336447556)]
    [ProtoContract()]
    public class SessionInfo : ProcessingInfoBase
    {

        /// <summary>
        /// The setter accepts any int, negatives included; no range is enforced here.
        /// </summary>
        private int portField;

        private bool portFieldSpecified;

        private string clientHostNameField;

        private bool clientHostNameFieldSpecified;

        private string clientNameField;

        private bool clientNameFieldSpecified;

        private string processNameField;

        private bool processNameFieldSpecified;

        /// <summary>
        /// It is a uint, with the same id as Script.clientId. Its default 0 is told apart from an
        /// assigned 0 only by clientIdFieldSpecified.
        /// </summary>
        private uint clientIdField;

        private bool clientIdFieldSpecified;

        [LocaleMsg(messageId=35520552L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3446913L)]
        public int port
        {
            get
            {
                return this.portField;
            }
            set
            {
                this.portField = value;
                this.portFieldSpecified = true;
            }
        }

        
        [LocaleMsg(messageId=35520551L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10562878L)]
        public string clientHostName
        {
            get
            {
                return this.clientHostNameField;
            }
            set
            {
                this.clientHostNameField = value;
                this.clientHostNameFieldSpecified = true;
            }
        }

        
        [LocaleMsg(messageId=35520550L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11732214L)]
        public string clientName
        {
            get
            {
                return this.clientNameField;
            }
            set
            {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }

        
        /// <summary>
        /// Its id and LocaleMsg id are distinct from those of the other string members, even though
        /// all four string-like members are set the same way.
        /// </summary>
        [LocaleMsg(messageId=35520553L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(998810L)]
        public string processName
        {
            get
            {
                return this.processNameField;
            }
            set
            {
                this.processNameField = value;
                this.processNameFieldSpecified = true;
            }
        }

        
        [LocaleMsg(messageId=35520549L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2438726L)]
        public uint clientId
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
    }
}
