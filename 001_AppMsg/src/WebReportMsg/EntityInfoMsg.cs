/*
 * Declares three serializable enums used by report filters: a time range choice, job load states
 * and job result states.
 */
using System.Xml.Serialization;

namespace WebReportMsg
{
    [XmlType]
    public enum CustomTimeRange
    {
        LatestData = 0,
        ThisWeek = 1,
        LastWeek = 2,
        TwoWeeksAgo = 3,
        ThisMonth = 4,
        LastMonth = 5,
        Custom = 6
    };

    [XmlType]
    public enum LoadStatus
    {
        /// <summary>
        /// ALL = 0 and the rest are powers of two, with 4 skipped, so states can be ORed into one
        /// mask.
        /// </summary>
        ALL = 0,
        JOB_TRANSFERRING = 1,
        JOB_PREPARING_TO_TRANSFER = 2,
        JOB_WAITING = 8,
        JOB_PENDING = 16,
        STREAMS_TRANSFERRING = 32,
        STREAMS_WAITING = 64
    };

    [XmlType]
    public enum ReportJobStatus
    {
        COMPLETED = 1,
        COMPLETED_WITH_ERRORS = 2,
        COMPLETED_WITH_WARNINGS = 3,
        FAILED = 4,
        KILLED = 5,
        DELAYED = 6,
        ACTIVE = 7,
        NO_RUN = 8,
        NO_SCHEDULE = 9
    };
};
