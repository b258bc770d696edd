/*
 * Carries two wait times, one for busy resources and one for offline resources, each as an
 * HoursMinutesSeconds child element under an App_DataPathConfiguration root.
 */
namespace AppMsg
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [ProtoClass(0x1e218e27L), Serializable, XmlRoot(Namespace="", IsNullable=false, ElementName="App_DataPathConfiguration"), ProtoContract]
    public class DataPathConfiguration : ProcessingInfoBase
    {
        /// <summary>
        /// Neither property tracks whether it was set, so an unset wait time is simply null.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified), LocaleMsg(messageId=0x22a0ea2L), ProtoMember(0xf38275L)]
        public HoursMinutesSeconds resourcesBusyWaitTimeInHoursMinutes { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified), LocaleMsg(messageId=0x22a0ea1L), ProtoMember(0xc30cb5L)]
        public HoursMinutesSeconds resourcesOfflineWaitTimeInHoursMinutes { get; set; }
    }
}
