/*
 * Carries two boolean settings for a PostGres backup set, written as XML attributes or as protobuf
 * fields. Each setter stores the value and raises a private Specified flag.
 */
using System.Xml.Serialization;
using System;
using XmlManagedMsg;
using System.Xml.Schema;

namespace AppMsg
{
    [Serializable()]
    [XmlRoot("App_PostGresBackupSetProps", Namespace="", IsNullable=false)]
    [ProtoClass(507544105L)]
    [ProtoContract]
    public class PostGresBackupSetProps : ProcessingInfoBase
    {
        
        /// <summary>
        /// Each bool reads false until set. Its paired flag is the only record of whether false was
        /// chosen or simply defaulted.
        /// </summary>
        private bool isDefaultFSBackupSetField;
        
        private bool isDefaultFSBackupSetFieldSpecified;
        
        private bool isAutoDiscoverContentEnabledField;
        
        private bool isAutoDiscoverContentEnabledFieldSpecified;
        
        [XmlAttribute(AttributeName="isDefaultFSBackupSet")]
        [LocaleMsg(messageId=36309275L)]
        [ProtoMember(10979036L)]
        public bool isDefaultFSBackupSet
        {
            get
            {
                return this.isDefaultFSBackupSetField;
            }
            set
            {
                // The flag is raised for false as well as true, and nothing in this class lowers
                // it again.
                this.isDefaultFSBackupSetField = value;
                this.isDefaultFSBackupSetFieldSpecified = true;
            }
        }
        
        [XmlAttribute(AttributeName="isAutoDiscoverContentEnabled")]
        [LocaleMsg(messageId=36309276L)]
        [ProtoMember(13242922L)]
        public bool isAutoDiscoverContentEnabled
        {
            get
            {
                return this.isAutoDiscoverContentEnabledField;
            }
            set
            {
                // Setting this does not change isDefaultFSBackupSet; the two are independent here.
                this.isAutoDiscoverContentEnabledField = value;
                this.isAutoDiscoverContentEnabledFieldSpecified = true;
            }
        }
    }
}
