using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg
{
    ///<summary>
    ///This message holds a file type and the list of extensions that belong to it.
    /// </summary>
   [XmlManagedMsg.ProtoContract]
    [ProtoClass(506385698L)]  
    [Serializable]
    [XmlRootAttribute("App_ExtensionListForFileType", Namespace = "", IsNullable = false)]
    public class ExtensionListForFileType : ProcessingInfoBase
    {
        /// <summary>
        /// File type name the extensions are grouped under. It can be null; uniqueness is not
        /// enforced.
        /// </summary>
        private string fileTypeField;
        private bool fileTypeFieldSpecified;
        /// <summary>
        /// Extensions as plain strings, written as repeated extensionList elements. Null until
        /// assigned; duplicates are kept.
        /// </summary>
        private List<string> extensionListField;
        /// <summary>
        ///Gets or sets the fileType tag.
        /// </summary>
       [XmlManagedMsg.ProtoMember(2677462L)]
        [XmlAttribute()][XmlManagedMsg.LocaleMsg(messageId = 36310022L)]
        public string fileType {
        	get {
        		return this.fileTypeField;
        	}
        	set {
        		this.fileTypeField = value;
        		this.fileTypeFieldSpecified = true;
        	}
        }
        /// <summary>
        ///Gets or sets the extensionList tag.
        /// </summary>
       [XmlManagedMsg.ProtoMember(2820477L)]     [XmlManagedMsg.LocaleMsg(messageId = 36310023L)]
       [ListAttribute("String")]
       [XmlElement("extensionList", Form= XmlSchemaForm.Unqualified)]
        public List<string> extensionList {
        	get {
        		return this.extensionListField;
        	}
        	set {
        		this.extensionListField = value;
        	}
        }
    }
}
