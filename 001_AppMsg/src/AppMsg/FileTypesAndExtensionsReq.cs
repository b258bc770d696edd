using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg
{
    ///<summary>
    ///This message requests the extensions that belong to the given file types.
    /// </summary>
   [XmlManagedMsg.ProtoContract]
    [ProtoClass(510517680L)]  
    [Serializable]
    [XmlRootAttribute("App_FileTypesAndExtensionsReq", Namespace = "", IsNullable = false)]
    public class FileTypesAndExtensionsReq : ProcessingInfoBase
    {
        /// <summary>
        /// File types to look up. Null and empty lists are both possible; duplicates are sent as
        /// given.
        /// </summary>
        private List<string> filetypeListField;
        /// <summary>
        ///Gets or sets the filetypeList tag.
        /// </summary>
       [XmlManagedMsg.ProtoMember(4014196L)]     [XmlManagedMsg.LocaleMsg(messageId = 36310024L)]
       [ListAttribute("String")]
       [XmlElement("filetypeList", Form= XmlSchemaForm.Unqualified)]
        public List<string> filetypeList {
        	get {
        		return this.filetypeListField;
        	}
        	set {
        		this.filetypeListField = value;
        	}
        }
    }
}
