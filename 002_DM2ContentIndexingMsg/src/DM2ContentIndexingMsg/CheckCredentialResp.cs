/*
 * Holds the reply to a credential check: account identity, login and lock state, organizations,
 * domains, errors, tokens and client lists. Each value can be read or written through its typed
 * property or through a numeric field id. Every property setter stores the value and raises a
 * matching public *FieldSpecified flag, and the is*Set property reports that flag, so whether a
 * field was assigned is tracked apart from its value. The overridden lookup methods all use the
 * numbers given in each ProtoMember attribute, switching first on fieldId % 10 and then on the
 * exact id, and pass any id they do not match to ProcessingInfoBase. Changing a field's number
 * therefore means changing it in every one of those places together.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml;


namespace DM2ContentIndexingMsg
{
/// <summary>
/// The class number 239452111 given in ProtoClass here is repeated in getClassDef and
/// getClassAttribute. The XML root name, empty namespace and IsNullable setting are rebuilt by
/// getClassAttribute, so an edit to any of them must be repeated there.
/// </summary>
[Serializable]
//Protocol Buffers mappings.
[ProtoContract]
[ProtoClass(239452111)]
[XmlRoot("DM2ContentIndexing_CheckCredentialResp", Namespace = "", IsNullable = false)]
public class CheckCredentialResp : ProcessingInfoBase
{
      
      
        /// <summary>
        /// Backing store for ownerOrganization. It starts null, and while it is null getFieldValue
        /// hands out a fresh empty ProviderEntity and reports false instead of returning null.
        /// </summary>
        private DorreTo.ProviderEntity ownerOrganizationField;
        
    /// <summary>
    /// Serialized as an unqualified child element, not an attribute, because it holds a nested
    /// ProviderEntity. Its ProtoMember number 10928006 is the id every lookup method below uses for
    /// this property.
    /// </summary>
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId = (uint)2013269455)]
    [ProtoMember(10928006)]
    public DorreTo.ProviderEntity ownerOrganization
    {
        get
        {
            return this.ownerOrganizationField;
        }
        // Every setter in the class follows this pattern: it stores the value and then sets the
        // flag to true, even when the value is null or the type's default. Assigning null
        // therefore still counts as set.
        set
        {
            this.ownerOrganizationField = value;
            this.ownerOrganizationFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reports ownerOrganizationFieldSpecified. In every is*Set member, assigning to the property
    /// leaves the flag unchanged. The flag changes only through the data property's setter or by
    /// writing the public flag field directly.
    /// </summary>
    public bool isownerOrganizationSet
    {
        get
        {
            return this.ownerOrganizationFieldSpecified;
        }
        set
        {
        }
    }
     
      
        /// <summary>
        /// Strings and other reference-type fields start null. Because the flag is separate, an
        /// unset aliasName and one explicitly set to null can both read null while isaliasNameSet
        /// differs.
        /// </summary>
        private string aliasNameField;
        
    [XmlAttribute]
    [LocaleMsgAttribute(messageId = (uint)2013266801)]
    [ProtoMember(5954811)]
    public string aliasName
    {
        get
        {
        	
            return this.aliasNameField;
        }
        set
        {
            this.aliasNameField = value;
            this.aliasNameFieldSpecified = true;
        }
    }
    
    public bool isaliasNameSet
    {
        get
        {
        	
            return this.aliasNameFieldSpecified;
        }
        set
        {
        	
        }
    }
     
      
        /// <summary>
        /// userGUID is held as a plain string and written as an XML attribute. Nothing here parses
        /// or checks its format.
        /// </summary>
        private string userGUIDField;
        
    [XmlAttribute]
    [LocaleMsgAttribute(messageId = (uint)2013266799)]
    [ProtoMember(1547476)]
    public string userGUID
    {
        get
        {
        	
            return this.userGUIDField;
        }
        set
        {
            this.userGUIDField = value;
            this.userGUIDFieldSpecified = true;
        }
    }
    
    public bool isuserGUIDSet
    {
        get
        {
        	
            return this.userGUIDFieldSpecified;
        }
        set
        {
        	
        }
    }
     
      
        /// <summary>
        /// loginAttempts is a value type, so before any assignment it reads 0 and its flag is
        /// false. Callers must check isloginAttemptsSet to tell an unset count from a real zero.
        /// </summary>
        private int loginAttemptsField;
        
    [XmlAttribute]
    [LocaleMsgAttribute(messageId = (uint)2013269451)]
    [ProtoMember(811471)]
    public int loginAttempts
    {
        get
        {
            return this.loginAttemptsField;
        }
        set
        {
            this.loginAttemptsField = value;
            this.loginAttemptsFieldSpecified = true;
        }
    }
    
    public bool isloginAttemptsSet
    {
        get
        {
            return this.loginAttemptsFieldSpecified;
        }
        set
        {
        }
    }
     
      
        /// <summary>
        /// Before assignment, EULAflag reads false with its flag also false. Only isEULAflagSet
        /// distinguishes an unset value from an explicit false.
        /// </summary>
        private bool EULAflagField;
        
    [XmlAttribute]
    [LocaleMsgAttribute(messageId = (uint)2013268503)]
    [ProtoMember(9898769)]
    public bool EULAflag
    {
        get
        {
            return this.EULAflagField;
        }
        set
        {
            this.EULAflagField = value;
            this.EULAflagFieldSpecified = true;
        }
    }
    
    public bool isEULAflagSet
    {
        get
        {
            return this.EULAflagFieldSpecified;
        }
        set
        {
        }
    }
     
      
        /// <summary>
        /// additionalResp is a nested message. While it is null, getFieldValue substitutes an empty
        /// NameValueMaps that is not stored back here.
        /// </summary>
        private NameValueMaps additionalRespField;
        
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId = (uint)2013269456)]
    [ProtoMember(15817879)]
    public NameValueMaps additionalResp
    {
        get
        {
            return this.additionalRespField;
        }
        set
        {
            this.additionalRespField = value;
            this.additionalRespFieldSpecified = true;
        }
    }
    
    public bool isadditionalRespSet
    {
        get
        {
            return this.additionalRespFieldSpecified;
        }
        set
        {
        }
    }
     
      
        /// <summary>
        /// remainingLockTime is a long. getFieldDef labels it PtInt64, and setFieldValue unboxes it
        /// with a (long) cast, so a boxed int passed for this id throws InvalidCastException.
        /// </summary>
        private long remainingLockTimeField;
        
    [XmlAttribute]
    [LocaleMsgAttribute(messageId = (uint)2013269452)]
    [ProtoMember(4635310)]
    public long remainingLockTime
    {
        get
        {
            return this.remainingLockTimeField;
        }
        set
        {
            this.remainingLockTimeField = value;
            this.remainingLockTimeFieldSpecified = true;
        }
    }
    
    public bool isremainingLockTimeSet
    {
        get
        {
            return this.remainingLockTimeFieldSpecified;
        }
        set
        {
        }
    }
     
      
        /// <summary>
        /// domains is one of the two list fields. getElementInstance creates its DomainInfo items
        /// by id 8832047, and the ListAttribute below names the same element type as a string.
        /// </summary>
        private List<DomainInfo> domainsField;
        
    /// <summary>
    /// With XmlElement on a List, XmlSerializer writes each item as its own repeated
    /// &lt;domains&gt; element with no wrapping element. Renaming here changes the wire name of
    /// every item.
    /// </summary>
    [XmlElement("domains",Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId = (uint)2013266798)]
    [ProtoMember(8832047)]
    [ListAttribute("DM2ContentIndexingMsg.DomainInfo")]
    public List<DomainInfo> domains
    {
        get
        {
            return this.domainsField;
        }
        set
        {
            this.domainsField = value;
            this.domainsFieldSpecified = true;
        }
    }
    
    public bool isdomainsSet
    {
        get
        {
            return this.domainsFieldSpecified;
        }
        set
        {
        }
    }
     
      
        /// <summary>
        /// smtpAddress is stored exactly as given. Nothing in this class validates it.
        /// </summary>
        private string smtpAddressField;
        
    [XmlAttribute]
    [LocaleMsgAttribute(messageId = (uint)2013266802)]
    [ProtoMember(5740734)]
    public string smtpAddress
    {
        get
        {
        	
            return this.smtpAddressField;
        }
        set
        {
            this.smtpAddressField = value;
            this.smtpAddressFieldSpecified = true;
        }
    }
    
    public bool issmtpAddressSet
    {
        get
        {
        	
            return this.smtpAddressFieldSpecified;
        }
        set
        {
        	
        }
    }
     
      
        /// <summary>
        /// providerOrganization, ownerOrganization and company share the ProviderEntity type but
        /// carry distinct ids (11396548, 10928006, 10959997), so each lookup must use the exact id.
        /// </summary>
        private DorreTo.ProviderEntity providerOrganizationField;
        
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId = (uint)2013269453)]
    [ProtoMember(11396548)]
    public DorreTo.ProviderEntity providerOrganization
    {
        get
        {
            return this.providerOrganizationField;
        }
        set
        {
            this.providerOrganizationField = value;
            this.providerOrganizationFieldSpecified = true;
        }
    }
    
    public bool isproviderOrganizationSet
    {
        get
        {
            return this.providerOrganizationFieldSpecified;
        }
        set
        {
        }
    }
     
      
        /// <summary>
        /// errList is the other list field. Its items are Error objects, created one at a time by
        /// getElementInstance for id 13136803.
        /// </summary>
        private List<Error> errListField;
        
    /// <summary>
    /// Like domains, each Error is written as a repeated &lt;errList&gt; element with no wrapper.
    /// The ListAttribute string must name the element type for getFieldAttribute to stay
    /// consistent.
    /// </summary>
    [XmlElement("errList",Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId = (uint)2013266796)]
    [ProtoMember(13136803)]
    [ListAttribute("DM2ContentIndexingMsg.Error")]
    public List<Error> errList
    {
        get
        {
            return this.errListField;
        }
        set
        {
            this.errListField = value;
            this.errListFieldSpecified = true;
        }
    }
    
    public bool iserrListSet
    {
        get
        {
            return this.errListFieldSpecified;
        }
        set
        {
        }
    }
     
      
        private string userNameField;
        
    [XmlAttribute]
    [LocaleMsgAttribute(messageId = (uint)2013266800)]
    [ProtoMember(1768694)]
    public string userName
    {
        get
        {
        	
            return this.userNameField;
        }
        set
        {
            this.userNameField = value;
            this.userNameFieldSpecified = true;
        }
    }
    
    public bool isuserNameSet
    {
        get
        {
        	
            return this.userNameFieldSpecified;
        }
        set
        {
        	
        }
    }
     
      
        /// <summary>
        /// providerType is the only ENUM field, and the only one whose Fdef fifth argument is true.
        /// Before assignment it holds the enum's zero value.
        /// </summary>
        private ProviderServiceType providerTypeField;
        
    [XmlAttribute]
    [LocaleMsgAttribute(messageId = (uint)2013269454)]
    [ProtoMember(370891)]
    public ProviderServiceType providerType
    {
        get
        {
            return this.providerTypeField;
        }
        set
        {
            this.providerTypeField = value;
            this.providerTypeFieldSpecified = true;
        }
    }
    
    public bool isproviderTypeSet
    {
        get
        {
            return this.providerTypeFieldSpecified;
        }
        set
        {
        }
    }
     
      
        /// <summary>
        /// ccn is an int written as an XML attribute. Its id 98318 ends in 8, so the lookups find
        /// it in case 8 together with providerOrganization.
        /// </summary>
        private int ccnField;
        
    [XmlAttribute]
    [LocaleMsgAttribute(messageId = (uint)2013266795)]
    [ProtoMember(98318)]
    public int ccn
    {
        get
        {
            return this.ccnField;
        }
        set
        {
            this.ccnField = value;
            this.ccnFieldSpecified = true;
        }
    }
    
    public bool isccnSet
    {
        get
        {
            return this.ccnFieldSpecified;
        }
        set
        {
        }
    }
     
      
        private string tokenField;
        
    [XmlAttribute]
    [LocaleMsgAttribute(messageId = (uint)2013268034)]
    [ProtoMember(9878009)]
    public string token
    {
        get
        {
        	
            return this.tokenField;
        }
        set
        {
            this.tokenField = value;
            this.tokenFieldSpecified = true;
        }
    }
    
    public bool istokenSet
    {
        get
        {
        	
            return this.tokenFieldSpecified;
        }
        set
        {
        	
        }
    }
     
      
        /// <summary>
        /// capability is a long like remainingLockTime, and its id 4859160 also ends in 0. These
        /// two are the only fields in case 0 of each dispatch.
        /// </summary>
        private long capabilityField;
        
    [XmlAttribute]
    [LocaleMsgAttribute(messageId = (uint)2013267838)]
    [ProtoMember(4859160)]
    public long capability
    {
        get
        {
            return this.capabilityField;
        }
        set
        {
            this.capabilityField = value;
            this.capabilityFieldSpecified = true;
        }
    }
    
    public bool iscapabilitySet
    {
        get
        {
            return this.capabilityFieldSpecified;
        }
        set
        {
        }
    }
     
      
        /// <summary>
        /// forcePasswordChange defaults to false with its flag false. A reader must use
        /// isforcePasswordChangeSet to know whether the reply actually sent it.
        /// </summary>
        private bool forcePasswordChangeField;
        
    [XmlAttribute]
    [LocaleMsgAttribute(messageId = (uint)2013269239)]
    [ProtoMember(8485366)]
    public bool forcePasswordChange
    {
        get
        {
            return this.forcePasswordChangeField;
        }
        set
        {
            this.forcePasswordChangeField = value;
            this.forcePasswordChangeFieldSpecified = true;
        }
    }
    
    public bool isforcePasswordChangeSet
    {
        get
        {
            return this.forcePasswordChangeFieldSpecified;
        }
        set
        {
        }
    }
     
      
        private DorreTo.ProviderEntity companyField;
        
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    
    [ProtoMember(10959997)]
    public DorreTo.ProviderEntity company
    {
        get
        {
            return this.companyField;
        }
        set
        {
            this.companyField = value;
            this.companyFieldSpecified = true;
        }
    }
    
    public bool iscompanySet
    {
        get
        {
            return this.companyFieldSpecified;
        }
        set
        {
        }
    }
     
        /// <summary>
        /// clientList is a single nested GSearchClients message, not a List. Its id 11680521 ends
        /// in 1, so it shares case 1 with three primitive fields.
        /// </summary>
        private GSearchClients clientListField;
        
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId = (uint)2013266797)]
    [ProtoMember(11680521)]
    public GSearchClients clientList
    {
        get
        {
            return this.clientListField;
        }
        set
        {
            this.clientListField = value;
            this.clientListFieldSpecified = true;
        }
    }
    
    public bool isclientListSet
    {
        get
        {
            return this.clientListFieldSpecified;
        }
        set
        {
        }
    }
     
      
        /// <summary>
        /// isAccountLocked is a bool with id 3598989. It is handled in case 9 with three other
        /// fields whose ids end in 9.
        /// </summary>
        private bool isAccountLockedField;
        
    [XmlAttribute]
    [LocaleMsgAttribute(messageId = (uint)2013269450)]
    [ProtoMember(3598989)]
    public bool isAccountLocked
    {
        get
        {
            return this.isAccountLockedField;
        }
        set
        {
            this.isAccountLockedField = value;
            this.isAccountLockedFieldSpecified = true;
        }
    }
    
    public bool isisAccountLockedSet
    {
        get
        {
            return this.isAccountLockedFieldSpecified;
        }
        set
        {
        }
    }
     
    
    /// <summary>
    /// specify if the field ownerOrganization has been set or not
    /// </summary>
    public bool ownerOrganizationFieldSpecified = false;
       
    /// <summary>
    /// specify if the field aliasName has been set or not
    /// </summary>
    public bool aliasNameFieldSpecified = false;
       
    /// <summary>
    /// specify if the field userGUID has been set or not
    /// </summary>
    public bool userGUIDFieldSpecified = false;
       
    /// <summary>
    /// specify if the field loginAttempts has been set or not
    /// </summary>
    public bool loginAttemptsFieldSpecified = false;
       
    /// <summary>
    /// specify if the field EULAflag has been set or not
    /// </summary>
    public bool EULAflagFieldSpecified = false;
       
    /// <summary>
    /// specify if the field additionalResp has been set or not
    /// </summary>
    public bool additionalRespFieldSpecified = false;
       
    /// <summary>
    /// specify if the field remainingLockTime has been set or not
    /// </summary>
    public bool remainingLockTimeFieldSpecified = false;
       
    /// <summary>
    /// specify if the field domains has been set or not
    /// </summary>
    public bool domainsFieldSpecified = false;
       
    /// <summary>
    /// specify if the field smtpAddress has been set or not
    /// </summary>
    public bool smtpAddressFieldSpecified = false;
       
    /// <summary>
    /// specify if the field providerOrganization has been set or not
    /// </summary>
    public bool providerOrganizationFieldSpecified = false;
       
    /// <summary>
    /// specify if the field errList has been set or not
    /// </summary>
    public bool errListFieldSpecified = false;
       
    /// <summary>
    /// specify if the field userName has been set or not
    /// </summary>
    public bool userNameFieldSpecified = false;
       
    /// <summary>
    /// specify if the field providerType has been set or not
    /// </summary>
    public bool providerTypeFieldSpecified = false;
       
    /// <summary>
    /// specify if the field ccn has been set or not
    /// </summary>
    public bool ccnFieldSpecified = false;
       
    /// <summary>
    /// specify if the field token has been set or not
    /// </summary>
    public bool tokenFieldSpecified = false;
       
    /// <summary>
    /// specify if the field capability has been set or not
    /// </summary>
    public bool capabilityFieldSpecified = false;  
    
	/// <summary>
	/// specify if the field forcePasswordChange has been set or not
	/// </summary>
	public bool forcePasswordChangeFieldSpecified = false;
       
    /// <summary>
    /// specify if the field company has been set or not
    /// </summary>
    public bool companyFieldSpecified = false;
    	       
    /// <summary>
    /// specify if the field clientList has been set or not
    /// </summary>
    public bool clientListFieldSpecified = false; 
   
    /// <summary>
    /// specify if the field isAccountLocked has been set or not
    /// </summary>
    public bool isAccountLockedFieldSpecified = false; 
    

/// <summary>
/// This method returns the XmlManaged class definition
/// </summary>
public override Cdef getClassDef()
    {
        // The Cdef carries the class name, its namespace and the same number 239452111 used by
        // ProtoClass. The three must agree with the class attributes.
        return new Cdef("CheckCredentialResp", "DM2ContentIndexingMsg", 239452111);
    }

/// <summary>
/// This method returns the value of a field given its field number
/// </summary>
/// <param name="fieldId">field number</param>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
	// Switching on the last decimal digit narrows each lookup to the ids sharing that digit. For
	// example, 4635310 % 10 = 0 puts remainingLockTime in case 0, and 11680521 % 10 = 1 puts
	// clientList in case 1. A negative id gives a negative remainder in C#, matches no case and
	// goes to the base class.
	switch (fieldId%10) {

		case 0:
			if (fieldId==4635310) {
				// For value-type and string fields the current value is always written out, even
				// when unset. The return value, which is the specified flag, tells the caller
				// whether it counts. For example, an unset remainingLockTime yields fieldValue 0
				// and returns false.
				fieldValue = this.remainingLockTime;
			   return this.remainingLockTimeFieldSpecified;
			}
			
			if (fieldId==4859160) {
				fieldValue = this.capability;
			   return this.capabilityFieldSpecified;
			}
			
    	break;
    	
		case 1:
			if (fieldId==5954811) {
				fieldValue = this.aliasName;
			   return this.aliasNameFieldSpecified;
			}
			
			if (fieldId==811471) {
				fieldValue = this.loginAttempts;
			   return this.loginAttemptsFieldSpecified;
			}
			
			if (fieldId==370891) {
				fieldValue = this.providerType;
			   return this.providerTypeFieldSpecified;
			}
			
			if (fieldId==11680521) {
			// Message and list fields never hand back null. A null field yields a new empty
			// instance and returns false whatever the flag says, so a field explicitly assigned
			// null reports false here even though isclientListSet is true.
			if (this.clientList == null)
	                {
			         fieldValue = new GSearchClients();
			         return false;
			    }
				fieldValue = this.clientList;
			   return this.clientListFieldSpecified;
			}
			
    	break;
    	
		case 3:
			if (fieldId==13136803) {
			if (this.errList == null)
	                {
			         // The caller gets an empty List<Error> it can enumerate safely. Adding items
			         // to it does not change errList, because the new list is never stored in the
			         // field.
			         fieldValue = new List<Error>();
			         return false;
			    }
				fieldValue = this.errList;
			   return this.errListFieldSpecified;
			}
			
    	break;
    	
		case 4:
			if (fieldId==5740734) {
				fieldValue = this.smtpAddress;
			   return this.smtpAddressFieldSpecified;
			}
			
			if (fieldId==1768694) {
				fieldValue = this.userName;
			   return this.userNameFieldSpecified;
			}
			
    	break;
    	
		case 6:
			if (fieldId==10928006) {
			if (this.ownerOrganization == null)
	                {
			         fieldValue = new DorreTo.ProviderEntity();
			         return false;
			    }
				fieldValue = this.ownerOrganization;
			   return this.ownerOrganizationFieldSpecified;
			}
			
			if (fieldId==1547476) {
				fieldValue = this.userGUID;
			   return this.userGUIDFieldSpecified;
			}
			
			if (fieldId==8485366) {
				fieldValue = this.forcePasswordChange;
			   return this.forcePasswordChangeFieldSpecified;
			}
			
    	break;
    	
		case 7:
			if (fieldId==8832047) {
			if (this.domains == null)
	                {
			         fieldValue = new List<DomainInfo>();
			         return false;
			    }
				fieldValue = this.domains;
			   return this.domainsFieldSpecified;
			}
			
			if (fieldId==10959997) {
			if (this.company == null)
	                {
			         fieldValue = new DorreTo.ProviderEntity();
			         return false;
			    }
				fieldValue = this.company;
			   return this.companyFieldSpecified;
			}
			
    	break;
    	
		case 8:
			if (fieldId==11396548) {
			if (this.providerOrganization == null)
	                {
			         fieldValue = new DorreTo.ProviderEntity();
			         return false;
			    }
				fieldValue = this.providerOrganization;
			   return this.providerOrganizationFieldSpecified;
			}
			
			if (fieldId==98318) {
				fieldValue = this.ccn;
			   return this.ccnFieldSpecified;
			}
			
    	break;
    	
		case 9:
			if (fieldId==9898769) {
				fieldValue = this.EULAflag;
			   return this.EULAflagFieldSpecified;
			}
			
			if (fieldId==15817879) {
			if (this.additionalResp == null)
	                {
			         fieldValue = new NameValueMaps();
			         return false;
			    }
				fieldValue = this.additionalResp;
			   return this.additionalRespFieldSpecified;
			}
			
			if (fieldId==9878009) {
				fieldValue = this.token;
			   return this.tokenFieldSpecified;
			}
			
			if (fieldId==3598989) {
				fieldValue = this.isAccountLocked;
			   return this.isAccountLockedFieldSpecified;
			}
			
    	break;
    }
    
    // Control reaches here when an id matches a digit but none of its exact values, or ends in 2
    // or 5, which no field here uses. The base class then decides the result.
    return base.getFieldValue(fieldId, ref fieldValue);
}

/// <summary>
/// This method sets the value of a field given its field number
/// </summary>
/// <param name="fieldId">field number</param>
public override void setFieldValue(int fieldId, object fieldValue) {
	// This uses the same digit dispatch as getFieldValue. Each branch assigns through the
	// property, so the matching specified flag becomes true as a side effect.
	switch (fieldId%10) {

		case 0:
			if (fieldId==4635310) {
				// Unboxing needs the exact boxed type. A boxed int here throws
				// InvalidCastException, and null throws NullReferenceException for any value-type
				// field. Reference-type fields accept null and are still marked set.
				this.remainingLockTime = (long)fieldValue;
				return;
			}
						
			if (fieldId==4859160) {
				this.capability = (long)fieldValue;
				return;
			}
			
    	break;       
    	
		case 1:
			if (fieldId==5954811) {
				this.aliasName = (string)fieldValue;
				return;
			}
						
			if (fieldId==811471) {
				this.loginAttempts = (int)fieldValue;
				return;
			}
						
			if (fieldId==370891) {
				this.providerType = (ProviderServiceType)fieldValue;
				return;
			}
						
			if (fieldId==11680521) {
				this.clientList = (GSearchClients)fieldValue;
				return;
			}
			
    	break;       
    	
		case 3:
			if (fieldId==13136803) {
				// The list object passed in is stored as is, not copied. Later changes the caller
				// makes to that list show through errList.
				this.errList = (List<Error>)fieldValue;
				return;
			}
			
    	break;       
    	
		case 4:
			if (fieldId==5740734) {
				this.smtpAddress = (string)fieldValue;
				return;
			}
						
			if (fieldId==1768694) {
				this.userName = (string)fieldValue;
				return;
			}
			
    	break;       
    	
		case 6:
			if (fieldId==10928006) {
				this.ownerOrganization = (DorreTo.ProviderEntity)fieldValue;
				return;
			}
						
			if (fieldId==1547476) {
				this.userGUID = (string)fieldValue;
				return;
			}
						
			if (fieldId==8485366) {
				this.forcePasswordChange = (bool)fieldValue;
				return;
			}
			
    	break;       
    	
		case 7:
			if (fieldId==8832047) {
				// As with errList, the caller's list instance becomes the field's value, and a
				// null argument leaves domains null but marked set.
				this.domains = (List<DomainInfo>)fieldValue;
				return;
			}
						
			if (fieldId==10959997) {
				this.company = (DorreTo.ProviderEntity)fieldValue;
				return;
			}
			
    	break;       
    	
		case 8:
			if (fieldId==11396548) {
				this.providerOrganization = (DorreTo.ProviderEntity)fieldValue;
				return;
			}
						
			if (fieldId==98318) {
				this.ccn = (int)fieldValue;
				return;
			}
			
    	break;       
    	
		case 9:
			if (fieldId==9898769) {
				this.EULAflag = (bool)fieldValue;
				return;
			}
						
			if (fieldId==15817879) {
				this.additionalResp = (NameValueMaps)fieldValue;
				return;
			}
						
			if (fieldId==9878009) {
				this.token = (string)fieldValue;
				return;
			}
						
			if (fieldId==3598989) {
				this.isAccountLocked = (bool)fieldValue;
				return;
			}
			break;
    }
    // Unmatched ids, including every id ending in 2 or 5, are handled by ProcessingInfoBase.
    base.setFieldValue(fieldId, fieldValue);
}


/// <summary>
/// This method adds an entry to a map field
/// </summary>
/// <param name="fieldId">field number</param>
/// <param name="fieldKeyContent">key of the entry</param>
/// <param name="fieldValueContent">value of the entry</param>
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
// No map field is declared in this class, so every request is passed straight to the base class
// unchanged.
base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}

/// <summary>
/// This method returns an element instance for a given list
/// </summary>
/// <param name="fieldId">field number</param>
public override object getElementInstance(int fieldId) { 
// Returns a blank item for the two list fields so a reader can fill and append one element at a
// time: Error for errList (13136803 % 10 = 3) and DomainInfo for domains (8832047 % 10 = 7).
switch (fieldId%10) { 

	case 3:
			if (fieldId==13136803) {
				return new Error();
			}
			
   		break;       
   		 
	case 7:
			if (fieldId==8832047) {
				return new DomainInfo();
			}
			
   		break;   
   		 
}

// Every other id gets null, including ids the base class might know. Unlike the value and
// definition lookups, this method does not call base.getElementInstance.
return null;
}

/// <summary>
/// This method returns a key instance for a given map
/// </summary>
/// <param name="fieldId">field number</param>
public override object getMapKeyInstance(int fieldId) { 
// Returns null for every id without consulting the base class, since this class declares no map
// fields.
return null;      
}

/// <summary>
/// This method returns a value instance for a given map
/// </summary>
/// <param name="fieldId">field number</param>
public override object getMapValueInstance(int fieldId) { 
// Like getMapKeyInstance, this returns null for every id and does not ask the base class.
return null;      
}

/// <summary>
/// This method returns the field Id of a field name
/// </summary>
/// <param name="fieldName">fieldName string</param>
public override int getNameToFieldId(string fieldName) {
// Matching is exact and case-sensitive against the property names, so "EULAflag" matches but
// "eulaFlag" does not. An unknown name falls through to the base class.
switch (fieldName) { 

	
case "ownerOrganization":
    return 10928006;

case "aliasName":
    return 5954811;

case "userGUID":
    return 1547476;

case "loginAttempts":
    return 811471;

case "EULAflag":
    return 9898769;

case "additionalResp":
    return 15817879;

case "remainingLockTime":
    return 4635310;

case "domains":
    return 8832047;

case "smtpAddress":
    return 5740734;

case "providerOrganization":
    return 11396548;

case "errList":
    return 13136803;

case "userName":
    return 1768694;

case "providerType":
    return 370891;

case "ccn":
    return 98318;

case "token":
    return 9878009;

case "capability":
    return 4859160;

case "forcePasswordChange":
    return 8485366;

case "company":
    return 10959997;

case "clientList":
    return 11680521;

case "isAccountLocked":
    return 3598989;

default: break;

}

return base.getNameToFieldId(fieldName);
}

/// <summary>
/// This method returns the Fdef of a fieldId
/// </summary>
/// <param name="fieldId">field number</param>
public override Fdef getFieldDef(int fieldId) {
// Builds the descriptor for each id with the same digit dispatch. The fourth Fdef argument is true
// only for domains and errList, the two List fields, and the fifth only for providerType.
// getAllFields repeats these descriptors, so the two methods must be edited together.
switch (fieldId%10) { 

	case 0:
			if (fieldId==4635310) {
				// Long fields are typed PtInt64 and int fields INT32. These must match the casts
				// in setFieldValue, or a value built from the descriptor will fail to unbox.
				return new Fdef("remainingLockTime", PrimitiveType.PtInt64, 4635310, false, false);
			}
			
			if (fieldId==4859160) {
				return new Fdef("capability", PrimitiveType.PtInt64, 4859160, false, false);
			}
			
			break;
			
			
	case 1:
			if (fieldId==5954811) {
				return new Fdef("aliasName", PrimitiveType.STRING, 5954811, false, false);
			}
			
			if (fieldId==811471) {
				return new Fdef("loginAttempts", PrimitiveType.INT32, 811471, false, false);
			}
			
			if (fieldId==370891) {
				return new Fdef("providerType", PrimitiveType.ENUM, 370891, false, true);
			}
			
			if (fieldId==11680521) {
				return new Fdef("clientList", PrimitiveType.MESSAGE, 11680521, false, false);
			}
			
			break;
			
			
	case 3:
			if (fieldId==13136803) {
				return new Fdef("errList", PrimitiveType.MESSAGE, 13136803, true, false);
			}
			
			break;
			
			
	case 4:
			if (fieldId==5740734) {
				return new Fdef("smtpAddress", PrimitiveType.STRING, 5740734, false, false);
			}
			
			if (fieldId==1768694) {
				return new Fdef("userName", PrimitiveType.STRING, 1768694, false, false);
			}
			
			break;
			
			
	case 6:
			if (fieldId==10928006) {
				return new Fdef("ownerOrganization", PrimitiveType.MESSAGE, 10928006, false, false);
			}
			
			if (fieldId==1547476) {
				return new Fdef("userGUID", PrimitiveType.STRING, 1547476, false, false);
			}
			
			if (fieldId==8485366) {
				return new Fdef("forcePasswordChange", PrimitiveType.BOOLEAN, 8485366, false, false);
			}
			
			break;
			
			
	case 7:
			if (fieldId==8832047) {
				return new Fdef("domains", PrimitiveType.MESSAGE, 8832047, true, false);
			}
			
			if (fieldId==10959997) {
				return new Fdef("company", PrimitiveType.MESSAGE, 10959997, false, false);
			}
			
			break;
			
			
	case 8:
			if (fieldId==11396548) {
				return new Fdef("providerOrganization", PrimitiveType.MESSAGE, 11396548, false, false);
			}
			
			if (fieldId==98318) {
				return new Fdef("ccn", PrimitiveType.INT32, 98318, false, false);
			}
			
			break;
			
			
	case 9:
			if (fieldId==9898769) {
				return new Fdef("EULAflag", PrimitiveType.BOOLEAN, 9898769, false, false);
			}
			
			if (fieldId==15817879) {
				return new Fdef("additionalResp", PrimitiveType.MESSAGE, 15817879, false, false);
			}
			
			if (fieldId==9878009) {
				return new Fdef("token", PrimitiveType.STRING, 9878009, false, false);
			}
			
			if (fieldId==3598989) {
				return new Fdef("isAccountLocked", PrimitiveType.BOOLEAN, 3598989, false, false);
			}
			
			break;
			
			}

return base.getFieldDef(fieldId); 
}

/// <summary>
/// This method returns all fields
/// </summary>
public override List<Fdef> getAllFields() {
// Starts from the base list, so inherited descriptors come first. Twenty descriptors follow, one
// for each field declared here: primitive and enum fields first, then message and list fields, an
// order that differs from declaration order.
List<Fdef> list = base.getAllFields();

		list.Add(new Fdef("aliasName", PrimitiveType.STRING, 5954811, false, false)); 
		list.Add(new Fdef("userGUID", PrimitiveType.STRING, 1547476, false, false)); 
		list.Add(new Fdef("loginAttempts", PrimitiveType.INT32, 811471, false, false)); 
		list.Add(new Fdef("EULAflag", PrimitiveType.BOOLEAN, 9898769, false, false)); 
		list.Add(new Fdef("remainingLockTime", PrimitiveType.PtInt64, 4635310, false, false)); 
		list.Add(new Fdef("smtpAddress", PrimitiveType.STRING, 5740734, false, false)); 
		list.Add(new Fdef("userName", PrimitiveType.STRING, 1768694, false, false)); 
		list.Add(new Fdef("providerType", PrimitiveType.ENUM, 370891, false, true));
		list.Add(new Fdef("ccn", PrimitiveType.INT32, 98318, false, false)); 
		list.Add(new Fdef("token", PrimitiveType.STRING, 9878009, false, false)); 
		list.Add(new Fdef("capability", PrimitiveType.PtInt64, 4859160, false, false));	
		list.Add(new Fdef("forcePasswordChange", PrimitiveType.BOOLEAN, 8485366, false, false));
		list.Add(new Fdef("isAccountLocked", PrimitiveType.BOOLEAN, 3598989, false, false)); 
		list.Add(new Fdef("ownerOrganization", PrimitiveType.MESSAGE, 10928006, false, false)); 
		list.Add(new Fdef("additionalResp", PrimitiveType.MESSAGE, 15817879, false, false));
		list.Add(new Fdef("domains", PrimitiveType.MESSAGE, 8832047, true, false)); 
		list.Add(new Fdef("providerOrganization", PrimitiveType.MESSAGE, 11396548, false, false));
		list.Add(new Fdef("errList", PrimitiveType.MESSAGE, 13136803, true, false)); 
		list.Add(new Fdef("company", PrimitiveType.MESSAGE, 10959997, false, false)); 
		list.Add(new Fdef("clientList", PrimitiveType.MESSAGE, 11680521, false, false)); 
		return list;
}

/// <summary>
/// This method gets the value of a field attribute given a fieldId and attribute name
/// </summary>
/// <param name="fieldId">field number</param>
public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
// Rebuilds the serialization attributes declared on each property. XmlAttribute fields answer
// XmlAttribute and ProtoMember, element fields answer XmlElement and ProtoMember, and the two list
// fields also answer List.
switch (fieldId%10) { 

	case 0:
			if (fieldId==4635310) {
			switch (attributeName) {
	 			case AttributeEnum.XmlAttribute:
	             return new XmlAttributeAttribute(); 
	 			case AttributeEnum.ProtoMember:
	             return new ProtoMember(4635310); 
	             default: break;
	 	     } 
 		     // For a known id, any attribute name it does not carry returns null without asking
 		     // the base class. That includes LocaleMsgAttribute, which this method never rebuilds.
 		     return null; 
			}
			
			if (fieldId==4859160) {
			switch (attributeName) {
	 			case AttributeEnum.XmlAttribute:
	             return new XmlAttributeAttribute(); 
	 			case AttributeEnum.ProtoMember:
	             return new ProtoMember(4859160); 
	             default: break;
	 	     } 
 		     return null; 
			}
			
     	break;
    	
	case 1:
			if (fieldId==5954811) {
			switch (attributeName) {
	 			case AttributeEnum.XmlAttribute:
	             return new XmlAttributeAttribute(); 
	 			case AttributeEnum.ProtoMember:
	             return new ProtoMember(5954811); 
	             default: break;
	 	     } 
 		     return null; 
			}
			
			if (fieldId==811471) {
			switch (attributeName) {
	 			case AttributeEnum.XmlAttribute:
	             return new XmlAttributeAttribute(); 
	 			case AttributeEnum.ProtoMember:
	             return new ProtoMember(811471); 
	             default: break;
	 	     } 
 		     return null; 
			}
			
			if (fieldId==370891) {
			switch (attributeName) {
	 			case AttributeEnum.XmlAttribute:
	             return new XmlAttributeAttribute(); 
	 			case AttributeEnum.ProtoMember:
	             return new ProtoMember(370891); 
	             default: break;
	 	     } 
 		     return null; 
			}
			
			if (fieldId==11680521) {
			switch (attributeName) {
	 			case AttributeEnum.XmlElement:
	             // The Unqualified form matches the property declaration. For single messages the
	             // element name is left to default, whereas the list fields below pass their
	             // explicit element name.
	             return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
	 			case AttributeEnum.ProtoMember:
	             return new ProtoMember(11680521); 
	             default: break;
	 	     } 
 		     return null; 
			}
			
      	break;
    	
	case 3:
			if (fieldId==13136803) {
			switch (attributeName) {
	 			case AttributeEnum.XmlElement:
	             return new XmlElementAttribute("errList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
	 			case AttributeEnum.List:
	             return new ListAttribute("DM2ContentIndexingMsg.Error"); 
	 			case AttributeEnum.ProtoMember:
	             return new ProtoMember(13136803); 
	             default: break;
	 	     } 
 		     return null; 
			}
			
      	break;
    	
	case 4:
			if (fieldId==5740734) {
			switch (attributeName) {
	 			case AttributeEnum.XmlAttribute:
	             return new XmlAttributeAttribute(); 
	 			case AttributeEnum.ProtoMember:
	             return new ProtoMember(5740734); 
	             default: break;
	 	     } 
 		     return null; 
			}
			
			if (fieldId==1768694) {
			switch (attributeName) {
	 			case AttributeEnum.XmlAttribute:
	             return new XmlAttributeAttribute(); 
	 			case AttributeEnum.ProtoMember:
	             return new ProtoMember(1768694); 
	             default: break;
	 	     } 
 		     return null; 
			}
			
      	break;
    	
	case 6:
			if (fieldId==10928006) {
			switch (attributeName) {
	 			case AttributeEnum.XmlElement:
	             return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
	 			case AttributeEnum.ProtoMember:
	             return new ProtoMember(10928006); 
	             default: break;
	 	     } 
 		     return null; 
			}
			
			if (fieldId==1547476) {
			switch (attributeName) {
	 			case AttributeEnum.XmlAttribute:
	             return new XmlAttributeAttribute(); 
	 			case AttributeEnum.ProtoMember:
	             return new ProtoMember(1547476); 
	             default: break;
	 	     } 
 		     return null; 
			}
			
			if (fieldId==8485366) {
			switch (attributeName) {
	 			case AttributeEnum.XmlAttribute:
	             return new XmlAttributeAttribute(); 
	 			case AttributeEnum.ProtoMember:
	             return new ProtoMember(8485366); 
	             default: break;
	 	     } 
 		     return null; 
			}
			
      	break;
    	
	case 7:
			if (fieldId==8832047) {
			switch (attributeName) {
	 			case AttributeEnum.XmlElement:
	             return new XmlElementAttribute("domains") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
	 			case AttributeEnum.List:
	             return new ListAttribute("DM2ContentIndexingMsg.DomainInfo"); 
	 			case AttributeEnum.ProtoMember:
	             return new ProtoMember(8832047); 
	             default: break;
	 	     } 
 		     return null; 
			}
			
			if (fieldId==10959997) {
			switch (attributeName) {
	 			case AttributeEnum.XmlElement:
	             return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
	 			case AttributeEnum.ProtoMember:
	             return new ProtoMember(10959997); 
	             default: break;
	 	     } 
 		     return null; 
			}
			
      	break;
    	
	case 8:
			if (fieldId==11396548) {
			switch (attributeName) {
	 			case AttributeEnum.XmlElement:
	             return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
	 			case AttributeEnum.ProtoMember:
	             return new ProtoMember(11396548); 
	             default: break;
	 	     } 
 		     return null; 
			}
			
			if (fieldId==98318) {
			switch (attributeName) {
	 			case AttributeEnum.XmlAttribute:
	             return new XmlAttributeAttribute(); 
	 			case AttributeEnum.ProtoMember:
	             return new ProtoMember(98318); 
	             default: break;
	 	     } 
 		     return null; 
			}
			
      	break;
    	
	case 9:
			if (fieldId==9898769) {
			switch (attributeName) {
	 			case AttributeEnum.XmlAttribute:
	             return new XmlAttributeAttribute(); 
	 			case AttributeEnum.ProtoMember:
	             return new ProtoMember(9898769); 
	             default: break;
	 	     } 
 		     return null; 
			}
			
			if (fieldId==15817879) {
			switch (attributeName) {
	 			case AttributeEnum.XmlElement:
	             return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
	 			case AttributeEnum.ProtoMember:
	             return new ProtoMember(15817879); 
	             default: break;
	 	     } 
 		     return null; 
			}
			
			if (fieldId==9878009) {
			switch (attributeName) {
	 			case AttributeEnum.XmlAttribute:
	             return new XmlAttributeAttribute(); 
	 			case AttributeEnum.ProtoMember:
	             return new ProtoMember(9878009); 
	             default: break;
	 	     } 
 		     return null; 
			}
			
			if (fieldId==3598989) {
			switch (attributeName) {
	 			case AttributeEnum.XmlAttribute:
	             return new XmlAttributeAttribute(); 
	 			case AttributeEnum.ProtoMember:
	             return new ProtoMember(3598989); 
	             default: break;
	 	     } 
 		     return null; 
			}
			
      	break;
    	}
// Ids not matched above, whatever the attribute name, are resolved by ProcessingInfoBase.
return base.getFieldAttribute(fieldId, attributeName);
}

/// <summary>
/// This method gets the value of a class attribute given an attribute name
/// </summary>
public override Attribute getClassAttribute(AttributeEnum attributeName) { 
	// Answers exactly four class-level attributes. Any other name yields null, and the base class
	// is not consulted.
	switch (attributeName) {
	 	case AttributeEnum.ProtoContract: { 
	        return new ProtoContract(); 
	        }	
	 	case AttributeEnum.ProtoClass: { 
		return new ProtoClass(239452111); 
        }
 		case AttributeEnum.Serializable: { 
	          return new System.SerializableAttribute();
	      }
      	case AttributeEnum.XmlRootAttribute: { 
	           // Mirrors the XmlRoot on the class: the same root name, an empty namespace and
	           // IsNullable false. A change to either copy must be made to both.
	           return new XmlRootAttribute("DM2ContentIndexing_CheckCredentialResp") { Namespace = "", IsNullable = false}; 
	    }
    }  
return null;
}

}
}
