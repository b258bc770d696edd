/*
 * Declares three Gmail label enums for XML serialization; each takes ordinal values from
 * declaration order, starting at 0.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdxMetadataMsg
{
    [XmlType]
    public enum GmailV2LabelListVisibility
    {
        LABELSHOW,
        LABELSHOWIFUNREAD,
        LABELHIDE,
    }
    [XmlType]
    public enum GmailV2LabelMessageVisibility
    {
        SHOW,
        HIDE,
    }
    [XmlType]
    public enum GmailV2LabelType
    {
        SYSTEM,
        USER,
    }
}
