/*
 * Flags drive types to browse. FIXED_ONLY is 0 and the others are the single bits 1, 2 and 4, so
 * FLOPPY|NET gives 5.
 */
using XmlManagedMsg;
using System.Xml.Serialization;

namespace AppMsg
{
	[XmlType]
	public enum BrowseDriveType
	{
		FIXED_ONLY                = 0x0000 ,
		FLOPPY                       = 0x0001,
		CDROM                        = 0x0002,
		NET                 = 0x0004 
	};
}
