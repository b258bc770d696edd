/*
 * Holds the outcome as one list of GenericEntityResponse items, with no Specified flag on the
 * list.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace AppMsg
{
    [Serializable]
    [XmlRoot("App_DeleteClientResponse", Namespace = "", IsNullable = false)]
    [ProtoClass(519778263)]
    [ProtoContract]

    public class DeleteClientResponse: ProcessingInfoBase
    {
        #region private fields
        private List<GenericEntityResponse> responseField;
        #endregion

        #region Public Properties

        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each item as its own repeated response
        /// element directly under the root, with no wrapping element. A null or empty list writes
        /// none.
        /// </summary>
        [LocaleMsg(messageId = 36309171)]
        [ProtoMember(11998273)]
        [XmlElement("response", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.GenericEntityResponse")]
        public List<GenericEntityResponse> response
        {
            get
            {
                return this.responseField;
            }
            set
            {
                this.responseField = value;
            }
        }
        #endregion
    }
}
