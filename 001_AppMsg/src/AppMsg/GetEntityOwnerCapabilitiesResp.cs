using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    ///<summary>
    ///This is the response to the request message <see cref="AppMsg.GetEntityOwnerCapabilitiesReq" />.
    /// </summary>
   [XmlManagedMsg.ProtoContract]
    [ProtoClass(512576576L)]  
    [Serializable]
    [XmlRootAttribute("App_GetEntityOwnerCapabilitiesResp", Namespace = "", IsNullable = false)]
    public class GetEntityOwnerCapabilitiesResp : ProcessingInfoBase
    {
        /// <summary>
        /// Null when unset. It has no Specified flag, so a null reference is the only way to see
        /// that it is missing.
        /// </summary>
        private OwnerCapabilities capabilitiesField;
        /// <summary>
        ///Gets or sets the capabilities tag.
        /// </summary>
       [XmlManagedMsg.ProtoMember(5574582L)]     [XmlManagedMsg.LocaleMsg(messageId = 36310028L)] [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public OwnerCapabilities capabilities {
        	get {
        		return this.capabilitiesField;
        	}
        	set {
        		this.capabilitiesField = value;
        	}
        }
    }
}
