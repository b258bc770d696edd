/*
 * Holds the parts of an Oracle connect string as a serializable message: a user name, password
 * bytes and a service name. Each setter stores its value and sets a companion flag; nothing checks
 * that the three parts are present together.
 */
using XmlManagedMsg;

namespace AppMsg {
  [System.Serializable]
  [System.Xml.Serialization.XmlRootAttribute("App_OracleConnectString", Namespace="", IsNullable=false)]
  [ProtoClass(505955485L)]
  [ProtoContract()]
  public partial class OracleConnectString : ProcessingInfoBase {
    
    private string userNameField;
    
    private bool userNameFieldSpecified;
    
    private byte[] passwordField;
    
    private bool passwordFieldSpecified;
    
    private string serviceNameField;
    
    private bool serviceNameFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=36310457L)]
    [Text(text="User Name")]
    [ProtoMember(1768694L)]
    public string userName {
      get {
        return this.userNameField;
      }
      set {
        this.userNameField = value;
        this.userNameFieldSpecified = true;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=36310458L)]
    [Text(text="Password")]
    [Password()]
    [CommandParam(name="p")]
    [ProtoMember(9026203L)]
    public byte[] password {
      // Returns and stores the array reference itself, so a caller who changes the array
      // afterwards changes what this object holds. As an XML attribute, XmlSerializer writes the
      // bytes as base64 text.
      get {
        return this.passwordField;
      }
      set {
        this.passwordField = value;
        this.passwordFieldSpecified = true;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=36310459L)]
    [ProtoMember(807648L)]
    [Text(text="Service Name")]
    public string serviceName {
      get {
        return this.serviceNameField;
      }
      set {
        this.serviceNameField = value;
        this.serviceNameFieldSpecified = true;
      }
    }
  }
}
