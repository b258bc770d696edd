/*
 * Carries up to five unsigned 64-bit identifiers (appId, jobId, copyId, aGroupNumber and clientId)
 * as a request message under root element App_GetMediaAgentByAGCReq, each written as an XML
 * attribute. Each setter stores its value and raises its Specified flag, so the object records
 * which identifiers a caller actually supplied. The class itself requires none of them and checks
 * no combination.
 */
namespace AppMsg
{
    [XmlManagedMsg.ProtoClass(515809295L)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetMediaAgentByAGCReq", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    public class GetMediaAgentByAGCReq : ProcessingInfoBase
    {
        /// <summary>
        /// ulong fields start at 0. Because 0 is also a valid assigned value, only the Specified
        /// flag tells an explicit 0 from an unset one.
        /// </summary>
        private ulong appIdField;

        private bool appIdFieldSpecified;

        private ulong jobIdField;

        private bool jobIdFieldSpecified;

        private ulong copyIdField;

        private bool copyIdFieldSpecified;

        /// <summary>
        /// Like the other identifiers, aGroupNumber is serialized as an attribute named exactly
        /// after the property.
        /// </summary>
        private ulong aGroupNumberField;

        private bool aGroupNumberFieldSpecified;

        /// <summary>
        /// This is a ulong here but an int in DCPackageRepository, under the same ProtoMember
        /// value.
        /// </summary>
        private ulong clientIdField;

        private bool clientIdFieldSpecified;
        
        [XmlManagedMsg.ProtoMember(9142044L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36311192L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong appId
        {
            get
            {
                return this.appIdField;
            }
            set
            {
                this.appIdField = value;
                // The flag is set on every assignment, including an assignment of 0, and is never
                // reset.
                this.appIdFieldSpecified = true;
            }
        }

        [XmlManagedMsg.ProtoMember(633272L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36311190L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(4239216L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36311191L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong copyId
        {
            get
            {
                return this.copyIdField;
            }
            set
            {
                this.copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(8319879L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36311188L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong aGroupNumber
        {
            get
            {
                return this.aGroupNumberField;
            }
            set
            {
                this.aGroupNumberField = value;
                this.aGroupNumberFieldSpecified = true;
            }
        }

        [XmlManagedMsg.ProtoMember(2438726L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36311189L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
    }
}
