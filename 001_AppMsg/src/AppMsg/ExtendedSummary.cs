/*
 * Carries extended summary content as two strings, data and header, each written as an XML
 * attribute and paired with a flag that the setter raises.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;

    [Serializable]
    [XmlRoot("App_ExtendedSummary", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(519628813)]
    public class ExtendedSummary : ProcessingInfoBase
    {
        /// <summary>
        /// Because this is written as an attribute, any XML text stored here is escaped into the
        /// attribute value rather than nested as elements. Assigning null still sets the flag to
        /// true.
        /// </summary>
        private string dataXmlField;
        private bool dataXmlFieldSpecified;
        private string headerXmlField;
        private bool headerXmlFieldSpecified;

        [XmlAttribute]
        [ProtoMember(348173)]
        [LocaleMsg(messageId = 36309326)]
        public string dataXml
        {
            get { return this.dataXmlField; }
            set
            {
                this.dataXmlField = value;
                this.dataXmlFieldSpecified = true;
            }
        }

        [XmlAttribute]
        [ProtoMember(4804170)]
        [LocaleMsg(messageId = 36309325)]
        public string headerXml
        {
            get { return this.headerXmlField; }
            set
            {
                this.headerXmlField = value;
                this.headerXmlFieldSpecified = true;
            }
        }

        public ExtendedSummary()
        {
        }
    }
}
