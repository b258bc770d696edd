using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg
{
    ///<summary>
    ///This method is used to send / receive Advance Setting keys to / from the broker.
    ///<p>Minimum permissions needed: Any one in the user group permitted for this enterprise.</p>
    /// 
    /// <hashed/>
    /// <so>Application</so>
    /// <dependent/>
    /// <doc id="502853">All Client XML Messages</doc>
    /// <doc id="503168">Client App Management Messages</doc>
    /// </summary>

    // This is used to send / receive Advance Setting keys to / from the broker
   [XmlManagedMsg.ProtoContract]
    [ProtoClass(516394516L)]     
    [Serializable]
    [XmlRootAttribute("App_UpdateAdvanceKeyInfo", Namespace = "", IsNullable = false)]
    public class UpdateAdvanceKeyInfo :  ProcessingInfoBase
    {
        /// <summary>
        /// Keys whose values are to be set. The ProtoMember id 6388637 matches KeyInfoList.keyList;
        /// the two are separate classes.
        /// </summary>
        private KeyInfoList keyListField ;
       /// <summary>
       ///List of Advance Setting keys that are to be set
       /// <!-- 998 -->    <param name="keyList" type="KeyInfoList">
       /// <!-- 998 --> 	      <advanced />
       /// <!-- 998 --> 	    </param>
       /// </summary>
       [XmlManagedMsg.ProtoMember(6388637L)]     [XmlManagedMsg.LocaleMsg(messageId = 36310020L)] [XmlElement(Form=XmlSchemaForm.Unqualified)]
       		public KeyInfoList keyList {
        	get {
        		return this.keyListField;
        	}
        	set {
        		this.keyListField = value;
        	}
        }
        /// <summary>
        /// Kept apart from keyList, so a key may appear in both. Nothing here checks for
        /// duplicates.
        /// </summary>
        private KeyInfoList addedKeyListField;
/// <summary>
/// List of advance key info
/// </summary>
       [XmlManagedMsg.ProtoMember(15012477L)]     [XmlManagedMsg.LocaleMsg(messageId = 36310021L)] [XmlElement(Form=XmlSchemaForm.Unqualified)]
       			public KeyInfoList addedKeyList {
        	get {
        		return this.addedKeyListField;
        	}
        	set {
        		this.addedKeyListField = value;
        	}
        }
    }
}
