/*
 * Groups three bool flags, user name and password strings, a driver file path, a loginFailed flag
 * and a list of CV_GET_DRIVER_NAME entries into one serializable message with a
 * BMR_CV_GET_DRIVER_NAME_LIST root. Every scalar member is an XML attribute whose setter raises a
 * public Specified flag, so assigned values can be told from defaults. The list works differently:
 * it has no flag, stays null until assigned, and is written as repeated driverNameList child
 * elements. No member reads another, so they can be filled in any order.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace BMRMsg
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("BMR_CV_GET_DRIVER_NAME_LIST", Namespace = "", IsNullable = false)]
    [ProtoClass(33554503)]
    [ProtoContract()]
    public class CV_GET_DRIVER_NAME_LIST : ProcessingInfoBase
    {

        private bool x_isFileBrowseField;

        public bool x_isFileBrowseFieldSpecified;

        /// <summary>
        /// The initializer matches the DefaultValue attribute on x_success but leaves
        /// x_successFieldSpecified false. A new object therefore reads false with the flag unset.
        /// Assigning false explicitly keeps the value the same but raises the flag.
        /// </summary>
        private bool x_successField = false;

        public bool x_successFieldSpecified;

        private bool x_UncField;

        public bool x_UncFieldSpecified;

        private string x_passWordField;

        public bool x_passWordFieldSpecified;

        /// <summary>
        /// Has no Specified flag and is null until a list is assigned. The getter returns the list
        /// itself, so adding to the returned list changes this message.
        /// </summary>
        private System.Collections.Generic.List<CV_GET_DRIVER_NAME> driverNameListField;

        private bool loginFailedField;

        public bool loginFailedFieldSpecified;

        private string x_userNameField;

        public bool x_userNameFieldSpecified;

        private string driverFilePathField;

        public bool driverFilePathFieldSpecified;

        [ProtoMember(4482135L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool x_isFileBrowse
        {
            get
            {
                return this.x_isFileBrowseField;
            }
            set
            {
                this.x_isFileBrowseField = value;
                this.x_isFileBrowseFieldSpecified = true;
            }
        }

        
        [ProtoMember(5828412L)]
        [DefaultValue(defaultValue=false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool x_success
        {
            get
            {
                return this.x_successField;
            }
            set
            {
                this.x_successField = value;
                this.x_successFieldSpecified = true;
            }
        }

        
        /// <summary>
        /// The ids on x_Unc, x_passWord and x_userName equal those on the same-named members of
        /// CV_WinPEAddRequest and MultipleDriverAddRequest. The id on driverFilePath equals the one
        /// in MultipleDriverAddRequest.
        /// </summary>
        [ProtoMember(13074563L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool x_Unc
        {
            get
            {
                return this.x_UncField;
            }
            set
            {
                this.x_UncField = value;
                this.x_UncFieldSpecified = true;
            }
        }

        
        [ProtoMember(5072546L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string x_passWord
        {
            get
            {
                return this.x_passWordField;
            }
            set
            {
                this.x_passWordField = value;
                this.x_passWordFieldSpecified = true;
            }
        }

        
        /// <summary>
        /// The List attribute names the element type as a string, so renaming CV_GET_DRIVER_NAME
        /// will not update it. XmlElementAttribute on a collection writes each entry as its own
        /// driverNameList element directly under the root, with no wrapping element.
        /// </summary>
        [ProtoMember(4306449L)]
        [List("BMRMsg.CV_GET_DRIVER_NAME")]
        [System.Xml.Serialization.XmlElementAttribute("driverNameList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<CV_GET_DRIVER_NAME> driverNameList
        {
            get
            {
                return this.driverNameListField;
            }
            set
            {
                // This setter only replaces the reference; unlike the scalar setters, it raises no
                // flag.
                this.driverNameListField = value;
            }
        }

        
        /// <summary>
        /// Carries a different id from x_loginFailed in CV_WinPEAddRequest.
        /// </summary>
        [ProtoMember(2129158L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool loginFailed
        {
            get
            {
                return this.loginFailedField;
            }
            set
            {
                this.loginFailedField = value;
                this.loginFailedFieldSpecified = true;
            }
        }

        
        [ProtoMember(15545565L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string x_userName
        {
            get
            {
                return this.x_userNameField;
            }
            set
            {
                this.x_userNameField = value;
                this.x_userNameFieldSpecified = true;
            }
        }

        
        [ProtoMember(11994121L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string driverFilePath
        {
            get
            {
                return this.driverFilePathField;
            }
            set
            {
                this.driverFilePathField = value;
                this.driverFilePathFieldSpecified = true;
            }
        }
    }
}
