/*
 * Pairs a list of XenServerInfo entries with a ListOperationType. The list is written as repeated
 * xenservers child elements with no wrapper, and the operation type as an XML attribute. Only the
 * operation type has a set-flag; the list signals absence with null, and the class does not relate
 * the two values.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using DorreTo;
    using System.Collections.Generic;
    using System.Xml.Schema;

    using XmlManagedMsg;
    /// <remarks/>
    [System.SerializableAttribute()]
    [ProtoClass(514944420L)]
    [ProtoContract]
    [System.Xml.Serialization.XmlRootAttribute("App_XenServer", Namespace="", IsNullable=false)]
    public class XenServer : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned. The setter stores the caller's reference, so later changes to that
        /// list show in this object.
        /// </summary>
        private List<XenServerInfo> xenserversField;
        
        /// <summary>
        /// Holds the zero value of ListOperationType until set.
        /// </summary>
        private ListOperationType xenserversOperationTypeField;

        private bool xenserversOperationTypeFieldSpecified;
        
        /// <remarks/>
        [LocaleMsg( messageId = 36308948L)]
        [List("AppMsg.XenServerInfo")]
        [System.Xml.Serialization.XmlElement("xenservers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(7459663L)]
        public List<XenServerInfo> xenservers {
            get {
                return this.xenserversField;
            }
            set {
                this.xenserversField = value;
            }
        }
        
        /// <remarks/>
        [LocaleMsg(messageId = 36308949L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15286834L)]
        public ListOperationType xenserversOperationType {
            get {
                return this.xenserversOperationTypeField;
            }
            set {
                this.xenserversOperationTypeField = value;
                this.xenserversOperationTypeFieldSpecified = true;
            }
        }
    }}
