/*
 * Wraps a list of GenericEntityResponse items as one message, written as XML under
 * App_GenericResponse or as protobuf.
 */
using System.Xml.Serialization;
using System;
using XmlManagedMsg;
using System.Xml.Schema;
using System.Collections.Generic;

namespace AppMsg
{
    [Serializable()]
    [XmlRoot("App_GenericResponse", Namespace="", IsNullable=false)]
    [ProtoClass(515732248L)]
    [ProtoContract]
    public class GenericResponse : ProcessingInfoBase
    {
        
        /// <summary>
        /// Starts null and is never created here, so a caller must assign a list before adding
        /// items to it.
        /// </summary>
        private System.Collections.Generic.List<GenericEntityResponse> responseField;
        
        /// <summary>
        /// Each item becomes its own response element, with no wrapper element around the list.
        /// </summary>
        [XmlElement("response", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36307281L)]
        [List("AppMsg.GenericEntityResponse")]
        [ProtoMember(11998273L)]
        public List<GenericEntityResponse> response
        {
            get
            {
                return this.responseField;
            }
            set
            {
                this.responseField = value;
            }
        }
    }
}
