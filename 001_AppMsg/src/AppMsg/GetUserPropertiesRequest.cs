/*
 * Pairs one DorreTo.UserEntity with a ListPropertyLevels value and a forModification flag,
 * serialized under App_GetUserPropertiesRequest. The two scalars are attributes whose setters
 * raise their Specified flags. The user is an unqualified child element with no flag.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppMsg
{
    [Serializable]
    [XmlRoot ("App_GetUserPropertiesRequest", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(515262395

    )]
    public class GetUserPropertiesRequest : ProcessingInfoBase
    {
        private ListPropertyLevels levelField;

        private bool levelFieldSpecified;

        private bool forModificationField;

        private bool forModificationFieldSpecified;

        /// <summary>
        /// Null until set. When it is null, XmlSerializer omits the user element.
        /// </summary>
        private DorreTo.UserEntity userField;

        [ProtoMember(2202500

        )][LocaleMsg(messageId=36307745)][XmlAttribute ()]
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

        [ProtoMember(15518981

        )][LocaleMsg(messageId=36309886)][XmlAttribute ()]
        public bool forModification
        {
            get
            {
                return this.forModificationField;
            }
            // Setting false still marks forModification as specified, which separates an explicit
            // false from the unset default of false.
            set
            {
                this.forModificationField = value;
                this.forModificationFieldSpecified = true;
            }
        }

        [ProtoMember(3599307

        )][LocaleMsg(messageId=36307746)][XmlElement(Form = XmlSchemaForm.Unqualified)]
        public DorreTo.UserEntity user
        {
            get
            {
                return this.userField;
            }
            set
            {
                this.userField = value;
            }
        }
    }
}
