using System;
using System.Xml.Serialization;
using DorreTo;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    ///This message is sent when an upload starts
    ///<p> Minimum permissions needed: Any enterprise administration group </p>
    /// 
    /// 
    /// /// <dependent/>
    /// <doc id="502853">All Client XML Messages</doc>
    /// <doc id="503168">Client App PriorityEntity Messages</doc>

   
   [XmlManagedMsg.ProtoContract]
    [ProtoClass(509131603L)]      
    [Serializable]
    [XmlRootAttribute("App_StartUploadResp", Namespace = "", IsNullable = false)]
    public class StartUploadResp :  ProcessingInfoBase
    {
        private string dataGUIDField;
        private bool dataGUIDFieldSpecified;
        /// <summary>
        /// An int that defaults to 0. A code that was never set cannot be told apart from an
        /// explicit 0 except through warningCodeFieldSpecified.
        /// </summary>
        private int warningCodeField;
        private bool warningCodeFieldSpecified;
        private string warningMessageField;
        private bool warningMessageFieldSpecified;
        /// <summary>
        /// Like warningCode, 0 is both the default and a settable value. Use
        /// errorCodeFieldSpecified to know whether a code was actually assigned.
        /// </summary>
        private int errorCodeField;
        private bool errorCodeFieldSpecified;
        private string errorMessageField;
        private bool errorMessageFieldSpecified;
        /// <summary>
        ///Gets or sets the warning code
        /// </summary>
       [XmlManagedMsg.ProtoMember(5022633L)]    
        [XmlAttribute()]
        public int warningCode {
        	get {
        		return this.warningCodeField;
        	}
        	set {
        		this.warningCodeField = value;
        		this.warningCodeFieldSpecified = true;
        	}
        }

       /// <summary>
       ///Gets or sets the data GUID
       /// <!-- 998 -->    <param name="dataGUID" type="xs:string">
       /// <!-- 998 --> 	      <advanced />
       /// <!-- 998 --> 	    </param>
       /// </summary>
       [XmlManagedMsg.ProtoMember(10262835L)]    [XmlManagedMsg.LocaleMsg(messageId = 36309998L) ][XmlAttribute()]
        public string dataGUID {
        	get {
        		return this.dataGUIDField;
        	}
        	set {
        		// Identifier for the uploaded data. It stays null when the response carries only
        		// an error or warning.
        		this.dataGUIDField = value;
        		this.dataGUIDFieldSpecified = true;
        	}
        }
        /// <summary>
        ///Gets or sets the warning message
        /// </summary>
       [XmlManagedMsg.ProtoMember(6447307L)]
        [XmlAttribute()]
        public string warningMessage {
        	get {
        		return this.warningMessageField;
        	}
        	set {
        		this.warningMessageField = value;
        		this.warningMessageFieldSpecified = true;
        	}
        }
        /// <summary>
        ///Gets or sets the error code
        /// </summary>
       [XmlManagedMsg.ProtoMember(10268693L)]    
        [XmlAttribute()]
        public int errorCode {
        	get {
        		return this.errorCodeField;
        	}
        	set {
        		// Writing an error code does not touch the message fields. Code and text are set
        		// on their own and can disagree.
        		this.errorCodeField = value;
        		this.errorCodeFieldSpecified = true;
        	}
        }
        /// <summary>
        ///Gets or sets the error message
        /// </summary>
       [XmlManagedMsg.ProtoMember(12053727L)]
        [XmlAttribute()]
        public string errorMessage {
        	get {
        		return this.errorMessageField;
        	}
        	set {
        		this.errorMessageField = value;
        		this.errorMessageFieldSpecified = true;
        	}
        }
    }
}
