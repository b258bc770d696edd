/*
 * Pairs one DorreTo.UserGroupEntity with a ListPropertyLevels value, serialized under
 * App_GetUserGroupPropertiesRequest with level as an attribute and userGroup as a child element.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppMsg
{
    [Serializable]
    [XmlRoot ("App_GetUserGroupPropertiesRequest", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(510516894

    )]
    public class GetUserGroupPropertiesRequest : ProcessingInfoBase
    {
        private ListPropertyLevels levelField;

        private bool levelFieldSpecified;

        /// <summary>
        /// Has no Specified flag, so a null userGroup simply produces no userGroup element.
        /// </summary>
        private DorreTo.UserGroupEntity userGroupField;

        /// <summary>
        /// Shares its ProtoMember number with level in GetUserPropertiesRequest. The setter also
        /// raises levelFieldSpecified.
        /// </summary>
        [ProtoMember(2202500

        )][LocaleMsg(messageId=36307800)][XmlAttribute ()]
        public ListPropertyLevels level
        {
            get
            {
                return this.levelField;
            }
            set
            {
                this.levelField = value;
                this.levelFieldSpecified = true;
            }
        }

        [ProtoMember(15319412

        )][LocaleMsg(messageId=36307801)][XmlElement(Form = XmlSchemaForm.Unqualified)]
        public DorreTo.UserGroupEntity userGroup
        {
            get
            {
                return this.userGroupField;
            }
            set
            {
                this.userGroupField = value;
            }
        }
    }
}
