/*
 * Message carrying a list of DorreTo.GenericEntity associations under the XML root
 * LogMonitoring_AssociationsList. It reuses the element name associations and member number
 * 5420050 that MonitoringPolicy.associations also uses, so the same entity list fits both
 * messages.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace LogMonitoringMsg
{
    [Serializable]
    [ProtoClass(599704560L)]
    [XmlRoot("LogMonitoring_AssociationsList", Namespace = "", IsNullable = false)]
    [ProtoContract]
    public class AssociationsList: ProcessingInfoBase
    {
        /// <summary>
        /// Starts as null, and the setter stores the caller's list reference as is, without copying
        /// it.
        /// </summary>
        private List<DorreTo.GenericEntity> associationsField;
        [ProtoMember(5420050L)]
        [List("DorreTo.GenericEntity")]
        [XmlElement("associations", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<DorreTo.GenericEntity> associations
        {
            get
            {
                return this.associationsField;
            }
            set
            {
                this.associationsField = value;
            }
        }
        
    }
}
