/*
 * Carries SQL database backup set settings, an int sysDbFlags and four booleans, as XML attributes
 * or protobuf fields. Every setter stores its value and then raises a private Specified flag. The
 * flag is never cleared, so once a property has been assigned it stays marked even if later set
 * back to its default.
 */
using System.Xml.Serialization;
using System;
using XmlManagedMsg;
using System.Xml.Schema;

namespace AppMsg
{
    [Serializable()]
    [XmlRoot("App_SQLDatabaseBackupSetProps", Namespace="", IsNullable=false)]
    [ProtoClass(512820153L)]
    [ProtoContract]
    public class SQLDatabaseBackupSetProps : ProcessingInfoBase
    {
        
        /// <summary>
        /// Stored as a plain int. The class never tests or combines its bits.
        /// </summary>
        private int sysDbFlagsField;
        
        private bool sysDbFlagsFieldSpecified;
        
        private bool isNextFileFullAllowedOnField;
        
        private bool isNextFileFullAllowedOnFieldSpecified;
        
        private bool isFileFullOnField;
        
        private bool isFileFullOnFieldSpecified;
        
        private bool isNextFullOnField;
        
        private bool isNextFullOnFieldSpecified;
        
        private bool isNextFullAllowedField;
        
        private bool isNextFullAllowedFieldSpecified;
        
        /// <summary>
        /// No validation happens, so any int, including 0 or a negative value, is stored and marked
        /// as given.
        /// </summary>
        [XmlAttribute(AttributeName="sysDbFlags")]
        [LocaleMsg(messageId=36309266L)]
        [ProtoMember(15538460L)]
        public int sysDbFlags
        {
            get
            {
                return this.sysDbFlagsField;
            }
            set
            {
                this.sysDbFlagsField = value;
                this.sysDbFlagsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like the other three booleans, it is independent; setting it never changes
        /// isNextFullAllowed or isNextFullOn.
        /// </summary>
        [XmlAttribute(AttributeName="isNextFileFullAllowedOn")]
        [LocaleMsg(messageId=36309265L)]
        [ProtoMember(5328383L)]
        public bool isNextFileFullAllowedOn
        {
            get
            {
                return this.isNextFileFullAllowedOnField;
            }
            set
            {
                this.isNextFileFullAllowedOnField = value;
                this.isNextFileFullAllowedOnFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning false still raises the flag.
        /// </summary>
        [XmlAttribute(AttributeName="isFileFullOn")]
        [LocaleMsg(messageId=36309264L)]
        [ProtoMember(11179572L)]
        public bool isFileFullOn
        {
            get
            {
                return this.isFileFullOnField;
            }
            set
            {
                this.isFileFullOnField = value;
                this.isFileFullOnFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The XML attribute name matches the property name, so renaming the property alone leaves
        /// the XML unchanged.
        /// </summary>
        [XmlAttribute(AttributeName="isNextFullOn")]
        [LocaleMsg(messageId=36309267L)]
        [ProtoMember(15726187L)]
        public bool isNextFullOn
        {
            get
            {
                return this.isNextFullOnField;
            }
            set
            {
                this.isNextFullOnField = value;
                this.isNextFullOnFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The protobuf tag, not the property name, identifies this value in binary form.
        /// </summary>
        [XmlAttribute(AttributeName="isNextFullAllowed")]
        [LocaleMsg(messageId=36309263L)]
        [ProtoMember(5607580L)]
        public bool isNextFullAllowed
        {
            get
            {
                return this.isNextFullAllowedField;
            }
            set
            {
                this.isNextFullAllowedField = value;
                this.isNextFullAllowedFieldSpecified = true;
            }
        }
    }
}
