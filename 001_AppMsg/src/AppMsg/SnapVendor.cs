/*
 * Pairs one vendor, held as an EntityItem child element, with a ulong capabilities attribute for
 * serialization as App_SnapVendor. Only capabilities has a Specified flag; vendor is stored as
 * assigned, null included.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg 
{	
	[ProtoClass(516349394L)]
	[XmlManagedMsg.ProtoContract]
    [Serializable]
	[XmlRoot("App_SnapVendor", Namespace="", IsNullable=false)]
    public class SnapVendor : ProcessingInfoBase
    {

        private EntityItem vendorField;

        private ulong capabilitiesField;

        private bool capabilitiesFieldSpecified;

		[ProtoMember(2008392L)]
		[LocaleMsg(messageId=36308237L)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EntityItem vendor {
            get {
                return this.vendorField;
            }
            set {
                this.vendorField = value;
            }
        }

		/// <summary>
		/// A ulong written as an XML attribute; its setter marks capabilitiesFieldSpecified even
		/// for 0.
		/// </summary>
		[ProtoMember(5574582L)]
		[LocaleMsg(messageId=36308238L)]
        [XmlAttribute]
        public ulong capabilities {
            get {
                return this.capabilitiesField;
            }
            set {
                this.capabilitiesField = value;
                this.capabilitiesFieldSpecified = true;
            }
        }
    }
}
