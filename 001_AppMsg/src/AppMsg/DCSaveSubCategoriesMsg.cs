/*
 * Combines in one type the operation and user found on DCSaveLookupEntityReq with the result found
 * on DCSaveLookupEntityResp, over a list of DCSubCategory items instead of lookup entities.
 * XmlSerializer writes it under an App_DCSaveSubCategoriesMsg root. Unlike DCSaveLookupEntityResp
 * it has no message-level errorDetail, so errors can only travel on each DCSubCategory's own
 * errorDetail. The result and operation setters set private Specified flags; the list and user do
 * not.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DCSaveSubCategoriesMsg", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(506064929L)]
    public class DCSaveSubCategoriesMsg : ProcessingInfoBase {
        /// <summary>
        /// result and operation are independent. A message can carry both, and setting one never
        /// clears the other or its flag.
        /// </summary>
        private DCOperationResult resultField;
        
        private bool resultFieldSpecified;
        
        private CommonMsg.OperationType operationField;
        
        private bool operationFieldSpecified;
        
        /// <summary>
        /// Written as repeated subCategories elements, each with its own categoryId, relatedEntity
        /// list and errorDetail.
        /// </summary>
        private List<DCSubCategory> subCategoriesField;
        
        private DCUserEntity userField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36311091L)]
        [XmlManagedMsg.ProtoMember(5097501L)]
        public DCOperationResult result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
                resultFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36311090L)]
        [XmlManagedMsg.ProtoMember(1758567L)]
        public CommonMsg.OperationType operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
                operationFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("subCategories", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 36311088L)]
        [XmlManagedMsg.ProtoMember(11669628L)]
        [XmlManagedMsg.List("AppMsg.DCSubCategory")]
        public List<DCSubCategory> subCategories {
            get {
                return this.subCategoriesField;
            }
            set {
                this.subCategoriesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 36311089L)]
        [XmlManagedMsg.ProtoMember(3599307L)]
        public DCUserEntity user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
            }
        }
    }
}
