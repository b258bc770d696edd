/*
 * Response message carrying a list of SRMSiteCollection records. Each record is written as a
 * repeated siteCollections element, with no wrapper element around them.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace SydaDex
{
    [System.Serializable]
    [XmlManagedMsg.ProtoClass(268435511L)]
    [XmlManagedMsg.ProtoContract]
    [System.Xml.Serialization.XmlRoot("LANBETECGui_SRMEnumerateSiteCollectionsResponse", Namespace = "", IsNullable = false)]
    public class SRMEnumerateSiteCollectionsResponse : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned. The setter keeps the caller's list reference, so later changes to
        /// that list show up in this message.
        /// </summary>
        private List<SRMSiteCollection> siteCollectionsField;

        [System.Xml.Serialization.XmlElement("siteCollections", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("SydaDex.SRMSiteCollection")]
        [XmlManagedMsg.ProtoMember(15166414L)]
        public List<SRMSiteCollection> siteCollections
        {
            get
            {
                return this.siteCollectionsField;
            }
            set
            {
                this.siteCollectionsField = value;
            }
        }
    }
}
