using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.ComponentModel;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    ///<p>
    ///This is the response to the request message <see cref="AppMsg.GetAdvanceKeyInfoReq" />.
    ///</p>
    ///<p>
    ///This message contains list of available Advance Setting keys with their descriptions, current values and other settings
    ///</p>
    ///<p>
    ///If there is an error, this will be an error response message:
    ///</p>
    ///<urn:ErrorResponse DateStamp="" MinMessageVersion="" MaxMessageVersion="" Response="App_GetAdvanceKeyInfoResp" SupportedVersion="">
    ///<!--Name: KeyInfo -->
    ///<!--Type: KeyInfo -->
    ///<!--Occurs: 1 to 1 -->
    ///</p>
    ///<!--Description: This tag contains information about the Advance Setting keys -->
    ///<!--Child Type: KeyInfo -->
    ///   <!--Name: KeyInfo -->
    ///   <!--Type: KeyInfo -->
    ///   <!--Occurs: 0 to unbounded-->
    ///<p>
    ///   <!--Description: This tag contains the details of each individual Advance Setting key -->
    ///   <!--Attribute Name: scope-->
    ///   <!--Attribute Type: xs:int-->
    ///   <!--Required: Optional-->
    ///<p>
    ///   <!--Description: This attribute specifies whether the registry key is a Enterprise Console registry key ot Client Connectivity Agent Registry key -->
    ///   <!--Attribute Name: validUntilRelease-->
    ///   <!--Attribute Type: xs:int-->
    ///   <!--Required: Optional-->
    ///<p>
    ///   <!--Description: -->
    ///   <!--Attribute Name: relativePath-->
    ///   <!--Attribute Type: xs:string-->
    ///   <!--Required: Optional-->
    ///<p>
    ///   <!--Description: -->
    ///   <!--Attribute Name: entityForKey-->
    ///   <!--Attribute Type: xs:int-->
    ///   <!--Required: Optional-->
    ///<p>
    ///   <!--Description: This attribute contains the minimum value that a key can take-->
    ///   <!--Attribute Name: minValue-->
    ///   <!--Attribute Type: xs:int-->
    ///   <!--Required: Optional-->
    ///<p>
    ///   <!--Description: This attribute specifies the OS the setting will be applied, e.g, Windows, Mac etc..-->
    ///   <!--Web Service Name: OSType-->
    ///   <!--Attribute Name: osType-->
    ///   <!--Attribute Type: xs:int-->
    ///   <!--Required: Optional-->
    ///<p>
    ///   <!--Description: -->
    ///   <!--Attribute Name: type-->
    ///   <!--Attribute Type: xs:string-->
    ///   <!--Required: Optional-->
    ///<p>
    ///   <!--Description: -->
    ///   <!--Attribute Name: additionalDocDescription-->
    ///   <!--Attribute Type: xs:string-->
    ///   <!--Required: Optional-->
    ///<p>
    ///   <!--Description: -->
    ///   <!--Attribute Name: category-->
    ///   <!--Attribute Type: xs:string-->
    ///   <!--Required: Optional-->
    ///<p>
    ///   <!--Description:  -->
    ///   <!--Attribute Name: readOnly-->
    ///   <!--Attribute Type: xs:int-->
    ///   <!--Required: Optional-->
    ///<p>
    ///   <!--Description: This attribute specifies the name of the key-->
    ///   <!--Attribute Name: keyName-->
    ///   <!--Attribute Type: xs:string-->
    ///   <!--Required: Optional-->
    ///<p>
    ///   <!--Description: This attribute contains the Description of the key -->
    ///   <!--Attribute Name: keyDescription-->
    ///   <!--Attribute Type: xs:string-->
    ///   <!--Required: Optional-->
    ///<p>
    ///   <!--Description: -->
    ///   <!--Attribute Name: default-->
    ///   <!--Attribute Type: xs:string-->
    ///   <!--Required: Optional-->
    ///<p>
    ///   <!--Description: This attribute contains the maximum value that a key can take-->
    ///   <!--Attribute Name: maxValue-->
    ///   <!--Attribute Type: xs:int-->
    ///   <!--Required: Optional-->
    ///<p>
    ///   <!--Description: -->
    ///   <!--Name: packages-->
    ///   <!--Type: xs:int-->
    ///   <!--Occurs: 0 to unbounded-->
    ///<p>
    ///   <!--Description: -->
    ///   <!--Name: values-->
    ///   <!--Type: xs:string-->
    ///   <!--Occurs: 0 to unbounded-->
    ///</p>
    ///<p>
    ///<p></p>
    ///<p>If there is an error, this will define the error response message for this message.</p>
    ///<p>
    ///<!--Name: Error -->
    ///</p>
    ///<p>
    ///<!--Type: ErrorResponse -->
    ///</p>
    ///<p>
    ///<!--Occurs: 0 to 1 -->
    ///</p>
    ///</p>
    ///<p>
    ///<p>Minimum permissions needed: Any one in the user group permitted for this enterprise.</p>
    /// <hashed/>
    /// <so>Application</so>
    /// <dependent/>
    /// <doc id="502853">All Client XML Messages</doc>
    /// <doc id="503164">Management Messages</doc>
    /// <!-- 002 --> 	  </p>
    /// </summary>
   [XmlManagedMsg.ProtoContract]
    [ProtoClass(504630545L)]  
    [Serializable]
    [XmlRootAttribute("App_GetAdvanceKeyInfoResp", Namespace = "", IsNullable = false)]
    public class GetAdvanceKeyInfoResp : ProcessingInfoBase
    {
        /// <summary>
        /// Has no access modifier, so it is private. It stays null when the response lists no keys;
        /// consumers should handle null as well as an empty list.
        /// </summary>
        List<AdvanceKeyInfo> KeyInfoListField;
        /// <summary>
        ///Gets or sets the KeyInfoList tag.
        /// <!-- 998 -->    <param name="KeyInfoList" type="KeyInfo">
        /// <!-- 998 --> 	      <advanced />
        /// <!-- 998 --> 	      <pattern>KeyInfo*</pattern>
        /// <!-- 998 --> 	    </param>
        /// </summary>
       [XmlManagedMsg.ProtoMember(12869067L)]
       [ListAttribute("AppMsg.AdvanceKeyInfo")]
       [XmlElement("KeyInfoList", Form= XmlSchemaForm.Unqualified)][XmlManagedMsg.LocaleMsg(messageId = 36310018L)]
        public List<AdvanceKeyInfo> KeyInfoList
        {
            // Returns the stored list reference directly. Changes made by callers show up in the
            // message.
            get
            {
                return this.KeyInfoListField;
            }
            set
            {
                // Each AdvanceKeyInfo is written as its own repeated KeyInfoList element because
                // of XmlElement on the List.
                this.KeyInfoListField = value;
            }
        }
    }
}
