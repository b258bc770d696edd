/*
 * Pairs a numeric driver type with a folder name as one serializable entry; CV_WinPERemoveRequest
 * carries a list of these. Both setters store the value and raise a public Specified flag.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace BMRMsg
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("BMR_CV_WinPEDriverInfo", Namespace="", IsNullable=false)]
    [ProtoClass(33554506)]
    [ProtoContract()]
    public class CV_WinPEDriverInfo : ProcessingInfoBase {
        
        /// <summary>
        /// As a uint, 0 is both the default and a possible assigned value;
        /// x_DriverTypeFieldSpecified is what tells them apart.
        /// </summary>
        private uint x_DriverTypeField;
        
        public bool x_DriverTypeFieldSpecified;
        
        private string x_FolderNameField;
        
        public bool x_FolderNameFieldSpecified;

        [ProtoMember(6421961L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint x_DriverType {
            get {
                return this.x_DriverTypeField;
            }
            set {
                this.x_DriverTypeField = value;
                this.x_DriverTypeFieldSpecified = true;
            }
        }
        
        [ProtoMember(9951840L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string x_FolderName {
            get {
                return this.x_FolderNameField;
            }
            set {
                this.x_FolderNameField = value;
                this.x_FolderNameFieldSpecified = true;
            }
        }

    }
}
