/*
 * Carries a numeric machine type and a list of CV_WinPEDriverInfo entries in one message with a
 * BMR_CV_WinPERemoveRequest root. The machine type is an attribute with a Specified flag raised by
 * its setter. The entries are written as repeated x_driverList child elements, each holding its
 * own driver type and folder name.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace BMRMsg
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("BMR_CV_WinPERemoveRequest", Namespace="", IsNullable=false)]
    [ProtoClass(33554507)]
    [ProtoContract()]
    public class CV_WinPERemoveRequest : ProcessingInfoBase {
        
        private uint x_machineTypeField;

        public bool x_machineTypeFieldSpecified;

        /// <summary>
        /// Has no flag and is null until assigned. The getter returns the list itself, so callers
        /// can fill it in place.
        /// </summary>
        private System.Collections.Generic.List<CV_WinPEDriverInfo> x_driverListField;

        [ProtoMember(5715674L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint x_machineType {
            get {
                return this.x_machineTypeField;
            }
            set {
                this.x_machineTypeField = value;
                this.x_machineTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The string in the List attribute names the element type separately from the generic
        /// argument, so both must name CV_WinPEDriverInfo.
        /// </summary>
        [ProtoMember(9192205L)]
        [List("BMRMsg.CV_WinPEDriverInfo")]
        [System.Xml.Serialization.XmlElementAttribute("x_driverList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<CV_WinPEDriverInfo> x_driverList {
            get {
                return this.x_driverListField;
            }
            set {
                this.x_driverListField = value;
            }
        }
    }
}
