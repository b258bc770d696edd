using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using DorreTo;

namespace AppMsg
{
    ///<summary>
    ///This message sets the owner capabilities of an entity.
    /// </summary>
   [XmlManagedMsg.ProtoContract]
    [ProtoClass(510701626L)]  
    [Serializable]
    [XmlRootAttribute("App_SetEntityOwnerCapabilitiesReq", Namespace = "", IsNullable = false)]
    public class SetEntityOwnerCapabilitiesReq : ProcessingInfoBase
    {
        /// <summary>
        /// entity and capabilities use the same ProtoMember ids as in the Get request and response
        /// messages.
        /// </summary>
        private GenericEntity entityField;
        /// <summary>
        /// Null unless assigned. The request is then sent with no capabilities element.
        /// </summary>
        private OwnerCapabilities capabilitiesField;
        /// <summary>
        ///Gets or sets the entity tag.
        /// </summary>
       [XmlManagedMsg.ProtoMember(10347491L)]     [XmlManagedMsg.LocaleMsg(messageId = 36310029L)] [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public GenericEntity entity {
        	get {
        		return this.entityField;
        	}
        	set {
        		this.entityField = value;
        	}
        }
        /// <summary>
        ///Gets or sets the capabilities tag.
        /// </summary>
       [XmlManagedMsg.ProtoMember(5574582L)]     [XmlManagedMsg.LocaleMsg(messageId = 36310030L)] [XmlElement(Form=XmlSchemaForm.Unqualified)]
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
