/*
 * Describes a distribution as a message marked for XML serialization, with
 * BMR_CV_DISTRIBUTION_INFO as its root element name, and tagged with ProtoMember numbers. Scalar
 * values are XML attributes whose setters raise a matching public ...FieldSpecified flag; these
 * flags are declared at the end of the class. The ChangeLog strings become repeated ChangeLog
 * elements. Nothing is computed or validated, and values pass through unchanged.
 */
namespace BMRMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System;
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("BMR_CV_DISTRIBUTION_INFO", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(33554445)]
    public class CV_DISTRIBUTION_INFO : ProcessingInfoBase
    {
        /// <summary>
        /// The strings default to null, and XmlSerializer leaves a null string out of the
        /// attributes. An int such as numOfCD defaults to 0 and is still written.
        /// </summary>
        private string LicKeyField;

        /// <summary>
        /// This is the text form of the OS type, held apart from the integer nOsType. Setting
        /// either one leaves the other unchanged.
        /// </summary>
        private string szOstypeField;

        private string FileNameField;

        private string windistPathField;

        private string sourcePathField;

        /// <summary>
        /// No Specified flag accompanies this list. A null value means it was never assigned or
        /// filled during deserialization.
        /// </summary>
        private System.Collections.Generic.List<string> ChangeLogField;

        private int nOsTypeField;

        private string FolderNameField;

        private string LockNameField;

        private string DescField;

        private int numOfCDField;

        /// <summary>
        /// The setter marks LicKeyFieldSpecified for any value, null included. No format check is
        /// made on the text.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10885657)]
        public string LicKey
        {
            get
            {
                return this.LicKeyField;
            }
            set
            {
                this.LicKeyField = value;
                this.LicKeyFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3759205)]
        public string szOstype
        {
            get
            {
                return this.szOstypeField;
            }
            set
            {
                this.szOstypeField = value;
                this.szOstypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// FileName, FolderName and sourcePath are separate strings, and the class neither joins
        /// nor checks them as paths.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10823)]
        public string FileName
        {
            get
            {
                return this.FileNameField;
            }
            set
            {
                this.FileNameField = value;
                this.FileNameFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16765639)]
        public string windistPath
        {
            get
            {
                return this.windistPathField;
            }
            set
            {
                this.windistPathField = value;
                this.windistPathFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12499680)]
        public string sourcePath
        {
            get
            {
                return this.sourcePathField;
            }
            set
            {
                this.sourcePathField = value;
                this.sourcePathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Each entry becomes one ChangeLog element in list order. The getter hands out the stored
        /// list itself, so adding to the returned list changes this message.
        /// </summary>
        [ProtoMember(3103060)]
        [System.Xml.Serialization.XmlElementAttribute("ChangeLog", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("String")]
        public System.Collections.Generic.List<string> ChangeLog
        {
            get
            {
                return this.ChangeLogField;
            }
            set
            {
                this.ChangeLogField = value;
            }
        }

        /// <summary>
        /// Assigning 0 still sets nOsTypeFieldSpecified, which is the only way to tell an explicit
        /// 0 from the default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3727692)]
        public int nOsType
        {
            get
            {
                return this.nOsTypeField;
            }
            set
            {
                this.nOsTypeField = value;
                this.nOsTypeFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7602233)]
        public string FolderName
        {
            get
            {
                return this.FolderNameField;
            }
            set
            {
                this.FolderNameField = value;
                this.FolderNameFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10848886)]
        public string LockName
        {
            get
            {
                return this.LockNameField;
            }
            set
            {
                this.LockNameField = value;
                this.LockNameFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2126513)]
        public string Desc
        {
            get
            {
                return this.DescField;
            }
            set
            {
                this.DescField = value;
                this.DescFieldSpecified = true;
            }
        }

        /// <summary>
        /// This is an int with no range check, so a negative or zero count is stored as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12183838)]
        public int numOfCD
        {
            get
            {
                return this.numOfCDField;
            }
            set
            {
                this.numOfCDField = value;
                this.numOfCDFieldSpecified = true;
            }
        }

        /// <summary>
        /// The flags start false after construction and become true only through the setters above
        /// or by direct assignment. The shown code never clears them.
        /// </summary>
        public bool LicKeyFieldSpecified;

        public bool szOstypeFieldSpecified;

        public bool FileNameFieldSpecified;

        public bool windistPathFieldSpecified;

        public bool sourcePathFieldSpecified;

        public bool nOsTypeFieldSpecified;

        public bool FolderNameFieldSpecified;

        public bool LockNameFieldSpecified;

        public bool DescFieldSpecified;

        public bool numOfCDFieldSpecified;
    }
}
