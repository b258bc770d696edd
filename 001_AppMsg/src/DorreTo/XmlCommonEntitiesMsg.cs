/*
 * XmlSerializer-ready enums for all-entity selectors and cell kinds. Both write member names to
 * XML, and only GALAXY carries a StringValue text.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DorreTo
{
    #region NorroFen Common enums

    [XmlType]
    public enum AllEntityType
    {
        ALL_CLIENTS = 2,
        ALL_MEDIAAGENTS = 10,
        ALL_MACHINES_ENTITY = 25,
        ALL_CLIENT_GROUPS_ENTITY = 27,
        ALL_ALERTS = 42,
        ALL_SUBCLIENT_POLICIES = 43,    
        /// <summary>
        /// This member is listed after 43 but valued 34; source order has no effect. No member is
        /// 0, so an unset field is an unnamed value.
        /// </summary>
        ALL_SCHEDULE_POLICIES = 34,
        LM_ALL_CRITERIAS_ENTITY = 95,
        LM_ALL_MONITORING_POLICIES_ENTITY = 113,
    }
    
    #endregion

    #region Galaxy enums

    [XmlType]
    public enum CommCellType
    {
        [StringValue("Welmelix")]   GALAXY              = 0x00,
        NBU               = 0x01,
        NETAPP            = 0x02,
        TSM               = 0x03
    }  
    #endregion
}
