/*
 * Numeric message tags. ApplicationManager_ID equals BMR_ID (2), and every tag lies between 2 <<
 * 24 (33554432) and 3 << 24 (50331648).
 */
namespace ApplicationManagerMsg
{
    #region enum TagType
    public enum TagType
    {
        ApplicationManager_ID = 2,
        Tag_QHeaderMsg = 49811555,
        Tag_QErrorMsg = 45630410,
        Tag_QSessionInfoMsg = 38399790,
        Tag_QClientNameControlReqMsg = 42588377,
        Tag_QClientNameControlRespMsg = 48024955,
        Tag_QClient = 38838140,
        Tag_QGetClientForNameControlRespMsg = 36730360,
    };
    #endregion
}
