using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg
{
    ///<summary>
    ///This message is used to send an email through the server.
    ///<p>Minimum permissions needed: Any one in the user group permitted for this enterprise.</p>
    /// 
    /// <hashed/>
    /// <so>Application</so>
    /// <dependent/>
    /// <doc id="502853">All Client XML Messages</doc>
    /// <doc id="503168">Client App Management Messages</doc>
    /// </summary>
   [XmlManagedMsg.ProtoContract]
    [ProtoClass(508919594L)]     
    [Serializable]
    [XmlRootAttribute("App_SendEmailReq", Namespace = "", IsNullable = false)]
    public class SendEmailReq :  ProcessingInfoBase
    {
        /// <summary>
        /// Recipient address as a single string, with no format check in the setter.
        /// </summary>
        private string toEmailField;
        private bool toEmailFieldSpecified;
        private string bodyField;
        private bool bodyFieldSpecified;
        private string subjectField;
        private bool subjectFieldSpecified;
        /// <summary>
        /// When this is left unset, the summary says the server uses the enterprise's configured
        /// sender. fromEmailFieldSpecified records whether it was assigned.
        /// </summary>
        private string fromEmailField;
        private bool fromEmailFieldSpecified;
        /// <summary>
        /// Null until assigned. Per the comment on attachments only one is allowed, but the list
        /// type does not enforce that.
        /// </summary>
        private List<EmailAttachment> attachmentsField;
        private string fromNameField;
        private bool fromNameFieldSpecified;
/// <summary>
/// To email id of the mail
/// </summary>
       [XmlManagedMsg.ProtoMember(12329441L)]
        [XmlAttribute()][XmlManagedMsg.LocaleMsg(messageId = 36310031L)]
        public string toEmail {
        	get {
        		return this.toEmailField;
        	}
        	set {
        		this.toEmailField = value;
        		this.toEmailFieldSpecified = true;
        	}
        }
        /// <summary>
       ///Body of the mail
        /// <!-- 998 -->    <param name="body">
        /// <!-- 998 --> 	      <advanced />
        /// <!-- 998 --> 	    </param>
        /// </summary>
       [XmlManagedMsg.ProtoMember(3029410L)]
        [XmlAttribute()][XmlManagedMsg.LocaleMsg(messageId = 36310035L)]
        public string body {
        	get {
        		return this.bodyField;
        	}
        	set {
        		// The body goes in an XML attribute, so it is stored as one attribute value rather
        		// than element content.
        		this.bodyField = value;
        		this.bodyFieldSpecified = true;
        	}
        }
        /// <summary>
        ///Subject of the mail
        /// <!-- 998 -->    <param name="subject">
        /// <!-- 998 --> 	      <advanced />
        /// <!-- 998 --> 	    </param>
        /// </summary>
       [XmlManagedMsg.ProtoMember(11162924L)]
        [XmlAttribute()][XmlManagedMsg.LocaleMsg(messageId = 36310034L)]
        public string subject {
        	get {
        		return this.subjectField;
        	}
        	set {
        		this.subjectField = value;
        		this.subjectFieldSpecified = true;
        	}
        }
        /// <summary>
        ///From email id, if this is not specified, the server will take the from email address configured for the enterprise.
        /// <!-- 998 -->    <param name="fromEmail">
        /// <!-- 998 --> 	      <advanced />
        /// <!-- 998 --> 	    </param>
        /// </summary>
       [XmlManagedMsg.ProtoMember(6127122L)]
        [XmlAttribute()][XmlManagedMsg.LocaleMsg(messageId = 36310032L)]
        public string fromEmail {
        	get {
        		return this.fromEmailField;
        	}
        	set {
        		this.fromEmailField = value;
        		this.fromEmailFieldSpecified = true;
        	}
        }
        /// <summary>
        ///Only one attachment is allowed. Though attachment tag is defined as an array of EmailAttachment
        /// <!-- 998 -->    <param name="attachments" type="EmailAttachment">
        /// <!-- 998 --> 	      <advanced />
        /// <!-- 998 --> 	      <pattern>EmailAttachment*</pattern>
        /// <!-- 998 --> 	    </param>
        /// </summary>
       [XmlManagedMsg.ProtoMember(15977392L)]     [XmlManagedMsg.LocaleMsg(messageId = 36310036L)]
        [ListAttribute("AppMsg.EmailAttachment")]
        [XmlElement("attachments", Form= XmlSchemaForm.Unqualified)]
        public List<EmailAttachment> attachments {
        	get {
        		return this.attachmentsField;
        	}
        	set {
        		// Assigning a list with more than one item is not rejected here.
        		this.attachmentsField = value;
        	}
        }
        /// <summary>
        ///From the name, if this is not specified, the server will take the from name configured for the enterprise
        /// <!-- 998 -->    <param name="fromName">
        /// <!-- 998 --> 	      <advanced />
        /// <!-- 998 --> 	    </param>
        /// </summary>
       [XmlManagedMsg.ProtoMember(13443413L)]
        [XmlAttribute()][XmlManagedMsg.LocaleMsg(messageId = 36310033L)]
        public string fromName {
        	get {
        		return this.fromNameField;
        	}
        	set {
        		// Like fromEmail, an unset value falls back to the enterprise's configured name,
        		// per the summary.
        		this.fromNameField = value;
        		this.fromNameFieldSpecified = true;
        	}
        }
    }
}
