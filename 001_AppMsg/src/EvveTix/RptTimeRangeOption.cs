/*
 * Wraps one DorreTo.CVTimeZone as the unqualified timeZone element of a
 * RenreNex_RptTimeRangeOption document and as a protobuf member. Unlike the scalars in its sibling
 * classes, it has no Specified flag.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using DorreTo;

namespace EvveTix
{
	[XmlRootAttribute("RenreNex_RptTimeRangeOption", Namespace = "", IsNullable = false)]
	[ProtoClass(202726991)]
	[ProtoContract]
	[Serializable]
	public class RptTimeRangeOption: ProcessingInfoBase {

		private DorreTo.CVTimeZone timeZoneField;

		[LocaleMsg(messageId = (uint)1744831741)]
		[XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(3193881)]
		public DorreTo.CVTimeZone timeZone {
			get {
				return this.timeZoneField;
			}
			set {
				this.timeZoneField = value;
			}
		}
	}
}
