/*
 * Returns one list, failedClientList, of GenericEntityResponse items. It uses the same item type
 * as the response list in DeleteClientResponse.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace AppMsg
{
    [Serializable]
    [XmlRoot("App_NameChangeResponse", Namespace = "", IsNullable = false)]
    [ProtoClass(510988188)]
    [ProtoContract]

    public class NameChangeResponse: ProcessingInfoBase
    {
        #region private fields
        private List<GenericEntityResponse> failedClientListField;
        #endregion

        #region Public Properties

        /// <summary>
        /// Written as repeated failedClientList elements with no wrapper under protobuf tag
        /// 7357222. A null or empty list produces no elements in the XML.
        /// </summary>
        [ProtoMember(7357222)]
        [XmlElement("failedClientList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.GenericEntityResponse")]
        [LocaleMsg(messageId = 36309170)]
        public List<GenericEntityResponse> failedClientList
        {
            get
            {
                return this.failedClientListField;
            }
            set
            {
                this.failedClientListField = value;
            }
        }
        #endregion
    }
}
