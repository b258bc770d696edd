/*
 * Carries two ClientEntity elements, commserve and client, plus one updateOnlyDBOnFailure boolean,
 * under the App_NameChangeOperationAtClient root. The two entity properties keep no Specified flag
 * and are absent from the XML while null. The boolean setter also raises a private flag.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using DorreTo;

namespace AppMsg
{
    [Serializable]
    [XmlRoot("App_NameChangeOperationAtClient", Namespace = "", IsNullable = false)]
    [ProtoClass(517814122)]
    [ProtoContract]

    public class NameChangeOperationAtClient: ProcessingInfoBase
    {
        #region private fields
        private ClientEntity commserveField;
        private ClientEntity clientField;
        /// <summary>
        /// This defaults to false; only updateOnlyDBOnFailureFieldSpecified tells an explicit false
        /// from one never assigned.
        /// </summary>
        private bool updateOnlyDBOnFailureField;
        private bool updateOnlyDBOnFailureFieldSpecified;
        #endregion

        #region Public Properties

        [ProtoMember(10816387)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36309155)]
        public ClientEntity commserve
        {
            get
            {
                return this.commserveField;
            }
            set
            {
                this.commserveField = value;
            }
        }

        /// <summary>
        /// Tag 1242059 is also the client tag in ClientData. Keep it unchanged so that messages
        /// already encoded still decode into this member.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36309154)]
        [ProtoMember(1242059)]
        public ClientEntity client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
            }
        }

        [LocaleMsg(messageId = 36309156)]
        [ProtoMember(5458072)]
        [XmlAttribute()]
        public bool updateOnlyDBOnFailure
        {
            get
            {
                return this.updateOnlyDBOnFailureField;
            }
            set
            {
                this.updateOnlyDBOnFailureField = value;
                this.updateOnlyDBOnFailureFieldSpecified = true;
            }
        }
        #endregion
    }
}
