/*
 * Lists password encryption kinds numbered 0 to 8. XMLEncoder maps a stored leading '1', '2' or
 * '3' to the values 3, 4 and 5.
 */
using XmlManagedMsg;
using System.Xml.Serialization;

namespace AnnotationMsg
{
	[XmlType]
	public enum PasswordEncryptType {
		UNKNOWN, 
		PLAIN_TEXT, 
		SESSION_ENCRYPTION, 
		CVPASSWORD_ENCRYPTION_VER1, 
		CVPASSWORD_ENCRYPTION_VER2, 
		CVPASSWORD_ENCRYPTION_VER3, 
		PASS_THROUGH, 
		SESSION_PLUS_CVPASSWORD_VER2, 
		SESSION_PLUS_CVPASSWORD_VER3
	}
	

}
