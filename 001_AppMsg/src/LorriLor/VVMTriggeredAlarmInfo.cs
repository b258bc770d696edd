/*
 * Lists the alarms triggered on a VM as plain strings, each written as its own triggeredAlarms
 * element.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace LorriLor{
    
    [ProtoClass(265920629L)]
    [ProtoContract]
    [Serializable()]
    [XmlRoot("LANBETECServer_VVMTriggeredAlarmInfo", Namespace="", IsNullable=false)]
    public class VVMTriggeredAlarmInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Entries are kept as given: duplicates and empty strings are not removed, and each one
        /// becomes a separate element.
        /// </summary>
        private List<string> triggeredAlarmsField;
        
        [XmlElement("triggeredAlarms", Form=XmlSchemaForm.Unqualified)]
        [List("String")]
        [ProtoMember(11449209L)]
        public List<string> triggeredAlarms {
            get {
                return this.triggeredAlarmsField;
            }
            set {
                this.triggeredAlarmsField = value;
            }
        }
    }
}
