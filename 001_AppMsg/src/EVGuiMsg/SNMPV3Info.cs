/*
 * Holds one entry made of host name, user name, two byte-array secrets, an encryption algorithm
 * string, a boolean flag and a PrivacyAlgorithm choice. SNMPV3ConfigReq and SNMPV3ConfigResp carry
 * these entries in their lists. Each value has a private backing field and a public
 * ...FieldSpecified flag that its property setter raises. getFieldValue returns that flag so the
 * XmlManagedMsg runtime can tell an assigned value from an untouched default. The id-keyed
 * overrides route on fieldId%10 and then on the exact id, with one field per last digit. For
 * example, 12427860 ends in 0 and 1232979 ends in 9. Ids not matched here go to
 * ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace EVGuiMsg
{
    [Serializable]
    [XmlManagedMsg.ProtoContract] [XmlManagedMsg.ProtoClass(218681257)]
    [XmlRoot("EVGui_SNMPV3Info", Namespace="", IsNullable=false)]
    public class SNMPV3Info : ProcessingInfoBase
    {
        

        /// <summary>
        /// Each value field is paired with a public Specified flag. Only the property setter raises
        /// the flag. Because the flags are public fields, outside code can also set or clear them
        /// directly, which changes what getFieldValue reports.
        /// </summary>
        private string hostNameField;
        public bool hostNameFieldSpecified;
        
        
        /// <summary>
        /// The setter stores the caller's array reference without copying it, so later changes to
        /// that array are visible through this entry.
        /// </summary>
        private byte[] passwordField;
        public bool passwordFieldSpecified;
        
        
        /// <summary>
        /// Both the value and its flag start out false, so an unset flag and an explicit false are
        /// told apart only by privacyCredentialsFieldSpecified.
        /// </summary>
        private bool privacyCredentialsField;
        public bool privacyCredentialsFieldSpecified;

        
        /// <summary>
        /// Starts at DES while privacyAlgorithmFieldSpecified stays false. The default can be read,
        /// but getFieldValue reports it as not set until the property is assigned.
        /// </summary>
        private PrivacyAlgorithm privacyAlgorithmField = PrivacyAlgorithm.DES;
        public bool privacyAlgorithmFieldSpecified;
        
        
        private string userNameField;
        public bool userNameFieldSpecified;
        
        
        private string encrypAlgoField;
        public bool encrypAlgoFieldSpecified;
        
        
        /// <summary>
        /// Like password, this keeps the caller's array by reference.
        /// </summary>
        private byte[] privacyPasswordField;
        public bool privacyPasswordFieldSpecified;
        


        [XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1996491537)] [XmlManagedMsg.ProtoMember(1232979)]
        [XmlManagedMsg.Text(text = "Host Name")]
        public string hostName {
            get {
                return this.hostNameField;
            }
            set {
                this.hostNameField = value;
                // Assigning any value, null included, marks the field as specified. Nothing in
                // this class clears the flag again.
                this.hostNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Both secret fields carry the Password marker and the CommandParam name "p".
        /// getFieldAttribute returns the same pair for their ids.
        /// </summary>
        [XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1996491538)] [XmlManagedMsg.ProtoMember(9026203)]
        [XmlManagedMsg.Text(text = "Password")]
        [XmlManagedMsg.Password]
        [XmlManagedMsg.CommandParam(name="p")]
        public byte[] password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }


        [XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1996491543)] [XmlManagedMsg.ProtoMember(12427860)]
        [XmlManagedMsg.Text(text = "Privacy Credentials")]
        public bool privacyCredentials {
            get {
                return this.privacyCredentialsField;
            }
            set {
                this.privacyCredentialsField = value;
                this.privacyCredentialsFieldSpecified = true;
            }
        }
        
        
        /// <summary>
        /// Unlike the other values, this one has no Text label, so getFieldAttribute returns null
        /// when asked for Text on id 4008391. Its DefaultValue of DES matches the field
        /// initializer.
        /// </summary>
        [XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1996491541)] [XmlManagedMsg.ProtoMember(4008391)]
        [XmlManagedMsg.DefaultValue(defaultValue = PrivacyAlgorithm.DES)]
        public PrivacyAlgorithm privacyAlgorithm {
            get {
                return this.privacyAlgorithmField;
            }
            set {
                this.privacyAlgorithmField = value;
                this.privacyAlgorithmFieldSpecified = true;
            }
        }
        
        [XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1996491539)] [XmlManagedMsg.ProtoMember(1768694)]
        [XmlManagedMsg.Text(text = "User Name")]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A free-form string kept apart from the PrivacyAlgorithm enum; nothing in this class
        /// checks its content. Its Text label, trailing spaces included, is repeated exactly in
        /// getFieldAttribute.
        /// </summary>
        [XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1996491540)] [XmlManagedMsg.ProtoMember(12577506)]
        [XmlManagedMsg.Text(text = "Encryption Algorithm    ")]
        public string encrypAlgo {
            get {
                return this.encrypAlgoField;
            }
            set {
                this.encrypAlgoField = value;
                this.encrypAlgoFieldSpecified = true;
            }
        }

        [XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1996491542)] [XmlManagedMsg.ProtoMember(2964035)]
        [XmlManagedMsg.Text(text = "Privacy Password")]
        [XmlManagedMsg.Password]
        [XmlManagedMsg.CommandParam(name="p")]
        public byte[] privacyPassword {
            get {
                return this.privacyPasswordField;
            }
            set {
                this.privacyPasswordField = value;
                this.privacyPasswordFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The class id must agree with the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef ("SNMPV3Info", "EVGuiMsg", 218681257);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // For each id owned here, fieldValue is always written before returning, even when the
            // flag is false. For example, an unset hostName comes back as null with false, and an
            // unset privacyAlgorithm comes back as DES with false.
            switch(fieldId%10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 12427860:
                            // The bool is boxed into fieldValue. With the flag still false, the
                            // caller nonetheless receives false as the value.
                            fieldValue = this.privacyCredentials;
                            return this.privacyCredentialsFieldSpecified;

                        default:
                            break;
                    }
                    break;

                case 1:
                    switch(fieldId)
                    {
                        case 4008391:
                            fieldValue = this.privacyAlgorithm;
                            return this.privacyAlgorithmFieldSpecified;

                        default:
                            break;
                    }
                    break;

                case 3:
                    switch(fieldId)
                    {
                        case 9026203:
                            // Returns the stored array itself, not a copy.
                            fieldValue = this.password;
                            return this.passwordFieldSpecified;

                        default:
                            break;
                    }
                    break;

                case 4:
                    switch(fieldId)
                    {
                        case 1768694:
                            fieldValue = this.userName;
                            return this.userNameFieldSpecified;

                        default:
                            break;
                    }
                    break;

                case 5:
                    switch(fieldId)
                    {
                        case 2964035:
                            fieldValue = this.privacyPassword;
                            return this.privacyPasswordFieldSpecified;

                        default:
                            break;
                    }
                    break;

                case 6:
                    switch(fieldId)
                    {
                        case 12577506:
                            fieldValue = this.encrypAlgo;
                            return this.encrypAlgoFieldSpecified;

                        default:
                            break;
                    }
                    break;

                case 9:
                    switch(fieldId)
                    {
                        case 1232979:
                            fieldValue = this.hostName;
                            return this.hostNameFieldSpecified;

                        default:
                            break;
                    }
                    break;

                default:
                    break;

            }

            // Ids whose last digit matches a case but whose exact value does not, such as any
            // other id ending in 9, also arrive here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
             // Each assignment goes through the property, so it also raises the matching Specified
             // flag. The cast must match the field's type, or InvalidCastException is thrown.
             switch(fieldId%10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 12427860:
                            // Unboxing null to bool throws NullReferenceException, so a null value
                            // cannot be used to unset this field.
                            this.privacyCredentials = (bool)fieldValue;
                            return;

                        default:
                            break;
                    }
                    break;

                case 1:
                    switch(fieldId)
                    {
                        case 4008391:
                            // fieldValue has to be a boxed PrivacyAlgorithm. A null value throws
                            // during unboxing.
                            this.privacyAlgorithm = (PrivacyAlgorithm)fieldValue;
                            return;

                        default:
                            break;
                    }
                    break;

                case 3:
                    switch(fieldId)
                    {
                        case 9026203:
                            this.password = (byte[])fieldValue;
                            return;

                        default:
                            break;
                    }
                    break;

                case 4:
                    switch(fieldId)
                    {
                        case 1768694:
                            // Reference casts accept null, so passing null stores null yet still
                            // marks the field as specified.
                            this.userName = (string)fieldValue;
                            return;

                        default:
                            break;
                    }
                    break;

                case 5:
                    switch(fieldId)
                    {
                        case 2964035:
                            this.privacyPassword = (byte[])fieldValue;
                            return;

                        default:
                            break;
                    }
                    break;

                case 6:
                    switch(fieldId)
                    {
                        case 12577506:
                            this.encrypAlgo = (string)fieldValue;
                            return;

                        default:
                            break;
                    }
                    break;

                case 9:
                    switch(fieldId)
                    {
                        case 1232979:
                            this.hostName = (string)fieldValue;
                            return;

                        default:
                            break;
                    }
                    break;

                default:
                    break;

            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of these fields is a map, so every entry is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId%10)
            {

                default:
                    break;

            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// None of the seven fields is a list, so there is no element type to create. Every id,
        /// including ones the base class might own, gets null here.
        /// </summary>
        public override System.Object getElementInstance (int fieldId)
        {
            switch(fieldId%10)
            {

                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// No map keys exist on this entry, so null is returned for every id without asking the
        /// base class.
        /// </summary>
        public override System.Object getMapKeyInstance (int fieldId)
        {
            switch(fieldId%10)
            {

                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: no map values exist here, and null is returned for every id.
        /// </summary>
        public override System.Object getMapValueInstance (int fieldId)
        {
            switch(fieldId%10)
            {

                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Returns the same ids used in the switches. For example, "password" gives 9026203, which
        /// ends in 3 and therefore lives in case 3 elsewhere. Unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
            switch (fieldName)
            {
                case "hostName":
                    return 1232979;

                case "password":
                    return 9026203;

                case "privacyCredentials":
                    return 12427860;

                case "privacyAlgorithm":
                    return 4008391;

                case "userName":
                    return 1768694;

                case "encrypAlgo":
                    return 12577506;

                case "privacyPassword":
                    return 2964035;

                default:
                    return base.getNameToFieldId(fieldName);

            }
        }

        /// <summary>
        /// Each Fdef repeats the name, type and id used in getAllFields. privacyAlgorithm is the
        /// only one here passing true as the last argument, and it is also the only field with a
        /// DefaultValue attribute.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 12427860:
                            return new XmlManagedMsg.Fdef ("privacyCredentials", XmlManagedMsg.PrimitiveType.BOOLEAN, 12427860, false, false);

                        default:
                            break;
                    }
                    break;

                case 1:
                    switch(fieldId)
                    {
                        case 4008391:
                             return new XmlManagedMsg.Fdef ("privacyAlgorithm", XmlManagedMsg.PrimitiveType.ENUM, 4008391, false, true);

                        default:
                            break;
                    }
                    break;

                case 3:
                    switch(fieldId)
                    {
                        case 9026203:
                             // The two byte-array secrets are described as XmlByte rather than
                             // STRING, matching their byte[] properties.
                             return new XmlManagedMsg.Fdef ("password", XmlManagedMsg.PrimitiveType.XmlByte, 9026203, false, false);

                        default:
                            break;
                    }
                    break;

                case 4:
                    switch(fieldId)
                    {
                        case 1768694:
                            return new XmlManagedMsg.Fdef ("userName", XmlManagedMsg.PrimitiveType.STRING, 1768694, false, false);

                        default:
                            break;
                    }
                    break;

                case 5:
                    switch(fieldId)
                    {
                        case 2964035:
                             return new XmlManagedMsg.Fdef ("privacyPassword", XmlManagedMsg.PrimitiveType.XmlByte, 2964035, false, false);

                        default:
                            break;
                    }
                    break;

                case 6:
                    switch(fieldId)
                    {
                        case 12577506:
                            return new XmlManagedMsg.Fdef ("encrypAlgo", XmlManagedMsg.PrimitiveType.STRING, 12577506, false, false);

                        default:
                            break;
                    }
                    break;

                case 9:
                    switch(fieldId)
                    {
                        case 1232979:
                            return new XmlManagedMsg.Fdef ("hostName", XmlManagedMsg.PrimitiveType.STRING, 1232979, false, false);

                        default:
                            break;
                    }
                    break;

                default:
                    break;

            }

            return base.getFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Appends the seven fields in declaration order after the base class's fields. This
            // order differs from the last-digit order used by the switches, so callers should not
            // assume the two align.
            List<XmlManagedMsg.Fdef> allFields = base.getAllFields();

            allFields.Add(new XmlManagedMsg.Fdef ("hostName", XmlManagedMsg.PrimitiveType.STRING, 1232979, false, false));

            allFields.Add(new XmlManagedMsg.Fdef ("password", XmlManagedMsg.PrimitiveType.XmlByte, 9026203, false, false));

            allFields.Add(new XmlManagedMsg.Fdef ("privacyCredentials", XmlManagedMsg.PrimitiveType.BOOLEAN, 12427860, false, false));

            allFields.Add(new XmlManagedMsg.Fdef ("privacyAlgorithm", XmlManagedMsg.PrimitiveType.ENUM, 4008391, false, true));

            allFields.Add(new XmlManagedMsg.Fdef ("userName", XmlManagedMsg.PrimitiveType.STRING, 1768694, false, false));

            allFields.Add(new XmlManagedMsg.Fdef ("encrypAlgo", XmlManagedMsg.PrimitiveType.STRING, 12577506, false, false));

            allFields.Add(new XmlManagedMsg.Fdef ("privacyPassword", XmlManagedMsg.PrimitiveType.XmlByte, 2964035, false, false));

            return allFields;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // For any of the seven ids, an attribute kind the field lacks returns null straight
            // away. Only ids this class does not own reach the base call at the end.
            switch (fieldId%10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 12427860:
                            switch (attributeName)
                            {
                                // Each Text label here must match the Text attribute on the
                                // corresponding property.
                                case XmlManagedMsg.AttributeEnum.Text:
                                    return new XmlManagedMsg.TextAttribute ()
                                    {
                                        text="Privacy Credentials",
                                    };

                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute ();

                                case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute ()
                                    {
                                        messageId = 1996491543
                                    };

                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember (12427860);

                                default:
                                    return null;
                            }
                    }
                    break;

                case 1:
                    switch(fieldId)
                    {
                        case 4008391:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute ();

                                // Returns DES, matching both the property attribute and the field
                                // initializer. The three must change together.
                                case XmlManagedMsg.AttributeEnum.DefaultValue:
                                    return new XmlManagedMsg.DefaultValueAttribute ()
                                    {
                                        defaultValue=PrivacyAlgorithm.DES,
                                    };

                                case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute ()
                                    {
                                        messageId = 1996491541
                                    };

                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember (4008391);

                                default:
                                    return null;
                            }
                    }
                    break;

                case 3:
                    switch(fieldId)
                    {
                        case 9026203:
                            switch (attributeName)
                            {
                                // The two password fields are the only ones answering
                                // PasswordAttribute and CommandParamAttribute. The other fields
                                // return null for those kinds.
                                case XmlManagedMsg.AttributeEnum.PasswordAttribute:
                                    return new XmlManagedMsg.PasswordAttribute ();

                                case XmlManagedMsg.AttributeEnum.CommandParamAttribute:
                                    return new XmlManagedMsg.CommandParamAttribute ()
                                    {
                                        name="p",
                                    };

                                case XmlManagedMsg.AttributeEnum.Text:
                                    return new XmlManagedMsg.TextAttribute ()
                                    {
                                        text="Password",
                                    };

                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute ();

                                case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute ()
                                    {
                                        messageId = 1996491538
                                    };

                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember (9026203);

                                default:
                                    return null;
                            }
                    }
                    break;

                case 4:
                    switch(fieldId)
                    {
                        case 1768694:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.Text:
                                    return new XmlManagedMsg.TextAttribute ()
                                    {
                                        text="User Name",
                                    };

                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute ();

                                case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute ()
                                    {
                                        messageId = 1996491539
                                    };

                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember (1768694);

                                default:
                                    return null;
                            }
                    }
                    break;

                case 5:
                    switch(fieldId)
                    {
                        case 2964035:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.PasswordAttribute:
                                    return new XmlManagedMsg.PasswordAttribute ();

                                case XmlManagedMsg.AttributeEnum.CommandParamAttribute:
                                    return new XmlManagedMsg.CommandParamAttribute ()
                                    {
                                        name="p",
                                    };

                                case XmlManagedMsg.AttributeEnum.Text:
                                    return new XmlManagedMsg.TextAttribute ()
                                    {
                                        text="Privacy Password",
                                    };

                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute ();

                                case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute ()
                                    {
                                        messageId = 1996491542
                                    };

                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember (2964035);

                                default:
                                    return null;
                            }
                    }
                    break;

                case 6:
                    switch(fieldId)
                    {
                        case 12577506:
                            switch (attributeName)
                            {
                                // Repeats the encrypAlgo label exactly as written on the property,
                                // trailing spaces included.
                                case XmlManagedMsg.AttributeEnum.Text:
                                    return new XmlManagedMsg.TextAttribute ()
                                    {
                                        text="Encryption Algorithm    ",
                                    };

                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute ();

                                case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute ()
                                    {
                                        messageId = 1996491540
                                    };

                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember (12577506);

                                default:
                                    return null;
                            }
                    }
                    break;

                case 9:
                    switch(fieldId)
                    {
                        case 1232979:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.Text:
                                    return new XmlManagedMsg.TextAttribute ()
                                    {
                                        text="Host Name",
                                    };

                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute ();

                                case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute ()
                                    {
                                        messageId = 1996491537
                                    };

                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember (1232979);

                                default:
                                    return null;
                            }
                    }
                    break;

                default:
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Built from this class's own values with no base call, mirroring the attributes on the
        /// class declaration. Unlisted kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract ();

                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass (218681257);

                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute ();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute ()
                    {
                        Namespace="",
                        IsNullable=false,
                        ElementName="EVGui_SNMPV3Info"
                    };

                default:
                    return null;
            }
        }

        

    }
}
