/*
 * Carries SharePoint backup set settings, a SharepointBackupSetType value and three booleans,
 * written as XML attributes or protobuf fields. Each setter stores its value and raises a private
 * Specified flag that is never cleared. The values do not depend on each other in this class.
 */
using System.Xml.Serialization;
using System;
using XmlManagedMsg;
using System.Xml.Schema;

namespace AppMsg
{
    [Serializable()]
    [XmlRoot("App_SharepointBackupSetProps", Namespace="", IsNullable=false)]
    [ProtoClass(517986721L)]
    [ProtoContract]
    public class SharepointBackupSetProps : ProcessingInfoBase
    {
        
        /// <summary>
        /// Reads as the enum's zero value until assigned; the paired flag shows whether a setter
        /// ran.
        /// </summary>
        private SharepointBackupSetType sharepointBackupSetTypeField;
        
        private bool sharepointBackupSetTypeFieldSpecified;
        
        private bool enableArchivingField;
        
        private bool enableArchivingFieldSpecified;
        
        private bool forceUseOfV2APIsField;
        
        private bool forceUseOfV2APIsFieldSpecified;
        
        private bool enableTier1ArchivingField;
        
        private bool enableTier1ArchivingFieldSpecified;
        
        /// <summary>
        /// The enum is written as the name of its member in the XML attribute.
        /// </summary>
        [XmlAttribute(AttributeName="sharepointBackupSetType")]
        [LocaleMsg(messageId=36309273L)]
        [ProtoMember(8281353L)]
        public SharepointBackupSetType sharepointBackupSetType
        {
            get
            {
                return this.sharepointBackupSetTypeField;
            }
            set
            {
                this.sharepointBackupSetTypeField = value;
                this.sharepointBackupSetTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Setting this leaves enableTier1Archiving unchanged, and the reverse holds too.
        /// </summary>
        [XmlAttribute(AttributeName="enableArchiving")]
        [LocaleMsg(messageId=36310564L)]
        [ProtoMember(2052796L)]
        public bool enableArchiving
        {
            get
            {
                return this.enableArchivingField;
            }
            set
            {
                this.enableArchivingField = value;
                this.enableArchivingFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning false still marks the value as given.
        /// </summary>
        [XmlAttribute(AttributeName="forceUseOfV2APIs")]
        [LocaleMsg(messageId=36309274L)]
        [ProtoMember(9211304L)]
        public bool forceUseOfV2APIs
        {
            get
            {
                return this.forceUseOfV2APIsField;
            }
            set
            {
                this.forceUseOfV2APIsField = value;
                this.forceUseOfV2APIsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Its locale message id directly follows enableArchiving's.
        /// </summary>
        [XmlAttribute(AttributeName="enableTier1Archiving")]
        [LocaleMsg(messageId=36310565L)]
        [ProtoMember(1969043L)]
        public bool enableTier1Archiving
        {
            get
            {
                return this.enableTier1ArchivingField;
            }
            set
            {
                this.enableTier1ArchivingField = value;
                this.enableTier1ArchivingFieldSpecified = true;
            }
        }
    }
}
