/*
 * Response message carrying a list of SRMSiteCountUtilizationData entries. Each entry is
 * serialized as a repeated utilizationData element with no wrapper.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace SydaDex
{
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(268435505L)]
    [System.Xml.Serialization.XmlRoot("LANBETECGui_SRMSiteCountUtilizationDataResponse", Namespace = "", IsNullable = false)]
    public class SRMSiteCountUtilizationDataResponse : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned, so a response built without setting it has no entries. The list has
        /// no Specified flag; null is how it shows absence.
        /// </summary>
        private List<SRMSiteCountUtilizationData> utilizationDataField;

        [System.Xml.Serialization.XmlElement("utilizationData", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("SydaDex.SRMSiteCountUtilizationData")]
        [XmlManagedMsg.ProtoMember(4239596L)]
        public List<SRMSiteCountUtilizationData> utilizationData
        {
            get
            {
                return this.utilizationDataField;
            }
            set
            {
                this.utilizationDataField = value;
            }
        }
    }
}
