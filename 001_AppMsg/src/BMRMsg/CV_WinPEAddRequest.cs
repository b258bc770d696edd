/*
 * Bundles an x_Unc flag, user name and password strings, a numeric machine type, a driver file
 * path and an x_loginFailed flag into one serializable message with a BMR_CV_WinPEAddRequest root.
 * Every member is an XML attribute. Every setter stores its value and raises a matching public
 * Specified flag. No member depends on another, so any subset can be filled in any order, and
 * readers check the flags to see which ones were set.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace BMRMsg
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("BMR_CV_WinPEAddRequest", Namespace="", IsNullable=false)]
    [ProtoClass(33554508)]
    [ProtoContract()]
    public class CV_WinPEAddRequest : ProcessingInfoBase {
        
        private bool x_UncField;
        
        public bool x_UncFieldSpecified;
        
        private string x_passWordField;
        
        public bool x_passWordFieldSpecified;
        
        /// <summary>
        /// Being a uint, it cannot hold negative values. Its default of 0 is also a valid assigned
        /// value, and only x_machineTypeFieldSpecified tells the two apart. It has the same type
        /// and id as x_machineType in CV_WinPERemoveRequest.
        /// </summary>
        private uint x_machineTypeField;
        
        public bool x_machineTypeFieldSpecified;
        
        private string x_userNameField;
        
        public bool x_userNameFieldSpecified;
        
        /// <summary>
        /// x_driverFilePath has its own id, different from driverFilePath in
        /// CV_GET_DRIVER_NAME_LIST and MultipleDriverAddRequest. The two names are separate
        /// members, not aliases of one another.
        /// </summary>
        private string x_driverFilePathField;
        
        public bool x_driverFilePathFieldSpecified;
        
        private bool x_loginFailedField;
        
        public bool x_loginFailedFieldSpecified;

        /// <summary>
        /// x_Unc, x_passWord and x_userName reuse the ids of the same-named members in
        /// CV_GET_DRIVER_NAME_LIST and MultipleDriverAddRequest.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13074563L)]
        public bool x_Unc {
            get {
                return this.x_UncField;
            }
            set {
                this.x_UncField = value;
                this.x_UncFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5072546L)]
        public string x_passWord {
            get {
                return this.x_passWordField;
            }
            set {
                this.x_passWordField = value;
                this.x_passWordFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5715674L)]
        public uint x_machineType {
            get {
                return this.x_machineTypeField;
            }
            set {
                this.x_machineTypeField = value;
                this.x_machineTypeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15545565L)]
        public string x_userName {
            get {
                return this.x_userNameField;
            }
            set {
                this.x_userNameField = value;
                this.x_userNameFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8614576L)]
        public string x_driverFilePath {
            get {
                return this.x_driverFilePathField;
            }
            set {
                this.x_driverFilePathField = value;
                this.x_driverFilePathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Its id differs from that of loginFailed in CV_GET_DRIVER_NAME_LIST.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7858111L)]
        public bool x_loginFailed {
            get {
                return this.x_loginFailedField;
            }
            set {
                this.x_loginFailedField = value;
                // Once raised, the flag stays true through later assignments. Only outside code
                // can lower it, since the field is public.
                this.x_loginFailedFieldSpecified = true;
            }
        }
    }
}
