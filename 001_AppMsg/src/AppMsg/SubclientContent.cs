/*
 * Pairs a list of content names, each an EntityItem written as a contentName element, with a
 * CONTENT_TYPE attribute under App_SubclientContent. Only type keeps a Specified flag; the list is
 * stored by reference and starts null.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppMsg 
{
    [XmlManagedMsg.ProtoContract]
    [Serializable]
	[ProtoClass(507362318L)]
	[XmlRoot("App_SubclientContent", Namespace="", IsNullable=false)]
    public class SubclientContent : ProcessingInfoBase
    {

        private List<EntityItem> contentNameField;

        /// <summary>
        /// Holds the zero value of CONTENT_TYPE until the setter runs and sets typeFieldSpecified.
        /// </summary>
        private CONTENT_TYPE typeField;

        private bool typeFieldSpecified;

		[ProtoMember(13319844L)]
  		[LocaleMsg(messageId=36308232L)]
		[List("AppMsg.EntityItem")]
		[XmlElement("contentName",Form=XmlSchemaForm.Unqualified)]
		public List<EntityItem> contentName 
			{
			get
				{
				return this.contentNameField;
				}
			set
				{
				this.contentNameField = value;
				}
			}

		[ProtoMember(3575610L)]
		[LocaleMsg(messageId=36308231L)]
        [XmlAttribute]
        public CONTENT_TYPE type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
    }
}
