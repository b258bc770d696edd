/*
 * Describes a folder location using a folder name, a bool for whether the path is shared, and an
 * optional UserPassword child element. Both attribute setters raise private Specified flags that
 * nothing in the class lowers. credentials has no flag and stays null until assigned.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace CommonMsg
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Common_CvPath", Namespace = "", IsNullable = false)]
    [ProtoClass(351887192)]
    [ProtoContract()]
    public class CvPath : ProcessingInfoBase
    {

        private string folderNameField;

        private bool folderNameFieldSpecified;

        private bool sharedPathField;

        private bool sharedPathFieldSpecified;

        /// <summary>
        /// When present, this is written as a nested Common_UserPassword object rather than as an
        /// attribute. The setter stores the reference without copying it.
        /// </summary>
        private UserPassword credentialsField;

        [ProtoMember(10626073L)]
        [LocaleMsg(messageId=35520528L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text="Folder Name")]
        public string folderName
        {
            get
            {
                return this.folderNameField;
            }
            set
            {
                this.folderNameField = value;
                this.folderNameFieldSpecified = true;
            }
        }

        
        /// <summary>
        /// The Text attribute holds two labels, one for true and one for false. Because the value
        /// is a bool, one of the two always applies.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text="Use NetWork Share",falseText="Use Local Drive")]
        [LocaleMsg(messageId=35520530L)]
        [ProtoMember(10734122L)]
        public bool sharedPath
        {
            get
            {
                return this.sharedPathField;
            }
            set
            {
                this.sharedPathField = value;
                this.sharedPathFieldSpecified = true;
            }
        }

        /// <summary>
        /// The element form is unqualified, so the credentials child is written without a namespace
        /// prefix.
        /// </summary>
        [ProtoMember(3744508L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=35520529L)]
        public UserPassword credentials
        {
            get
            {
                return this.credentialsField;
            }
            set
            {
                this.credentialsField = value;
            }
        }


    }
}
