/*
 * Carries a description string with one integer value and one string value as XML attributes and
 * protobuf members. Each setter stores its value and raises a private flag. That way an explicit 0
 * in iValue or null in sValue can be told apart from no assignment.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    [Serializable]
    [ProtoClass(518007668)]
    [ProtoContract]
    [XmlRoot("App_PSTArch_ClientServerInfo", Namespace = "", IsNullable = false)]
    public class PSTArch_ClientServerInfo: ProcessingInfoBase
    {
        #region private fields
        /// <summary>
        /// iValue and sValue are independent. Nothing requires exactly one of them to be set, and
        /// both flags can be true at once.
        /// </summary>
        private int iValueField;
        private bool iValueFieldSpecified;
        private string MsgDescField;
        private bool MsgDescFieldSpecified;
        private string sValueField;
        private bool sValueFieldSpecified;

        #endregion

        #region Public Properties

        [ProtoMember(1473160)]
        [LocaleMsg(messageId = 36309138)]
        [XmlAttribute()]
        public int iValue
        {
            get
            {
                return this.iValueField;
            }
            set
            {
                this.iValueField = value;
                this.iValueFieldSpecified = true;
            }
        }

        /// <summary>
        /// MsgDesc is written as an attribute, and a null value leaves that attribute out.
        /// </summary>
        [ProtoMember(4786578)]
        [LocaleMsg(messageId = 36309136)]
        [XmlAttribute()]
        public string MsgDesc
        {
            get
            {
                return this.MsgDescField;
            }
            set
            {
                this.MsgDescField = value;
                this.MsgDescFieldSpecified = true;
            }
        }

        [ProtoMember(2551998)]
        [LocaleMsg(messageId = 36309137)]
        [XmlAttribute()]
        public string sValue
        {
            get
            {
                return this.sValueField;
            }
            set
            {
                this.sValueField = value;
                this.sValueFieldSpecified = true;
            }
        }
    }
    #endregion
}
