/*
 * Holds an esxServers list of UserPassword entries and one virtualCenter UserPassword, both
 * written as child elements. Two booleans and vcenterHostName are written as XML attributes. The
 * list is flattened into repeated esxServers elements. Scalar setters raise matching private
 * flags, while the list and virtualCenter carry none and signal absence with null. vcenterHostName
 * is a separate string, stored apart from whatever virtualCenter holds.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using CommonMsg;
    using DorreTo;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml.Schema;


	/// <remarks/>
	[System.SerializableAttribute()]
    [ProtoClass(519684156L)]
    [ProtoContract]
    [System.Xml.Serialization.XmlRootAttribute("App_VMWareVendor", Namespace="", IsNullable=false)]
    public class VMWareVendor : ProcessingInfoBase {
        
        /// <summary>
        /// Null until a list is assigned; nothing here allocates one, so adding a server first
        /// needs a list assigned through esxServers.
        /// </summary>
        private List<UserPassword> esxServersField;
        
        /// <summary>
        /// false doubles as the unset default; createClientsForAllVMFieldSpecified records an
        /// explicit assignment.
        /// </summary>
        private bool createClientsForAllVMField;
        
        private bool createClientsForAllVMFieldSpecified;
        
        /// <summary>
        /// A single UserPassword, separate from the esxServers list; an entry can be set in either
        /// place without affecting the other.
        /// </summary>
        private UserPassword virtualCenterField;

        /// <summary>
        /// Same pattern as createClientsForAllVM: the flag below turns true on any assignment,
        /// false included.
        /// </summary>
        private bool registerVcenterPluginField;

        private bool registerVcenterPluginFieldSpecified;

        private string vcenterHostNameField;
        
        private bool vcenterHostNameFieldSpecified;

        /// <remarks/>
        [LocaleMsg(messageId = 36308943L)]
        [List("CommonMsg.UserPassword")]
        [System.Xml.Serialization.XmlElement("esxServers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12638374L)]
        public List<UserPassword> esxServers {
            get {
                return this.esxServersField;
            }
            set {
                this.esxServersField = value;
            }
        }

        /// <remarks/>
        [LocaleMsg(messageId = 36308944L)]
        [Text(text="Create Clients For All Vm")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(891483L)]
        public bool createClientsForAllVM {
            get {
                return this.createClientsForAllVMField;
            }
            set {
                this.createClientsForAllVMField = value;
                this.createClientsForAllVMFieldSpecified = true;
            }
        }

        /// <remarks/>
        [LocaleMsg(messageId = 36308941L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3285824L)]
        public UserPassword virtualCenter {
            get {
                return this.virtualCenterField;
            }
            set {
                this.virtualCenterField = value;
            }
        }

        /// <remarks/>
        [LocaleMsg(messageId = 36308945L)]
        [Text(text="Register Vcenter Plugin")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10614139L)]
        public bool registerVcenterPlugin {
            get {
                return this.registerVcenterPluginField;
            }
            set {
                this.registerVcenterPluginField = value;
                this.registerVcenterPluginFieldSpecified = true;
            }
        }

        /// <remarks/>
        [LocaleMsg(messageId = 36308942L)]
        [Text(text="Vcenter Host Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15717822L)]
        public string vcenterHostName {
            get {
                return this.vcenterHostNameField;
            }
            set {
                // Stored as given; no check ties it to virtualCenter.
                this.vcenterHostNameField = value;
                this.vcenterHostNameFieldSpecified = true;
            }
        }
    }}
