/*
 * Carries a single setting, a UserPassword written as an unqualified child element of the
 * App_NetwareGroupWiseProp root, under the same tag 13986786 that userAccount uses in the other
 * property classes. With no flag, a null account just leaves the element out.
 */
namespace AppMsg
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [Serializable, XmlRoot("App_NetwareGroupWiseProp", Namespace="", IsNullable=false), ProtoClass(504883820L), ProtoContract]
    public class NetwareGroupWiseProp : ProcessingInfoBase
    {
        private CommonMsg.UserPassword userAccountField;

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), LocaleMsg(messageId=36308462L), ProtoMember(13986786L)]
        public CommonMsg.UserPassword userAccount
        {
            get
            {
                return this.userAccountField;
            }
            set
            {
                this.userAccountField = value;
            }
        }
    }
}
