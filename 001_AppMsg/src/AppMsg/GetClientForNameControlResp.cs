/*
 * Holds a list of ClientData entries under the App_GetClientForNameControlResp root, with no flag
 * on the list.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace AppMsg
{
    [Serializable]
    [XmlRoot("App_GetClientForNameControlResp", Namespace = "", IsNullable = false)]
    [ProtoClass(517063610)]
    [ProtoContract]

    public class GetClientForNameControlResp: ProcessingInfoBase
    {
        #region private fields
        private List<ClientData> clientListField;

        #endregion

        #region Public Properties

        /// <summary>
        /// Each ClientData is written as a repeated clientList element with no wrapper. Tag
        /// 11680521 is the same number NameChangeRequest gives its clientList of ClientEntity, so
        /// the two lists share a tag but not an item type.
        /// </summary>
        [ProtoMember(11680521)]
        [LocaleMsg(messageId = 36309153)]
        [XmlElement("clientList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.ClientData")]
        public List<ClientData> clientList
        {
            get
            {
                return this.clientListField;
            }
            set
            {
                this.clientListField = value;
            }
        }
        #endregion
    }
}
