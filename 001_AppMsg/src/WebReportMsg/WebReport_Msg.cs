/*
 * Enumerations for web report messages: snapshot tape state, request modes, media time ranges,
 * storage kinds, snapshot copy types and snapshot ordering, with no methods or shared state.
 */
using System;
using System.Xml.Serialization;

namespace WebReportMsg
{
    [Serializable]
    [XmlType]
    public enum WR_SnapToTape
    {
        NO = 0x0, MOVED = 0x1, PARTIAL = 2, TO_BE_MOVED = 3
    }

    [Serializable]
    [XmlType]
    [Flags]
    public enum WR_RequestModeFlag
    {
        /// <summary>
        /// Powers of two so modes combine bitwise, e.g. SUMMARY | MEDIA_LIST is 5.
        /// </summary>
        SUMMARY = 0x1,
        FILTERS = 0x2,
        MEDIA_LIST = 0x4
    }

    [Serializable]
    [XmlType]
    public enum WR_MediaTimeRangeType
    {
        ALL = 0x0,
        LAST_WRITE = 0x1,
        LAST_WRITE_READ = 0x2,
        LAST_EXPORT = 0x3,
        LAST_DATA_CREATION = 0x4
    }

    [Serializable]
    [XmlType]
    public enum WR_StorageType
    {
        DISK = 0x1,
        CLOUD = 0x2,
        TAPE = 0x3,
        CENTERA = 0x4
    }

    [Serializable]
    [XmlType]
    public enum WR_SnapCopyType
    {
        /// <summary>
        /// Implicit values 0, 1, 2; inserting a member earlier would shift the later ones.
        /// </summary>
        SNAP_PRIMARY,
        SNAP_VAULT,
        SNAP_MIRROR
    }

    [Serializable]
    [XmlType]
    public enum WR_SnapOrderBy
    {
        ARRAY,
        SOURCE_VOLUME,
        JOB_ID,
        STORAGE_POLICY
    }
}
