/*
 * Answers a backup set properties request with two lists, errors of GenericEntityResponse and
 * backupsetProperties of BackupSetInfo. It can be written as XML under
 * App_GetBackupsetPropertiesResponse or as protobuf. Both lists start null and have no Specified
 * flags.
 */
using System.Xml.Serialization;
using System;
using XmlManagedMsg;
using System.Xml.Schema;
using System.Collections.Generic;

namespace AppMsg
{
    [Serializable()]
    [XmlRoot("App_GetBackupsetPropertiesResponse", Namespace="", IsNullable=false)]
    [ProtoClass(512498942L)]
    [ProtoContract]
    public class GetBackupsetPropertiesResponse : ProcessingInfoBase
    {
        
        private List<GenericEntityResponse> errorsField;
        
        private List<BackupSetInfo> backupsetPropertiesField;
        
        /// <summary>
        /// Uses the same element name, errors, and the same protobuf tag as
        /// ClientProperties.errors.
        /// </summary>
        [XmlElement("errors", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36309292L)]
        [List("AppMsg.GenericEntityResponse")]
        [ProtoMember(13987691L)]
        public List<GenericEntityResponse> errors
        {
            get
            {
                return this.errorsField;
            }
            set
            {
                this.errorsField = value;
            }
        }
        
        /// <summary>
        /// Each BackupSetInfo is written as its own backupsetProperties element.
        /// </summary>
        [XmlElement("backupsetProperties", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36309291L)]
        [List("AppMsg.BackupSetInfo")]
        [ProtoMember(11208883L)]
        public List<BackupSetInfo> backupsetProperties
        {
            get
            {
                return this.backupsetPropertiesField;
            }
            set
            {
                this.backupsetPropertiesField = value;
            }
        }
    }
}
