/*
 * Assigns fixed integer identifiers to QSDKLogin_ID and to each header, error, session, login,
 * logout and token message tag, so reordering members never changes a number.
 */
using System.Xml.Serialization;


namespace QSDKLoginMsg
{
	public enum TagType
	{
		QSDKLogin_ID = 4,
		Tag_QHeaderMsg = 67108865,
		Tag_QErrorMsg = 67108866,
		Tag_QSessionInfoMsg = 67108867,
		Tag_QLoginInfoMsg = 67108875,
		Tag_QLoginRespMsg = 67108877,
		Tag_QLogoutInfoMsg = 67108878,
		Tag_QLogoutRespMsg = 67108879,
		Tag_QLoginTokenInfo = 67109767,
		Tag_QAllTokenInfo = 67109768
	}
}
