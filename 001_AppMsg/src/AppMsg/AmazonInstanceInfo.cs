/*
 * Carries three string values as XML attributes of an App_AmazonInstanceInfo root element, each
 * paired with a private flag that its setter raises. Reading a property returns only the stored
 * string. Writing one stores the value and marks it as supplied, so a value explicitly set to null
 * or empty still counts as given. XML deserialization assigns through these setters, so each
 * attribute present in the input sets its flag.
 */
using System.Xml.Serialization;
using CommonMsg;

using XmlManagedMsg;
using System.Xml.Schema;

namespace AppMsg
{
	/// <remarks/>
	[System.SerializableAttribute()]
    [ProtoClass(511265575L)]
    [ProtoContract]
    [System.Xml.Serialization.XmlRootAttribute("App_AmazonInstanceInfo", Namespace="", IsNullable=false)]
    public class AmazonInstanceInfo : ProcessingInfoBase
    {
        private string accessKeyField;

        private bool accessKeyFieldSpecified;

        private string emailField;

        private bool emailFieldSpecified;

        private string secretkeyField;

        private bool secretkeyFieldSpecified;

        /// <remarks/>
        [LocaleMsg(messageId = 36308950L)]
        [Text(text="Access Key")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15648347L)]
        public string accessKey {
            get {
                return this.accessKeyField;
            }
            set {
                this.accessKeyField = value;
                // The flag is raised even when value is null, so it records that the setter ran,
                // not that a key exists.
                this.accessKeyFieldSpecified = true;
            }
        }

        /// <remarks/>
        [LocaleMsg(messageId = 36308952L)]
        [Text(text="Email")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12733340L)]
        public string email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
                this.emailFieldSpecified = true;
            }
        }

        /// <remarks/>
        [LocaleMsg(messageId = 36308951L)]
        [Text(text="Secret Key")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15438255L)]
        public string secretkey {
            get {
                return this.secretkeyField;
            }
            set {
                this.secretkeyField = value;
                this.secretkeyFieldSpecified = true;
            }
        }
    }}
