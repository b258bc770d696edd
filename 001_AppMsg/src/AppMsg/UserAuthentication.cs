/*
 * Holds one authentication choice as a serializable message: whether to use the local system
 * account, an optional user account, and whether to override higher-level settings. MSSQLInstance
 * holds one of these as overrideHigherLevelSettings. The boolean setters mark companion flags;
 * userAccount is a child element that is null until assigned.
 */
using XmlManagedMsg;

namespace AppMsg {
  [System.Serializable]
  [System.Xml.Serialization.XmlRootAttribute("App_UserAuthentication", Namespace="", IsNullable=false)]
  [ProtoClass(519001923L)]
  [ProtoContract()]
  public partial class UserAuthentication : ProcessingInfoBase {
    
    /// <summary>
    /// Starts true to match its DefaultValue attribute, and the Text attribute gives a separate
    /// falseText label, Impersonate User, for the false value. Nothing clears userAccount when this
    /// is true.
    /// </summary>
    private bool useLocalSystemAccountField = true;
    
    private bool useLocalSystemAccountFieldSpecified;
    
    private CommonMsg.UserPassword userAccountField;
    
    private bool overrideGlobalAuthenticationField;
    
    private bool overrideGlobalAuthenticationFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DefaultValue(defaultValue=true)]
    [LocaleMsg(messageId=36307620L)]
    [ProtoMember(4813114L)]
    [Text(text="Use Local System Account", falseText="Impersonate User")]
    public bool useLocalSystemAccount {
      get {
        return this.useLocalSystemAccountField;
      }
      set {
        this.useLocalSystemAccountField = value;
        this.useLocalSystemAccountFieldSpecified = true;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=36307621L)]
    [ProtoMember(13986786L)]
    public CommonMsg.UserPassword userAccount {
      get {
        return this.userAccountField;
      }
      set {
        this.userAccountField = value;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=36307619L)]
    [ProtoMember(11504359L)]
    [Text(text="Override Higher Levels Settings")]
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
