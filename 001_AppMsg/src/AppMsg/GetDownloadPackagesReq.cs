/*
 * A request for download packages that carries only a user, written as a nested user element under
 * an App_GetDownloadPackagesReq root or as one protobuf-net member; the user stays null until
 * assigned.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg
{
    [ProtoClass(508914611L), ProtoContract]
    [Serializable, XmlRoot("App_GetDownloadPackagesReq", Namespace="", IsNullable=false)]
    public class GetDownloadPackagesReq : ProcessingInfoBase
    {
        private DorreTo.UserEntity userField;

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), ProtoMember(3599307L)]
        [LocaleMsg(messageId=36307351L)]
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
