/*
 * Serializable range of two long values, startTime and endTime, written as attributes of
 * WebReport_TimeRange. Both start at their declared default of 0, and each setter raises its own
 * Specified flag. Nothing here checks that startTime is not after endTime, so a reversed or
 * half-set range is accepted as it is.
 */
using System;
using System.Dynamic;
using System.Xml.Serialization;

namespace WebReportMsg
{
	[Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("WebReport_TimeRange", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 1742851664 )]
	public class TimeRange:ProcessingInfoBase
	{
		private long startTimeField = 0L;
		
		private bool startTimeFieldSpecified;
		
		private long endTimeField = 0L;
		
		private bool endTimeFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue=0)]
		[XmlManagedMsg.ProtoMember(1411663)]
		public long startTime
		{
			get
			{
				return this.startTimeField;
			}
			set
			{
				this.startTimeField = value;
				this.startTimeFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue=0)]
		[XmlManagedMsg.ProtoMember(3369544)]
		public long endTime
		{
			get
			{
				return this.endTimeField;
			}
			set
			{
				this.endTimeField = value;
				this.endTimeFieldSpecified = true;
			}
		}
	}
}
