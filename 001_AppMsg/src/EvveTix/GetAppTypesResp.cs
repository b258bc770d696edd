/*
 * A response message, rooted at RenreNex_GetAppTypesResp, that returns a list of IdName entries
 * and nothing else.
 */
namespace EvveTix {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_GetAppTypesResp", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(209062174)]
    public class GetAppTypesResp : ProcessingInfoBase {
        
        private List<IdName> appTypesField;
        
        /// <summary>
        /// Each IdName is written as a separate appTypes element with no wrapper. The property
        /// stores and returns the same list object that was assigned, without copying it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("appTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("EvveTix.IdName")]
        [ProtoMember(203480)]
        [LocaleMsg(messageId=1744832693)]
        public List<IdName> appTypes {
            get {
                return this.appTypesField;
            }
            set {
                this.appTypesField = value;
            }
        }
    }
}
