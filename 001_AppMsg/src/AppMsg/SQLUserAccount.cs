/*
 * Holds the account used for SQL access as a serializable message: an impersonation user and
 * password, a flag for using the local system account, and a flag for overriding global
 * authentication. The impersonation credential is a child element with no specified flag; the two
 * booleans are attributes whose setters mark their flags.
 */
using XmlManagedMsg;

namespace AppMsg {
  [System.Serializable]
  [System.Xml.Serialization.XmlRootAttribute("App_SQLUserAccount", Namespace="", IsNullable=false)]
  [ProtoClass(509188436L)]
  [ProtoContract()]
  public partial class SQLUserAccount : ProcessingInfoBase {
    
    private CommonMsg.UserPassword ImpersonateUserField;
    
    /// <summary>
    /// Starts false here, unlike UserAuthentication, where the field of the same name starts true,
    /// so a new SQLUserAccount does not report the local system account.
    /// </summary>
    private bool useLocalSystemAccountField;
    
    private bool useLocalSystemAccountFieldSpecified;
    
    private bool overrideGlobalAuthenticationField;
    
    private bool overrideGlobalAuthenticationFieldSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=36308802L)]
    [ProtoMember(9589188L)]
    public CommonMsg.UserPassword ImpersonateUser {
      get {
        return this.ImpersonateUserField;
      }
      set {
        this.ImpersonateUserField = value;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=36308801L)]
    [ProtoMember(4813114L)]
    public bool useLocalSystemAccount {
      get {
        return this.useLocalSystemAccountField;
      }
      set {
        this.useLocalSystemAccountField = value;
        this.useLocalSystemAccountFieldSpecified = true;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=36308800L)]
    [ProtoMember(11504359L)]
    public bool overrideGlobalAuthentication {
      get {
        return this.overrideGlobalAuthenticationField;
      }
      set {
        this.overrideGlobalAuthenticationField = value;
        this.overrideGlobalAuthenticationFieldSpecified = true;
      }
    }
  }
}
