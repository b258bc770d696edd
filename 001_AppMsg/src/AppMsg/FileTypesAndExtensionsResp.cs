/*
 * Carries the reply to a file-type extensions request: a list of ExtensionListForFileType entries,
 * each pairing one file type with its extensions, written as repeated unqualified
 * fileTypeExtensionsList elements under the App_FileTypesAndExtensionsResp root.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg
{
    ///<summary>
    ///This is the response to the request message <see cref="AppMsg.FileTypesAndExtensionsReq" />.
    /// </summary>
   [XmlManagedMsg.ProtoContract]
    [ProtoClass(508450046L)]  
    [Serializable]
    [XmlRootAttribute("App_FileTypesAndExtensionsResp", Namespace = "", IsNullable = false)]
    public class FileTypesAndExtensionsResp : ProcessingInfoBase
    {
        /// <summary>
        /// Unlike the single-value fields in sibling messages, this list has no Specified flag and
        /// stays null until assigned.
        /// </summary>
        private List<ExtensionListForFileType> fileTypeExtensionsListField;
        /// <summary>
        ///Gets or sets the fileTypeExtensionsList tag.
        /// </summary>
       [XmlManagedMsg.ProtoMember(10706760L)]     [XmlManagedMsg.LocaleMsg(messageId = 36310025L)]
       [ListAttribute("AppMsg.ExtensionListForFileType")]
       [XmlElement("fileTypeExtensionsList", Form= XmlSchemaForm.Unqualified)]
        public List<ExtensionListForFileType> fileTypeExtensionsList {
        	get {
        		return this.fileTypeExtensionsListField;
        	}
        	set {
        		// Stores the caller's list reference itself, so later changes to that list show up
        		// in this message.
        		this.fileTypeExtensionsListField = value;
        	}
        }
    }
}
