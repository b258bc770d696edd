/*
 * Declares BrowseAdvancedConfigDummy5, a member-less ProcessingInfoBase subclass that
 * XmlSerializer maps to the databrowse_BrowseAdvancedConfigDummy5 root element.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace databrowseMsg
{
	[System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseAdvancedConfigDummy5", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(0x644D6D7B)]
	[System.Serializable]
	public class BrowseAdvancedConfigDummy5 : ProcessingInfoBase
	{
	}
}
