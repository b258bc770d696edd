using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.ComponentModel;
using XmlManagedMsg;

namespace AppMsg
{
    ///<summary>
    ///This message is used to send / receive Advance Setting keys to / from the broker. In the request the web application or client sends an instance of this message<see cref="AppMsg.UpdateAdvanceKeyInfo" />. In the response the client receives a message<p>
    ///<urn:ProcessingStatus SuccessFlag="" Response="App_UpdateAdvanceKeyInfo">
    ///<!--Name: result -->
    ///<!--Type: result -->
    ///<!--Occurs: 0 to unbounded -->
    ///</p>
    ///<p>
    ///<!--Description: This tag contains the information whether a particular Advance Setting value is set successfully or not -->
    ///<!--Name: WarningList -->
    ///<!--Type: WarningList -->
    ///<!--Occurs: 0 to 1 -->
    ///</p>
    ///<p>
    ///<!--Description: This tag contains the list of warnings occured while setting the Advance Setting keys -->
    ///<!--Child Type: WarningList -->
    ///   <!--Name: WarningList -->
    ///   <!--Type: WarningList -->
    ///   <!--Occurs: 1 to 1-->
    ///<p>
    ///   <!--Description: -->
    ///   <!--Name: ProcessingWarning-->
    ///   <!--Type: ProcessingWarning-->
    ///   <!--Occurs: 1 to unbounded-->
    ///</p>
    ///<p>
    ///<!--Description: This tag contains the information whether setting of Advance Setting keys has been successfully or not -->
    ///<!--Name: SuccessFlag -->
    ///</p>
    ///<p>
    ///<!--Required: Required -->
    ///<!--Attribute Type: xs:boolean -->
    ///</p>
    ///<p>
    ///<!--Description: After a success, if we get a value as false, that means the web application should call the request again. -->
    ///<!--Name: Response -->
    ///</p>
    ///<p>
    ///<!--Description: This is the name of the response message.For instance if this is the response message for any request, the value would be App_UpdateAdvanceKeyInfo -->
    ///<!--Required: Required -->
    ///<!--Attribute Type: xs:string -->
    ///</p>
    ///<p>
    ///<!--Name: processingFinished -->
    ///<!--Description: This tag should be ignored when received. -->
    ///<!--Attribute Type: xs:boolean -->
    ///</p>
    ///<p>
    ///<!--Name: DateStamp -->
    ///<!--Description: The number of nanoseconds since Jan 1 1970 when the message was sent -->
    ///<!--Attribute Type: xs:long -->
    ///</p>
    ///<p>
    ///<!--Name: ProcessingStatus-->
    ///<!--Description: Contains status information about the processing result of the action that resulted in this response message.-->
    ///</p>
    ///<p>
    ///See: <see cref="AppMsg.ProcessingStatus" /> for additional messages related to this message. Default Value:automatic.
    ///</p>
    ///<p>
    ///If there is an error, this will be an error response message:
    ///</p>
    ///<p>
    ///<urn:ErrorResponse  Response="App_UpdateAdvanceKeyInfo">
    ///<!--Name: Error -->
    ///<!--Type: ErrorResponse -->
    ///<!--Occurs: 0 to 1 -->
    ///</p>
    ///<!--Description: This tag contains the information about the error occured while setting Advance Setting keys -->
    ///<!--Child Type: ErrorResponse -->
    ///   <!--Name: ErrorResponse-->
    ///   <!--Type: ErrorResponse-->
    ///   <!--Occurs: 0 to 1-->
    ///<p>
    ///   <!--Description: If the request’s state is broken, then this error happens-->
    ///   <!--Name: Error -->
    ///<p>
    ///   <!--Description: A readable string indicating why this message wasn’t accepted-->
    ///   <!--Name: ErrorMessage -->
    ///</p>
    ///</p>
    ///   <!--Description: The current EntityType the user is using-->
    ///   <!--Name: TargetEntityType -->
    ///</p>
    ///   <!--Description: If TargetEntityType is specified, this is the String ID of the EntityType-->
    ///   <!--Name: TargetEntityId -->
    ///</p>
    ///   <!--Description: type of the processing exception -->
    ///   <!--Name: ExceptionTypeId -->
    ///</p>
    ///   <!--Description: includes requestTraceInfo if trace info is enabled for this message-->
    ///   <!--Name: TraceInfo -->
    ///</p>
    ///   <!--Description: Contains persistent warnings regarding the processing that occurred for a client's
    ///<p>
    ///    request.-->
    ///</p>
    ///   <!--Name: WarningList -->
    ///</p>
    ///   <!--Description: The notification string tells the user the actual error that will be displayed
    ///<p>
    ///    on the enterprise console-->
    ///</p>
    ///   <!--Name: Notification -->
    ///</p>
    ///   <!--Description: This contains the error message-->
    ///   <!--Name: ErrorMessage-->
    ///   <!--Attribute Type: string-->
    ///</p>
    ///</p>
    ///   <!--Description: This attribute specifies the error code-->
    ///   <!--Name: ErrorCode-->
    ///   <!--Attribute Type: int-->
    ///</p>
    ///</p>
    ///   <!--Description: -->
    ///   <!--Name: DateStamp -->
    ///   <!--Attribute Type: xs:long -->
    ///</p>
    ///   <!--Description: -->
    ///   <!--Name: response -->
    ///   <!--Attribute Type: xs:string -->
    ///</p>
    ///<p>
    ///<hashed/>
    ///</p>
    ///<p>
    ///<so>MailboxMgmt</so>
    ///</p>
    ///<p>
    ///<dependent/>
    ///</p>
    ///</p>
    ///</p>
    ///</p>
    ///</p>
    ///</p>
    ///   <!--Description: Can be modified by a post-processing action (such as re-throwing the processing exception)-->
    ///   <!--Name: SuccessFlag -->
    ///   <!--Required: Required -->
    ///</p>
    ///   <!--Attribute Type: xs:boolean -->
    ///</p>
    ///   <!--Description: -->
    ///   <!--Name: DateStamp -->
    ///   <!--Attribute Type: xs:long -->
    ///</p>
    ///   <!--Description: Is ‘false’ if the broker has not finished processing this message (this is the normal case).
    ///<p>
    ///    this could also be true if the message results in a single response message.-->
    ///</p>
    ///   <!--Name: processingFinished -->
    ///   <!--Attribute Type: xs:boolean -->
    ///</p>
    ///   <!--Description: -->
    ///   <!--Name: response -->
    ///   <!--Required: Required -->
    ///   <!--Attribute Type: xs:string -->
    ///</p>
    ///</p>
    ///      <!--Description: This attribute contains the name of the keys -->
    ///      <!--Attribute Name: fullKeyName-->
    ///      <!--Attribute Type: xs:string-->
    ///      <!--Required: Optional-->
    ///</p>
    ///      <!--Description: This attribute contains the exceeding the valid max this specifies to give highest value set by max and proceed -->
    ///      <!--Attribute Name: valueExceedsMax-->
    ///      <!--Attribute Type: xs:boolean-->
    ///      <!--Required: Optional-->
    ///</p>
    ///      <!--Description: This attribute contains Information about the warning -->
    ///      <!--Attribute Name: warningMessage-->
    ///      <!--Attribute Type: xs:string-->
    ///      <!--Required: Optional-->
    ///</p>
    ///   <!--Description: -->
    ///   <!--Name: LogLevelSoResp-->
    ///   <!--Type: LogLevelSoResp-->
    ///   <!--Occurs: 0 to 10-->
    ///</p>
    ///      <!--Description: This attribute specifies theultimate limit stating if the value is exceeding the min -->
    ///      <!--Attribute Name: valueLessThanMin-->
    ///      <!--Attribute Type: xs:boolean-->
    ///      <!--Required: Optional-->
    ///</p>
    ///      <!--Description: -->
    ///   <!--Description: Contains information about the type of LogLevel at the SO level-->
    ///   <!--Attribute Name: SOName-->
    ///   <!--Attribute Type: xs:string-->
    ///   <!--Required: Optional-->
    ///</p>
    ///<p>
    ///      <!--Description: This attribute specifies value of the allowed value entered -->
    ///      <!--Attribute Name: allowedValue-->
    ///      <!--Attribute Type: xs:string-->
    ///   <!--Description: -->
    ///   <!--Name: PendingSetting-->
    ///   <!--Type: PendingSetting-->
    ///   <!--Occurs: 0 to 10-->
    ///</p>
    ///      <!--Required: Optional-->
    ///<p>
    ///   <!--Description: This attribute contains information about the log level which we can be selected for that SO-->
    ///   <!--Attribute Name: logLevel-->
    ///   <!--Attribute Type: xs:int-->
    ///   <!--Required: Optional-->
    ///</p>
    ///    <!--Description: A readable string indicating why this message wasn’t accepted-->
    ///    <!--Attribute Name: message-->
    ///    <!--Attribute Type: xs:string-->
    ///</p>
    /// 
    /// <so>Application</so>
    /// <dependent/>
    /// <doc id="502853">All Client XML Messages</doc>
    /// <doc id="503168">Client App Management Messages</doc>
    /// </summary>
    // This is used to send / receive Advance Setting keys to / from the broker
   [XmlManagedMsg.ProtoContract]
    [ProtoClass(516185547L)]  
    [Serializable]
    [XmlRootAttribute("App_KeyInfoList", Namespace = "", IsNullable = false)]
    public class KeyInfoList : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned. Entries are RegistryKeyInfo, not AdvanceKeyInfo, so this list
        /// cannot hold the key descriptions returned by GetAdvanceKeyInfoResp.
        /// </summary>
        private List<RegistryKeyInfo> keyListField;
       /// <summary>
       ///List of Advance Setting keys
       /// <!-- 998 -->    <param name="keyList" type="RegistryKeyInfo">
       /// <!-- 998 --> 	      <advanced />
       /// <!-- 998 --> 	      <pattern>RegistryKeyInfo*</pattern>
       /// <!-- 998 --> 	    </param>
       /// </summary>
       [XmlManagedMsg.ProtoMember(6388637L)]
       [ListAttribute("AppMsg.RegistryKeyInfo")]
       [XmlElement("keyList", Form= XmlSchemaForm.Unqualified)][XmlManagedMsg.LocaleMsg(messageId = 36310019L)]
		public List<RegistryKeyInfo> keyList {
        	get {
        		// Returns the live list reference. Any edits made through it change this message.
        		return this.keyListField;
        	}
        	set {
        		// Replaces the whole list. A null value leaves no keyList elements to write.
        		this.keyListField = value;
        	}
        }
    }
}
