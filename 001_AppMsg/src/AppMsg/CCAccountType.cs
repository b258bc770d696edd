/*
 * Flags account kinds, each with display text through StringValue. The values are distinct single
 * bits from 1 to 128, so several accounts combine with OR; the first and third together give 5.
 */
using XmlManagedMsg;
using System.Xml.Serialization;

namespace AppMsg
{
	[XmlType]
	public enum CCAccountType {
		[StringValue("Gmail")]		GMAIL	        = 1,
		[StringValue("Facebook")]	FACEBOOK		= (1<<1),
		[StringValue("Yahoo")]		YAHOO	        = (1<<2),
		[StringValue("DropBox")]	DROPBOX	        = (1<<3),
		[StringValue("Flickr")]		FLICKR	        = (1<<4),
		[StringValue("Google Docs")] GOOGLEDOCS    = (1<<5),
		[StringValue("Twitter")]	TWITTER	        = (1<<6),
		[StringValue("Picasa")]		PICASA	        = (1<<7)
	};
}
