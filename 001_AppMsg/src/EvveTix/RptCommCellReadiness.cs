/*
 * Holds the five on/off switches of a readiness report as XML attributes and protobuf members.
 * Every setter also sets a private Specified flag, so an explicit false can be told apart from a
 * field nobody touched. Only networkOption starts true; the other four start false.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using DorreTo;

namespace EvveTix
{
	[XmlRootAttribute("RenreNex_RptCommCellReadiness", Namespace = "", IsNullable = false)]
	[ProtoClass(209838150)]
	[ProtoContract]
	[Serializable]
	public class RptCommCellReadiness: ProcessingInfoBase {

		/// <summary>
		/// Initialised to true to agree with the DefaultValue attribute on networkOption. A fresh
		/// object therefore reads true while networkOptionFieldSpecified is still false, and the
		/// initialiser and the attribute need to change together.
		/// </summary>
		private bool networkOptionField = true;
		private bool networkOptionFieldSpecified;
		/// <summary>
		/// Unlike its siblings, this name starts with a capital letter. The property and its XML
		/// attribute both use it exactly as IncludeDisabledClients.
		/// </summary>
		private bool IncludeDisabledClientsField;
		private bool IncludeDisabledClientsFieldSpecified;
		private bool showFailedComponentsOnlyField;
		private bool showFailedComponentsOnlyFieldSpecified;
		private bool resourceCapacityOptionField;
		private bool resourceCapacityOptionFieldSpecified;
		private bool indexCacheOptionField;
		private bool indexCacheOptionFieldSpecified;

		[LocaleMsg(messageId = (uint)1744831743)]
		[XmlAttributeAttribute()]
		[DefaultValue(defaultValue = true)]
		[ProtoMember(8647747)]
		public bool networkOption {
			get {
				return this.networkOptionField;
			}
			set {
				this.networkOptionField = value;
				networkOptionFieldSpecified = true;
			}
		}
		
		[LocaleMsg(messageId = (uint)1744831747)]
		[XmlAttributeAttribute()]
		[ProtoMember(5474884)]
		public bool IncludeDisabledClients {
			get {
				return this.IncludeDisabledClientsField;
			}
			set {
				this.IncludeDisabledClientsField = value;
				IncludeDisabledClientsFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Setting false still marks showFailedComponentsOnlyFieldSpecified. The flag means the
		/// setter ran, not that the switch is on.
		/// </summary>
		[LocaleMsg(messageId = (uint)1744831746)]
		[XmlAttributeAttribute()]
		[ProtoMember(8256540)]
		public bool showFailedComponentsOnly {
			get {
				return this.showFailedComponentsOnlyField;
			}
			set {
				this.showFailedComponentsOnlyField = value;
				showFailedComponentsOnlyFieldSpecified = true;
			}
		}
		
		[LocaleMsg(messageId = (uint)1744831744)]
		[XmlAttributeAttribute()]
		[ProtoMember(5764477)]
		public bool resourceCapacityOption {
			get {
				return this.resourceCapacityOptionField;
			}
			set {
				this.resourceCapacityOptionField = value;
				resourceCapacityOptionFieldSpecified = true;
			}
		}
		
		[LocaleMsg(messageId = (uint)1744831745)]
		[XmlAttributeAttribute()]
		[ProtoMember(5907045)]
		public bool indexCacheOption {
			get {
				return this.indexCacheOptionField;
			}
			set {
				this.indexCacheOptionField = value;
				indexCacheOptionFieldSpecified = true;
			}
		}
	}
}
