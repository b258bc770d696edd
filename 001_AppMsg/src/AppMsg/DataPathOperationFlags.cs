/*
 * Describes which data path operations a request asks for, with one FlagEnum per operation, each
 * written as an XML attribute. Every flag starts at FlagEnum.DO_NOT_CHANGE through its field
 * initializer, so a new instance asks for no change until a caller sets a property. Each setter
 * stores the value and raises the matching private Specified flag, which lets the object tell an
 * explicit setting apart from the initial value even when both are DO_NOT_CHANGE.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;

    [Serializable]
    [XmlRoot("App_DataPathOperationFlags", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(503807567)]
    public class DataPathOperationFlags : ProcessingInfoBase
    {
        /// <summary>
        /// The initializer runs before the empty constructor body, so this value holds on every
        /// instance built with new. The DefaultValue attribute on the property names the same
        /// value, so changing one without the other leaves them out of agreement.
        /// </summary>
        private FlagEnum disableDataPathField = FlagEnum.DO_NOT_CHANGE;
        /// <summary>
        /// Stays false until the disableDataPath setter runs. Assigning DO_NOT_CHANGE explicitly
        /// still turns it true, so the flag and the value carry separate information.
        /// </summary>
        private bool disableDataPathFieldSpecified;
        private FlagEnum setDefaultField = FlagEnum.DO_NOT_CHANGE;
        private bool setDefaultFieldSpecified;
        private FlagEnum setScratchPoolField = FlagEnum.DO_NOT_CHANGE;
        private bool setScratchPoolFieldSpecified;
        private FlagEnum setActiveField = FlagEnum.DO_NOT_CHANGE;
        private bool setActiveFieldSpecified;
        private FlagEnum removeDataPathField = FlagEnum.DO_NOT_CHANGE;
        private bool removeDataPathFieldSpecified;
        private FlagEnum enableDataPathField = FlagEnum.DO_NOT_CHANGE;
        private bool enableDataPathFieldSpecified;
        private FlagEnum modifyDataPathPropertiesField = FlagEnum.DO_NOT_CHANGE;
        private bool modifyDataPathPropertiesFieldSpecified;
        private FlagEnum addDataPathField = FlagEnum.DO_NOT_CHANGE;
        private bool addDataPathFieldSpecified;

        [XmlAttribute]
        [ProtoMember(14418423)]
        [LocaleMsg(messageId = 36310572)]
        [DefaultValue(defaultValue = FlagEnum.DO_NOT_CHANGE)]
        public FlagEnum disableDataPath
        {
            get { return this.disableDataPathField; }
            set
            {
                // Example: setting disableDataPath to DO_NOT_CHANGE leaves the value as it was but
                // changes this instance's Specified flag from false to true. Nothing in this class
                // sets it back to false.
                this.disableDataPathField = value;
                this.disableDataPathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern as disableDataPath; each property here differs only in its tag, its message
        /// id and the field it backs.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(5398399)]
        [LocaleMsg(messageId = 36310573)]
        [DefaultValue(defaultValue = FlagEnum.DO_NOT_CHANGE)]
        public FlagEnum setDefault
        {
            get { return this.setDefaultField; }
            set
            {
                this.setDefaultField = value;
                this.setDefaultFieldSpecified = true;
            }
        }

        [XmlAttribute]
        [ProtoMember(5008500)]
        [LocaleMsg(messageId = 36310575)]
        [DefaultValue(defaultValue = FlagEnum.DO_NOT_CHANGE)]
        public FlagEnum setScratchPool
        {
            get { return this.setScratchPoolField; }
            set
            {
                this.setScratchPoolField = value;
                this.setScratchPoolFieldSpecified = true;
            }
        }

        [XmlAttribute]
        [ProtoMember(8115720)]
        [LocaleMsg(messageId = 36310574)]
        [DefaultValue(defaultValue = FlagEnum.DO_NOT_CHANGE)]
        public FlagEnum setActive
        {
            get { return this.setActiveField; }
            set
            {
                this.setActiveField = value;
                this.setActiveFieldSpecified = true;
            }
        }

        [XmlAttribute]
        [ProtoMember(9927571)]
        [LocaleMsg(messageId = 36310569)]
        [DefaultValue(defaultValue = FlagEnum.DO_NOT_CHANGE)]
        public FlagEnum removeDataPath
        {
            get { return this.removeDataPathField; }
            set
            {
                this.removeDataPathField = value;
                this.removeDataPathFieldSpecified = true;
            }
        }

        [XmlAttribute]
        [ProtoMember(2111890)]
        [LocaleMsg(messageId = 36310571)]
        [DefaultValue(defaultValue = FlagEnum.DO_NOT_CHANGE)]
        public FlagEnum enableDataPath
        {
            get { return this.enableDataPathField; }
            set
            {
                this.enableDataPathField = value;
                this.enableDataPathFieldSpecified = true;
            }
        }

        [XmlAttribute]
        [ProtoMember(8185820)]
        [LocaleMsg(messageId = 36310576)]
        [DefaultValue(defaultValue = FlagEnum.DO_NOT_CHANGE)]
        public FlagEnum modifyDataPathProperties
        {
            get { return this.modifyDataPathPropertiesField; }
            set
            {
                this.modifyDataPathPropertiesField = value;
                this.modifyDataPathPropertiesFieldSpecified = true;
            }
        }

        [XmlAttribute]
        [ProtoMember(9342640)]
        [LocaleMsg(messageId = 36310570)]
        [DefaultValue(defaultValue = FlagEnum.DO_NOT_CHANGE)]
        public FlagEnum addDataPath
        {
            get { return this.addDataPathField; }
            set
            {
                this.addDataPathField = value;
                this.addDataPathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Empty body: the field initializers above have already put all eight flags at
        /// DO_NOT_CHANGE and all eight Specified flags at false.
        /// </summary>
        public DataPathOperationFlags()
        {
        }
    }
}
