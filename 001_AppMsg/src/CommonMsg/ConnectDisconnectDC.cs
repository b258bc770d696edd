/*
 * Wraps a single RemoteOperationType value, written as the connect attribute of a
 * Common_ConnectDisconnectDC root.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CommonMsg
{
    [ProtoContract()]
    [ProtoClass(335554328)]
    [Serializable, XmlRoot("Common_ConnectDisconnectDC", Namespace = "", IsNullable = false)]
    public class ConnectDisconnectDC : ProcessingInfoBase
    {

        private RemoteOperationType connectField;

        /// <summary>
        /// The field is private, so only the connect setter raises it. Nothing in this class reads
        /// it or clears it.
        /// </summary>
        private bool connectFieldSpecified;

        [ProtoMember(11827434L)]
        [LocaleMsg(messageId=35520570L)]
        [XmlAttribute()]
        public RemoteOperationType connect
        {
            get
            {
                return this.connectField;
            }
            set
            {
                this.connectField = value;
                this.connectFieldSpecified = true;
            }
        }
    }
}
