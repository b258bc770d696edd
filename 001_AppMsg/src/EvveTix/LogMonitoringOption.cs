/*
 * Bundles three independent parts of a log monitoring setup (job log options, the machines to
 * collect logs from, and notification options) as child elements of one message. Each part is a
 * public property over a private field, with no Specified flag and no default. All three therefore
 * start null, and a part left null is omitted from the XML. Nothing relates the parts to one
 * another.
 */
namespace EvveTix {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "")]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_LogMonitoringOption", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(ProtoIDenums.EvveTix.ProtoIds.LogMonitoringOption)]    
    [Serializable()]
    public partial class LogMonitoringOption : ProcessingInfoBase
    {
        /// <summary>
        /// The fields are declared ahead of the properties. Since they are private, XmlSerializer
        /// ignores them, and only the property names shape the element names.
        /// </summary>
        private LogMonitoringJobOption jobLogOptionsField;
        private MachineDetailsForLogCollection machineDetailsForLogCollectionField;
        private NotificationOptions notificationOptionsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember((int)ProtoIDenums.EvveTix.LogMonitoringOption.jobLogOptions)]
        [LocaleMsg(messageId = (int)EntityClassIndexes.Index.LogMonitoringOption_jobLogOptions)]
        public LogMonitoringJobOption jobLogOptions {
            get {
                return this.jobLogOptionsField;
            }
            set {
                this.jobLogOptionsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember((int)ProtoIDenums.EvveTix.LogMonitoringOption.machineDetailsForLogCollection)]
        [LocaleMsg(messageId = (int)EntityClassIndexes.Index.LogMonitoringOption_machineDetailsForLogCollection)]
        public MachineDetailsForLogCollection machineDetailsForLogCollection {
            get {
                return this.machineDetailsForLogCollectionField;
            }
            set {
                this.machineDetailsForLogCollectionField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember((int)ProtoIDenums.EvveTix.LogMonitoringOption.notificationOptions)]
        [LocaleMsg(messageId = (int)EntityClassIndexes.Index.LogMonitoringOption_notificationOptions)]
        public NotificationOptions notificationOptions {
            get {
                return this.notificationOptionsField;
            }
            set {
                this.notificationOptionsField = value;
            }
        }
    }
}
