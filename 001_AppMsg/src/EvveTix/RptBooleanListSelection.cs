/*
 * Carries one report option: a list of IdName choices plus an includeAll flag. It is written as a
 * RenreNex_RptBooleanListSelection XML root and tagged for protobuf through ProtoMember numbers.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using DorreTo;

namespace EvveTix
{	
	[XmlRootAttribute("RenreNex_RptBooleanListSelection", Namespace = "", IsNullable = false)]
	[ProtoClass(203793980)]
	[ProtoContract]
	[Serializable]	
	public class RptBooleanListSelection: ProcessingInfoBase {

		private List<IdName> listOptionField;
		private bool includeAllField;
		/// <summary>
		/// Only the includeAll setter sets this flag. It records that a value was assigned even
		/// when that value is false, the same as the untouched default.
		/// </summary>
		private bool includeAllFieldSpecified;
		
		/// <summary>
		/// Each IdName is written as its own listOption element. The list has no Specified flag, so
		/// a null list is the only sign that it is absent.
		/// </summary>
		[LocaleMsg(messageId = (uint)1744831734)]
		[XmlElementAttribute("listOption", Form=XmlSchemaForm.Unqualified)]
		[List("EvveTix.IdName")]
		[ProtoMember(11974323)]
		public List<IdName> listOption {
			get {
				return this.listOptionField;
			}
			set {
				this.listOptionField = value;
			}
		}
		
		[LocaleMsg(messageId = (uint)1744831733)]
		[XmlAttributeAttribute()]
		[ProtoMember(1280985)]
		public bool includeAll {
			get {
				return this.includeAllField;
			}
			set {
				this.includeAllField = value;
				includeAllFieldSpecified = true;
			}
		}		
	}
}
