/*
 * Describes one custom script report entry as a message with seven values, each written as an XML
 * attribute of an App_CustomScriptDescription root or as a protobuf-net member. Every property
 * setter stores the value and raises a private flag recording that it was assigned, while getters
 * return only the value. When DownloadPackageDescription holds an instance in its
 * customScriptDescription property, the XML element takes that property's name, because XmlRoot
 * applies only at the document root.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg
{
    [ProtoClass(515652256L), Serializable, XmlRoot("App_CustomScriptDescription", Namespace="", IsNullable=false), ProtoContract]
    public class CustomScriptDescription : ProcessingInfoBase
    {
        /// <summary>
        /// guid is held as a plain string, so no format check happens on assignment or in the
        /// accessor.
        /// </summary>
        private string guidField;

        private bool guidFieldSpecified;

        private string revisionField;

        private bool revisionFieldSpecified;

        private bool includeTableField;

        private bool includeTableFieldSpecified;

        private string descriptionField;

        private bool descriptionFieldSpecified;

        private bool includeChartField;

        private bool includeChartFieldSpecified;

        /// <summary>
        /// format is a free string, not checked against any fixed set of values.
        /// </summary>
        private string formatField;

        private bool formatFieldSpecified;

        private string reportNameField;

        private bool reportNameFieldSpecified;

        [XmlAttribute, ProtoMember(3184265L), LocaleMsg(messageId=36310551L)]
        public string guid
        {
            get
            {
                return this.guidField;
            }
            set
            {
                this.guidField = value;
                this.guidFieldSpecified = true;
            }
        }

        [ProtoMember(7649243L), XmlAttribute, LocaleMsg(messageId=36310552L)]
        public string revision
        {
            get
            {
                return this.revisionField;
            }
            set
            {
                this.revisionField = value;
                this.revisionFieldSpecified = true;
            }
        }

        /// <summary>
        /// includeTable and includeChart are independent flags; setting one does not change the
        /// other or its Specified partner.
        /// </summary>
        [XmlAttribute, LocaleMsg(messageId=36310553L), ProtoMember(6725638L)]
        public bool includeTable
        {
            get
            {
                return this.includeTableField;
            }
            set
            {
                this.includeTableField = value;
                this.includeTableFieldSpecified = true;
            }
        }

        [ProtoMember(3507196L), XmlAttribute, LocaleMsg(messageId=36310550L)]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        [XmlAttribute, ProtoMember(8010774L), LocaleMsg(messageId=36310554L)]
        public bool includeChart
        {
            get
            {
                return this.includeChartField;
            }
            set
            {
                this.includeChartField = value;
                this.includeChartFieldSpecified = true;
            }
        }

        [ProtoMember(6289399L), XmlAttribute, LocaleMsg(messageId=36310555L)]
        public string format
        {
            get
            {
                return this.formatField;
            }
            set
            {
                this.formatField = value;
                this.formatFieldSpecified = true;
            }
        }

        /// <summary>
        /// reportName is stored as given; the setter raises reportNameFieldSpecified even when null
        /// is assigned.
        /// </summary>
        [XmlAttribute, LocaleMsg(messageId=36310549L), ProtoMember(1804767L)]
        public string reportName
        {
            get
            {
                return this.reportNameField;
            }
            set
            {
                this.reportNameField = value;
                this.reportNameFieldSpecified = true;
            }
        }
    }
}
