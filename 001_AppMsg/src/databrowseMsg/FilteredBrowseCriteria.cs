using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace databrowseMsg
{
	/// <summary>A browse filter message; its callers use it only as a field or list element.</summary>
	[System.Xml.Serialization.XmlRootAttribute("databrowse_FilteredBrowseCriteria", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract]
	[System.Serializable]
	public class FilteredBrowseCriteria : ProcessingInfoBase
	{
	}
}
