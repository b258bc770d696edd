/*
 * Holds two bool switches serialized as XML attributes of App_NASSubclient. Because a bool
 * defaults to false, each setter also sets a Specified flag, which is the only record of whether
 * false was assigned or simply never set.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg 
{
    [XmlManagedMsg.ProtoClass(508597483L)]
	[XmlManagedMsg.ProtoContract]
    [Serializable]
	[XmlRoot("App_NASSubclient", Namespace="", IsNullable=false)]
    public class NASSubclient : ProcessingInfoBase
    {

        /// <summary>
        /// Stays false when unset; excludeQuotaTreesFieldSpecified shows whether that false came
        /// from the setter.
        /// </summary>
        private bool excludeQuotaTreesField;

        private bool excludeQuotaTreesFieldSpecified;

        private bool isCaseSensitiveField;

        private bool isCaseSensitiveFieldSpecified;

		[ProtoMember(2412151L)]
		[LocaleMsg(messageId=36308239L)]
        [XmlAttribute]
        public bool excludeQuotaTrees {
            get {
                return this.excludeQuotaTreesField;
            }
            set {
                this.excludeQuotaTreesField = value;
                this.excludeQuotaTreesFieldSpecified = true;
            }
        }

		[ProtoMember(2089020L)]
		[LocaleMsg(messageId=36308240L)]
        [XmlAttribute]
        public bool isCaseSensitive {
            get {
                return this.isCaseSensitiveField;
            }
            set {
                this.isCaseSensitiveField = value;
                this.isCaseSensitiveFieldSpecified = true;
            }
        }
    }
}
