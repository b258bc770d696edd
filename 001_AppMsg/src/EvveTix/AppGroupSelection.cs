/*
 * Carries two lists as one message: appGroups of DorreTo.IDAGroupEntity and appTypes of
 * DorreTo.AgentTypeEntity. The message can be written as XML, with root element
 * RenreNex_AppGroupSelection when it is the outermost object, or through protobuf-net, where each
 * list is a repeated field under its own tag.
 */
namespace EvveTix {
    using System;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    [SerializableAttribute()]
    [XmlRootAttribute("RenreNex_AppGroupSelection", Namespace="", IsNullable=false)]
    [ProtoClass(212152878)]
	[ProtoContract()]
    public class AppGroupSelection : ProcessingInfoBase {
        /// <summary>
        /// Neither list field has an initializer, so both are null on a new instance and a reader
        /// must check before iterating. In XML each item becomes its own appGroups or appTypes
        /// element, with no wrapper element around them.
        /// </summary>
        private System.Collections.Generic.List<DorreTo.IDAGroupEntity> appGroupsField;
        
        private System.Collections.Generic.List<DorreTo.AgentTypeEntity> appTypesField;

		[LocaleMsg(messageId=1744833227)]
		[List("DorreTo.IDAGroupEntity")]
		[XmlElement("appGroups", Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(13525845)]
        public System.Collections.Generic.List<DorreTo.IDAGroupEntity> appGroups {
            get {
                return this.appGroupsField;
            }
            set {
                this.appGroupsField = value;
            }
        }

		[LocaleMsg(messageId=1744833228)]
		[List("DorreTo.AgentTypeEntity")]
		[XmlElement("appTypes", Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(203480)]
        public System.Collections.Generic.List<DorreTo.AgentTypeEntity> appTypes {
            get {
                return this.appTypesField;
            }
            set {
                this.appTypesField = value;
            }
        }
    }
}
