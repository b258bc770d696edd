/*
 * Groups a system's disks and volumes into one message. When serialized as the root, its element
 * is BMR_CV_SYSTEM_DISKS; each CV_DISK_INFO is written as an m_DisksOnTheSystem element and each
 * CV_VOL_INFO as an m_VolsOnTheSystem element. Both lists start null and are replaced wholesale by
 * their setters, and the class has no Specified flags.
 */
namespace BMRMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System;
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("BMR_CV_SYSTEM_DISKS", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(33554444)]
    public class CV_SYSTEM_DISKS : ProcessingInfoBase
    {
        /// <summary>
        /// Nothing here checks that the volume lists held inside each CV_DISK_INFO agree with this
        /// system-wide volume list.
        /// </summary>
        private System.Collections.Generic.List<CV_DISK_INFO> m_DisksOnTheSystemField;

        private System.Collections.Generic.List<CV_VOL_INFO> m_VolsOnTheSystemField;

        [ProtoMember(8252477)]
        [System.Xml.Serialization.XmlElementAttribute("m_DisksOnTheSystem", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("BMRMsg.CV_DISK_INFO")]
        public System.Collections.Generic.List<CV_DISK_INFO> m_DisksOnTheSystem
        {
            get
            {
                return this.m_DisksOnTheSystemField;
            }
            set
            {
                this.m_DisksOnTheSystemField = value;
            }
        }

        [ProtoMember(13642959)]
        [System.Xml.Serialization.XmlElementAttribute("m_VolsOnTheSystem", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("BMRMsg.CV_VOL_INFO")]
        public System.Collections.Generic.List<CV_VOL_INFO> m_VolsOnTheSystem
        {
            get
            {
                return this.m_VolsOnTheSystemField;
            }
            set
            {
                this.m_VolsOnTheSystemField = value;
            }
        }
    }
}
