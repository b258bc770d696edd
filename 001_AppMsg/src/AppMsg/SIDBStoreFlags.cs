/*
 * Holds store flags for an App_SIDBStoreFlags element: a reservedInt attribute and an
 * enableSoftwareCompression attribute of type FlagEnum. Each has a setter that raises a Specified
 * flag.
 */
namespace AppMsg
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [XmlRoot(Namespace="", IsNullable=false, ElementName="App_SIDBStoreFlags"), Serializable, ProtoClass(0x1ecc829aL), ProtoContract]
    public class SIDBStoreFlags : ProcessingInfoBase
    {
        private bool enableSoftwareCompressionFieldSpecified;
        [XmlAttribute, ProtoMember(0x5e3a7L), LocaleMsg(messageId=0x22a0ea7L)]
        public int reservedInt
        {
            get
            {
                return this.reservedIntField;
            }
            set
            {
                this.reservedIntField = value;
                this.reservedIntFieldSpecified = true;
            }
        }

        /// <summary>
        /// A new instance reads DO_NOT_CHANGE here, set by the field initializer below to match the
        /// DefaultValue attribute. Its flag stays false until the setter runs, and the setter
        /// raises it even when given DO_NOT_CHANGE again.
        /// </summary>
        [XmlAttribute, ProtoMember(0x9816bcL), LocaleMsg(messageId=0x22a0ea6L), DefaultValue(defaultValue=FlagEnum.DO_NOT_CHANGE)]
        public FlagEnum enableSoftwareCompression
        {
            get
            {
                return this.enableSoftwareCompressionField;
            }
            set
            {
                this.enableSoftwareCompressionField = value;
                this.enableSoftwareCompressionFieldSpecified = true;
            }
        }
        private int reservedIntField;
        private bool reservedIntFieldSpecified;
        private FlagEnum enableSoftwareCompressionField = FlagEnum.DO_NOT_CHANGE;
    }
}
