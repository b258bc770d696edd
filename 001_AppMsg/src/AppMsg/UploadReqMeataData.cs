using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using DorreTo;

namespace AppMsg
{
    /// <summary>
    ///The metadata to be passed while uploading a file.
    ///<p>Minimum permissions needed: Frist and all other Enterprises if the enterprisePermType is configured as EnterprisePermType_AllEnterpriseShareAllWorks
    ///<br />Second when taskSenderPerm is configured as: TaskSenderPerm_UserGroup the user should be the member of the taskSenderUserGroup permissible for that WORK.
    ///<br/>Second when taskSenderPerm is configured as: TaskSenderPerm_OnlyGroupOrPerishChartAdmin the user should be the member of the WORK's task sender group</p>
    /// 
    /// 
    /// /// <so>Hashed</so>
    /// <so>Data</so>
    /// <dependent/>
    /// <doc id="502853">All Client XML Messages</doc>
    /// <doc id="503168">Client App PriorityEntity Messages</doc>

   [XmlManagedMsg.ProtoContract]
    [ProtoClass(507788419L)]     
    [Serializable]
    [XmlRootAttribute("App_UploadReqMeataData", Namespace = "", IsNullable = false)]
    public class UploadReqMeataData : ProcessingInfoBase
    {
        /// <summary>
        /// Client the upload belongs to. It has no Specified flag, so a null reference is the only
        /// sign that it is absent.
        /// </summary>
        private ClientEntity clientField;
        /// <summary>
        /// Per the summary, only the IIS communicator reads this. A null value here says nothing
        /// about the client field.
        /// </summary>
        private UserEntity userField;
        private string filePathField;
        /// <summary>
        /// Set on every assignment of filePath, including null or empty strings.
        /// </summary>
        private bool filePathFieldSpecified;
        /// <summary>
        ///Gets or sets the client tag.
        /// <!-- 998 -->    <param name="client" type="ClientEntity">
        /// <!-- 998 --> 	      <advanced />
        /// <!-- 998 --> 	    </param>
        /// </summary>
       [XmlManagedMsg.ProtoMember(1242059L)]    [XmlManagedMsg.LocaleMsg(messageId = 36309996L) ][XmlElement(Form=XmlSchemaForm.Unqualified)]
        public ClientEntity client {
        	get {
        		return this.clientField;
        	}
        	set {
        		this.clientField = value;
        	}
        }
        /// <summary>
        ///Gets or sets the user tag. This is used for the IIS communicator to know which user has uploaded the file. It is not used by broker
        /// <!-- 998 -->    <param name="user" type="UserEntity">
        /// <!-- 998 --> 	      <advanced />
        /// <!-- 998 --> 	    </param>
        /// </summary>
       [XmlManagedMsg.ProtoMember(3599307L)]    [XmlManagedMsg.LocaleMsg(messageId = 36309995L) ] [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public UserEntity user {
        	get {
        		return this.userField;
        	}
        	set {
        		this.userField = value;
        	}
        }
        /// <summary>
        ///Gets or sets the filePath tag.
        /// <!-- 998 -->    <param name="filePath" type="xs:string">
        /// <!-- 998 --> 	      <advanced />
        /// <!-- 998 --> 	    </param>
        /// </summary>
       [XmlManagedMsg.ProtoMember(2535361L)]
        [XmlAttribute()][XmlManagedMsg.LocaleMsg(messageId = 36309997L)]
        public string filePath {
        	get {
        		return this.filePathField;
        	}
        	set {
        		this.filePathField = value;
        		this.filePathFieldSpecified = true;
        	}
        }
    }
}
