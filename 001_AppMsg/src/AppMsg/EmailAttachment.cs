using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    ///<summary>
    ///EmailAttachment object
    ///<p>Minimum permissions needed: Any one in the user group permitted for this enterprise.</p>
    /// <so>Application</so>
    /// <dependent/>
    /// <doc id="502853">All Client XML Messages</doc>
    /// <doc id="503168">Client App Management Messages</doc>
    /// </summary>
   [XmlManagedMsg.ProtoContract]
    [ProtoClass(509175231L)]  
    [Serializable]
    [XmlRootAttribute("App_EmailAttachment", Namespace = "", IsNullable = false)]
    public class EmailAttachment : ProcessingInfoBase
    {
        /// <summary>
        /// Raw attachment bytes. XmlSerializer writes a byte[] attribute as base64, which makes the
        /// XML about four thirds the size of the data.
        /// </summary>
        private byte[] dataField;
        private bool dataFieldSpecified;
        private string attachmentNameField;
        private bool attachmentNameFieldSpecified;
        /// <summary>
        ///Gets or sets the data tag.
        /// <!-- 998 -->    <param name="data" type="xs:base64Binary">
        /// <!-- 998 --> 	      <advanced />
        /// <!-- 998 --> 	    </param>
        /// </summary>
       [XmlManagedMsg.ProtoMember(3076010L)]
        [XmlAttribute()][XmlManagedMsg.LocaleMsg(messageId = 36310037L)]
        public byte[] data {
        	get {
        		return this.dataField;
        	}
        	set {
        		// The array reference is stored, not copied. Later changes to the caller's array
        		// change the attachment.
        		this.dataField = value;
        		this.dataFieldSpecified = true;
        	}
        }
        /// <summary>
        ///Gets or sets the attachmentName tag.
        /// <!-- 998 -->    <param name="attachmentName" type="xs:string">
        /// <!-- 998 --> 	      <advanced />
        /// <!-- 998 --> 	    </param>
        /// </summary>
       [XmlManagedMsg.ProtoMember(11861582L)]
        [XmlAttribute()][XmlManagedMsg.LocaleMsg(messageId = 36310264L)]
        public string attachmentName {
        	get {
        		return this.attachmentNameField;
        	}
        	set {
        		// Name shown for the attachment. It is not checked against the data or for being
        		// empty.
        		this.attachmentNameField = value;
        		this.attachmentNameFieldSpecified = true;
        	}
        }
    }
}
