using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using DorreTo;

namespace AppMsg
{
    ///<summary>
    ///This message requests the owner capabilities of an entity.
    /// </summary>
   [XmlManagedMsg.ProtoContract]
    [ProtoClass(514980398L)]  
    [Serializable]
    [XmlRootAttribute("App_GetEntityOwnerCapabilitiesReq", Namespace = "", IsNullable = false)]
    public class GetEntityOwnerCapabilitiesReq : ProcessingInfoBase
    {
        /// <summary>
        /// Entity whose owner capabilities are wanted. Null when unset, since it has no Specified
        /// flag.
        /// </summary>
        private GenericEntity entityField;
        /// <summary>
        ///Gets or sets the entity tag.
        /// </summary>
       [XmlManagedMsg.ProtoMember(10347491L)]     [XmlManagedMsg.LocaleMsg(messageId = 36310027L)] [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public GenericEntity entity {
        	get {
        		return this.entityField;
        	}
        	set {
        		this.entityField = value;
        	}
        }
    }
}
