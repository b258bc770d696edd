/*
 * Wraps a list of DRIVER_INFO records into one message. When serialized as the root, its element
 * is BMR_LST_DRIVER_INFO, and each record is written as an lstDriverInfo element. The list starts
 * null, has no Specified flag and is replaced wholesale by its setter. The getter returns the
 * stored list itself, so changes to it show in this message.
 */
namespace BMRMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System;
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("BMR_LST_DRIVER_INFO", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(33554447)]
    public class LST_DRIVER_INFO : ProcessingInfoBase
    {
        private System.Collections.Generic.List<DRIVER_INFO> lstDriverInfoField;

        [ProtoMember(15597731)]
        [System.Xml.Serialization.XmlElementAttribute("lstDriverInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("BMRMsg.DRIVER_INFO")]
        public System.Collections.Generic.List<DRIVER_INFO> lstDriverInfo
        {
            get
            {
                return this.lstDriverInfoField;
            }
            set
            {
                this.lstDriverInfoField = value;
            }
        }
    }
}
