/*
 * Carries a list of GenericResponse entries plus two boolean flags, serialized under
 * App_GenericResponseList. The flags are written as attributes and each entry as a repeated
 * responses element. Both flag setters raise their own Specified field. The list has no such field
 * and is null until assigned.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppMsg
{
    [Serializable]
    [XmlRoot ("App_GenericResponseList", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(507661270

    )]
    public class GenericResponseList : ProcessingInfoBase
    {
        private bool isVSABackupRunField;

        private bool isVSABackupRunFieldSpecified;

        private bool isCommServeCachePresentField;

        private bool isCommServeCachePresentFieldSpecified;

        private System.Collections.Generic.List<AppMsg.GenericResponse> responsesField;

        [ProtoMember(8902351

        )][XmlAttribute ()][LocaleMsg(messageId=36310882)]
        public bool isVSABackupRun
        {
            get
            {
                return this.isVSABackupRunField;
            }
            // Assigning false still sets isVSABackupRunFieldSpecified, so reading false alone
            // cannot show whether the value was ever set.
            set
            {
                this.isVSABackupRunField = value;
                this.isVSABackupRunFieldSpecified = true;
            }
        }

        /// <summary>
        /// Unlike its neighbours, this property also carries a Text attribute with a display
        /// caption.
        /// </summary>
        [ProtoMember(16367314

        )][Text(text = "Is CommServe Cache Present")][XmlAttribute ()][LocaleMsg(messageId=36309881)]
        public bool isCommServeCachePresent
        {
            get
            {
                return this.isCommServeCachePresentField;
            }
            set
            {
                this.isCommServeCachePresentField = value;
                this.isCommServeCachePresentFieldSpecified = true;
            }
        }

        [ProtoMember(2847826

        )][List("AppMsg.GenericResponse")]    [LocaleMsg(messageId=36309880)][XmlElement("responses", Form = XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<AppMsg.GenericResponse> responses
        {
            get
            {
                return this.responsesField;
            }
            set
            {
                this.responsesField = value;
            }
        }
    }
}
