using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    ///<summary>
    ///This message is used to send SSO login request from the web application.
    ///<p>Minimum permissions needed: Any one in the user group permitted for this enterprise.</p>
    /// <hashed/>
    /// <so>Application</so>
    /// <dependent/>
    /// <doc id="502853">All Client XML Messages</doc>
    /// <doc id="503163">SSO Service Messages</doc>
    /// </summary>
    // Used as a request to receive login page from web application when SSO is used at enterprise
   [XmlManagedMsg.ProtoContract]
    [ProtoClass(511636356L)]  
    [Serializable]
    [XmlRootAttribute("App_SSOLoginReq", Namespace = "", IsNullable = false)]
    public class SSOLoginReq : ProcessingInfoBase
    {
        /// <summary>
        /// Every string field here starts as null, with its Specified flag false until its setter
        /// runs.
        /// </summary>
        private string securityPackageField;
        private bool securityPackageFieldSpecified;
        private string contextIdField;
        private bool contextIdFieldSpecified;
        private string clientHostNameField;
        private bool clientHostNameFieldSpecified;
        /// <summary>
        /// Token text is stored exactly as given. No check is made here.
        /// </summary>
        private string tokenField;
        private bool tokenFieldSpecified;
        /// <summary>
        /// An int that defaults to 0. Without providerIdFieldSpecified, an unset provider cannot be
        /// told apart from provider 0.
        /// </summary>
        private int providerIdField;
        private bool providerIdFieldSpecified;
        /// <summary>
        ///Gets or sets the securityPackage tag.
        /// <!-- 998 -->    <param name="securityPackage" type="xs:string">
        /// <!-- 998 --> 	      <advanced />
        /// <!-- 998 --> 	    </param>
        /// </summary>
       [XmlManagedMsg.ProtoMember(7515366L)]
        [XmlAttribute()][XmlManagedMsg.LocaleMsg(messageId = 36310045L)]
        public string securityPackage {
        	get {
        		return this.securityPackageField;
        	}
        	set {
        		this.securityPackageField = value;
        		this.securityPackageFieldSpecified = true;
        	}
        }
        /// <summary>
        ///Gets or sets the contextId tag.
        /// <!-- 998 -->    <param name="contextId" type="xs:string">
        /// <!-- 998 --> 	      <advanced />
        /// <!-- 998 --> 	    </param>
        /// </summary>
       [XmlManagedMsg.ProtoMember(12619562L)]
        [XmlAttribute()][XmlManagedMsg.LocaleMsg(messageId = 36310042L)]
        public string contextId {
        	get {
        		return this.contextIdField;
        	}
        	set {
        		this.contextIdField = value;
        		this.contextIdFieldSpecified = true;
        	}
        }
        /// <summary>
        ///Gets or sets the clientHostName tag.
        /// <!-- 998 -->    <param name="clientHostName" type="xs:string">
        /// <!-- 998 --> 	      <advanced />
        /// <!-- 998 --> 	    </param>
        /// </summary>
       [XmlManagedMsg.ProtoMember(10562878L)]
        [XmlAttribute()][XmlManagedMsg.LocaleMsg(messageId = 36310044L)]
        public string clientHostName {
        	get {
        		return this.clientHostNameField;
        	}
        	set {
        		this.clientHostNameField = value;
        		this.clientHostNameFieldSpecified = true;
        	}
        }
        /// <summary>
        ///Gets or sets the token tag.
        /// <!-- 998 -->    <param name="token" type="xs:string">
        /// <!-- 998 --> 	      <advanced />
        /// <!-- 998 --> 	    </param>
        /// </summary>
       [XmlManagedMsg.ProtoMember(9878009L)]
        [XmlAttribute()][XmlManagedMsg.LocaleMsg(messageId = 36310046L)]
        public string token {
        	get {
        		return this.tokenField;
        	}
        	set {
        		this.tokenField = value;
        		// Setting null still marks token as specified.
        		this.tokenFieldSpecified = true;
        	}
        }
        /// <summary>
        ///Gets or sets the providerId tag.
        /// <!-- 998 -->    <param name="providerId" type="xs:int">
        /// <!-- 998 --> 	      <advanced />
        /// <!-- 998 --> 	    </param>
        /// </summary>
       [XmlManagedMsg.ProtoMember(3823340L)]
        [XmlAttribute()][XmlManagedMsg.LocaleMsg(messageId = 36310043L)]
        public int providerId {
        	get {
        		return this.providerIdField;
        	}
        	set {
        		this.providerIdField = value;
        		this.providerIdFieldSpecified = true;
        	}
        }
    }
}
