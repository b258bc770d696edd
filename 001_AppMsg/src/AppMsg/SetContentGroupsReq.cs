using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg
{
    ///<summary>
    ///This message sets the content groups, each a file type with its extensions.
    /// </summary>
   [XmlManagedMsg.ProtoContract]
    [ProtoClass(511561235L)]  
    [Serializable]
    [XmlRootAttribute("App_SetContentGroupsReq", Namespace = "", IsNullable = false)]
    public class SetContentGroupsReq : ProcessingInfoBase
    {
        /// <summary>
        /// Each group is a file type with its extensions. The list is sent as given, with no
        /// merging of repeated file types.
        /// </summary>
        private List<ExtensionListForFileType> contentGroupsListField;
        /// <summary>
        ///Gets or sets the contentGroupsList tag.
        /// </summary>
       [XmlManagedMsg.ProtoMember(11108843L)]     [XmlManagedMsg.LocaleMsg(messageId = 36310026L)]
       [ListAttribute("AppMsg.ExtensionListForFileType")]
       [XmlElement("contentGroupsList", Form= XmlSchemaForm.Unqualified)]
        public List<ExtensionListForFileType> contentGroupsList {
        	get {
        		return this.contentGroupsListField;
        	}
        	set {
        		this.contentGroupsListField = value;
        	}
        }
    }
}
