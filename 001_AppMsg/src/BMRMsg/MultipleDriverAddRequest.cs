/*
 * Sends an x_Unc flag, user name and password strings, a driver file path and a list of
 * CV_GET_DRIVER_NAME entries in one message with a BMR_MultipleDriverAddRequest root. It uses the
 * same entry type as CV_GET_DRIVER_NAME_LIST. Scalar members are attributes with public Specified
 * flags that their setters raise. The list is an unflagged run of driverList elements that stays
 * null until assigned.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace BMRMsg
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("BMR_MultipleDriverAddRequest", Namespace="", IsNullable=false)]
    [ProtoClass(33554504)]
    [ProtoContract()]
    public class MultipleDriverAddRequest : ProcessingInfoBase {

        private bool x_UncField;

        public bool x_UncFieldSpecified;

        private string x_passWordField;

        public bool x_passWordFieldSpecified;

        /// <summary>
        /// Holds the same entry type as driverNameList in CV_GET_DRIVER_NAME_LIST. However, its
        /// element name and id differ, so XML written for one list does not fill the other.
        /// </summary>
        private System.Collections.Generic.List<CV_GET_DRIVER_NAME> driverListField;

        private string x_userNameField;

        public bool x_userNameFieldSpecified;

        private string driverFilePathField;

        public bool driverFilePathFieldSpecified;

        /// <summary>
        /// The ids on x_Unc, x_passWord, x_userName and driverFilePath match those of the
        /// same-named members in CV_GET_DRIVER_NAME_LIST.
        /// </summary>
        [ProtoMember(13074563L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool x_Unc {
            get {
                return this.x_UncField;
            }
            set {
                this.x_UncField = value;
                this.x_UncFieldSpecified = true;
            }
        }
        
        [ProtoMember(5072546L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string x_passWord {
            get {
                return this.x_passWordField;
            }
            set {
                this.x_passWordField = value;
                this.x_passWordFieldSpecified = true;
            }
        }
        
        [ProtoMember(6842598L)]
        [List("BMRMsg.CV_GET_DRIVER_NAME")]
        [System.Xml.Serialization.XmlElementAttribute("driverList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<CV_GET_DRIVER_NAME> driverList {
            get {
                return this.driverListField;
            }
            set {
                // This setter only swaps the reference and raises no flag; a null list here means
                // no driverList elements.
                this.driverListField = value;
            }
        }
        
        [ProtoMember(15545565L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string x_userName {
            get {
                return this.x_userNameField;
            }
            set {
                this.x_userNameField = value;
                this.x_userNameFieldSpecified = true;
            }
        }
        
        [ProtoMember(11994121L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string driverFilePath {
            get {
                return this.driverFilePathField;
            }
            set {
                this.driverFilePathField = value;
                this.driverFilePathFieldSpecified = true;
            }
        }
    }
}
