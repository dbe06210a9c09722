/*
 * Carries fourteen settings as a CSMessageBase message serialized under an App_GInstance root
 * element. One is a nested CommonDataContract.UserPassword written as an unqualified child
 * element, and the other thirteen are bool, int, string and enum values written as XML attributes.
 * Each setter also raises a public FieldSpecified flag, which the is...Set properties and the
 * generic getFieldValue report, so an assigned value can be told from a default one. The generic
 * accessors find a field by numeric ID, switching first on the ID's last digit and then on the
 * exact ID, and getNameToFieldId supplies those IDs from property names. isEnterprise is the one
 * field that starts at a non-default value, true, while its flag still starts false.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GInstance", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GInstance : CSMessageBase
    {
        /// <summary>
        /// Nested credential object. It is the only field serialized as an element rather than an
        /// attribute, and the only one that getFieldValue replaces when it is null.
        /// </summary>
        private CommonDataContract.UserPassword userPasswordField;

        /// <summary>
        /// Raised by the userPassword setter, including when null is assigned. Because
        /// getFieldValue checks for null first, a true flag alone does not make getFieldValue
        /// return true.
        /// </summary>
        public bool userPasswordFieldSpecified;

        /// <summary>
        /// Backing store for manageContentAutomatically. Like every bool and int field here, its
        /// default cannot be told from an explicit value without the paired Specified flag.
        /// </summary>
        private bool manageContentAutomaticallyField;

        public bool manageContentAutomaticallyFieldSpecified;

        private bool isAutoDiscoveryEnabledField;

        public bool isAutoDiscoveryEnabledFieldSpecified;

        /// <summary>
        /// Backing store for appEmailId, which is kept separate from emailId and has its own flag
        /// and ID.
        /// </summary>
        private string appEmailIdField;

        public bool appEmailIdFieldSpecified;

        private bool createAdditionalSubclientsField;

        public bool createAdditionalSubclientsFieldSpecified;

        private string emailIdField;

        public bool emailIdFieldSpecified;

        /// <summary>
        /// Holds default(AutoDiscoveryMode) until assigned, so autoDiscoveryModeFieldSpecified is
        /// what separates an explicit choice from that default.
        /// </summary>
        private AutoDiscoveryMode autoDiscoveryModeField;

        public bool autoDiscoveryModeFieldSpecified;

        /// <summary>
        /// Starts at 0. The paired flag is what tells an explicit 0 from one never assigned.
        /// </summary>
        private int numberofAdditionalSubclientsField;

        public bool numberofAdditionalSubclientsFieldSpecified;

        private bool additionalSubclientscreatedField;

        public bool additionalSubclientscreatedFieldSpecified;

        private string domainNameField;

        public bool domainNameFieldSpecified;

        private string associatedUsernameField;

        public bool associatedUsernameFieldSpecified;

        /// <summary>
        /// Flag for isEnterprise, whose backing field isEnterpriseField is declared further down
        /// with an initializer of true. This flag has no initializer and so starts false.
        /// </summary>
        public bool isEnterpriseFieldSpecified;

        private string appKeyField;

        public bool appKeyFieldSpecified;

        private string appClientIdField;

        public bool appClientIdFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword userPassword
        {
            // Returns the stored reference as is, which may be null. Callers going through
            // getFieldValue get an empty UserPassword instead of null.
            get
            {
                return this.userPasswordField;
            }
            set
            {
                this.userPasswordField = value;
                this.userPasswordFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of userPasswordFieldSpecified. The setter discards any value, and every
        /// is...Set property below follows the same pattern for its own flag.
        /// </summary>
        public bool isuserPasswordSet
        {
            get
            {
                return userPasswordFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool manageContentAutomatically
        {
            get
            {
                return this.manageContentAutomaticallyField;
            }
            // Assigning false still marks the field specified, so it is then reported as present
            // with a boxed false.
            set
            {
                this.manageContentAutomaticallyField = value;
                this.manageContentAutomaticallyFieldSpecified = true;
            }
        }

        public bool ismanageContentAutomaticallySet
        {
            get
            {
                return manageContentAutomaticallyFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isAutoDiscoveryEnabled
        {
            get
            {
                return this.isAutoDiscoveryEnabledField;
            }
            set
            {
                this.isAutoDiscoveryEnabledField = value;
                this.isAutoDiscoveryEnabledFieldSpecified = true;
            }
        }

        public bool isisAutoDiscoveryEnabledSet
        {
            get
            {
                return isAutoDiscoveryEnabledFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string appEmailId
        {
            get
            {
                return this.appEmailIdField;
            }
            set
            {
                this.appEmailIdField = value;
                this.appEmailIdFieldSpecified = true;
            }
        }

        public bool isappEmailIdSet
        {
            get
            {
                return appEmailIdFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool createAdditionalSubclients
        {
            get
            {
                return this.createAdditionalSubclientsField;
            }
            set
            {
                this.createAdditionalSubclientsField = value;
                this.createAdditionalSubclientsFieldSpecified = true;
            }
        }

        public bool iscreateAdditionalSubclientsSet
        {
            get
            {
                return createAdditionalSubclientsFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string emailId
        {
            get
            {
                return this.emailIdField;
            }
            set
            {
                this.emailIdField = value;
                this.emailIdFieldSpecified = true;
            }
        }

        public bool isemailIdSet
        {
            get
            {
                return emailIdFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AutoDiscoveryMode autoDiscoveryMode
        {
            get
            {
                return this.autoDiscoveryModeField;
            }
            // Stores the enum value as given and marks it specified; getFieldValue later boxes it
            // back as an AutoDiscoveryMode.
            set
            {
                this.autoDiscoveryModeField = value;
                this.autoDiscoveryModeFieldSpecified = true;
            }
        }

        public bool isautoDiscoveryModeSet
        {
            get
            {
                return autoDiscoveryModeFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numberofAdditionalSubclients
        {
            get
            {
                return this.numberofAdditionalSubclientsField;
            }
            // Any int is accepted and marked specified, including 0 and negative numbers; nothing
            // here checks it against createAdditionalSubclients or additionalSubclientscreated.
            set
            {
                this.numberofAdditionalSubclientsField = value;
                this.numberofAdditionalSubclientsFieldSpecified = true;
            }
        }

        public bool isnumberofAdditionalSubclientsSet
        {
            get
            {
                return numberofAdditionalSubclientsFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool additionalSubclientscreated
        {
            get
            {
                return this.additionalSubclientscreatedField;
            }
            set
            {
                this.additionalSubclientscreatedField = value;
                this.additionalSubclientscreatedFieldSpecified = true;
            }
        }

        public bool isadditionalSubclientscreatedSet
        {
            get
            {
                return additionalSubclientscreatedFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string domainName
        {
            get
            {
                return this.domainNameField;
            }
            set
            {
                this.domainNameField = value;
                this.domainNameFieldSpecified = true;
            }
        }

        public bool isdomainNameSet
        {
            get
            {
                return domainNameFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string associatedUsername
        {
            get
            {
                return this.associatedUsernameField;
            }
            set
            {
                this.associatedUsernameField = value;
                this.associatedUsernameFieldSpecified = true;
            }
        }

        public bool isassociatedUsernameSet
        {
            get
            {
                return associatedUsernameFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isEnterprise
        {
            // On a new instance this returns true from the field initializer even though
            // isisEnterpriseSet is still false.
            get
            {
                return this.isEnterpriseField;
            }
            // Only an assignment here raises isEnterpriseFieldSpecified. The initial true does
            // not, so an instance that never had isEnterprise assigned reports it as unspecified.
            set
            {
                this.isEnterpriseField = value;
                this.isEnterpriseFieldSpecified = true;
            }
        }

        public bool isisEnterpriseSet
        {
            get
            {
                return isEnterpriseFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string appKey
        {
            get
            {
                return this.appKeyField;
            }
            set
            {
                this.appKeyField = value;
                this.appKeyFieldSpecified = true;
            }
        }

        public bool isappKeySet
        {
            get
            {
                return appKeyFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string appClientId
        {
            get
            {
                return this.appClientIdField;
            }
            set
            {
                this.appClientIdField = value;
                this.appClientIdFieldSpecified = true;
            }
        }

        public bool isappClientIdSet
        {
            get
            {
                return appClientIdFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <summary>
        /// Field initializers run before the constructor body wherever they are declared. So each
        /// new GInstance, and each one XmlSerializer creates, starts with isEnterprise true and
        /// isEnterpriseFieldSpecified false.
        /// </summary>
        private bool isEnterpriseField = true;

        /// <summary>
        /// The body is empty. All starting state comes from field initializers, and
        /// isEnterpriseField = true is the only one that sets a non-default value.
        /// </summary>
        public GInstance()
        {
        }

        /// <summary>
        /// Describes the type by name, namespace and a fixed number, and builds a new Cdef on each
        /// call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GInstance", @"AppDataContract", 518767100);
        }

        /// <summary>
        /// Puts the field's value into fieldValue and returns its Specified flag. For appKey,
        /// 14969982 % 10 = 2, so case 2 is tried and the third inner case matches. For
        /// isEnterprise, 9580587 ends in 7 and leads to case 7. Digits 1, 6 and 8 have no bucket,
        /// so IDs ending in them fall through to return false with fieldValue untouched. The 0 from
        /// an unknown name enters case 0 but matches neither ID there, and also ends at false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // This bucket digit must agree with the case each ID sits under in all four switches;
            // an ID placed under the wrong digit is silently treated as unknown.
            int pri = fieldId % 10;
            switch (pri)
            {
                case 0:
                    switch (fieldId)
                    {
                        // A null userPassword never reaches the caller, who gets a new empty
                        // UserPassword and false whatever the Specified flag says. ReferenceEquals
                        // tests the reference directly, bypassing any equality operator
                        // UserPassword may define.
                        case 12849030: //userPassword in CSUserPassword format
                            if (object.ReferenceEquals(userPassword, null))
                            {
                                fieldValue = new CommonDataContract.UserPassword();
                                return false;
                            }
                            // The non-null case returns the flag, so an object assigned to
                            // userPassword and then cleared through the public flag reports false.
                            fieldValue = userPassword;
                            return this.userPasswordFieldSpecified;
                        case 7035900: //associatedUsername in string format
                            fieldValue = this.associatedUsername;
                            return this.associatedUsernameFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 14582902: //appEmailId in string format
                            fieldValue = this.appEmailId;
                            return this.appEmailIdFieldSpecified;
                        case 926212: //autoDiscoveryMode in enum format
                            // The enum is boxed as AutoDiscoveryMode, not as its underlying
                            // integer, so callers must cast it back to that enum type.
                            fieldValue = this.autoDiscoveryMode;
                            return this.autoDiscoveryModeFieldSpecified;
                        case 14969982: //appKey in string format
                            fieldValue = this.appKey;
                            return this.appKeyFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 2346603: //createAdditionalSubclients in bool format
                            fieldValue = this.createAdditionalSubclients;
                            return this.createAdditionalSubclientsFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 15516554: //isAutoDiscoveryEnabled in bool format
                            fieldValue = this.isAutoDiscoveryEnabled;
                            return this.isAutoDiscoveryEnabledFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 14205295: //domainName in string format
                            fieldValue = this.domainName;
                            return this.domainNameFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3003567: //manageContentAutomatically in bool format
                            fieldValue = this.manageContentAutomatically;
                            return this.manageContentAutomaticallyFieldSpecified;
                        case 5056697: //additionalSubclientscreated in bool format
                            fieldValue = this.additionalSubclientscreated;
                            return this.additionalSubclientscreatedFieldSpecified;
                        // For an instance whose isEnterprise was never assigned, this yields a
                        // boxed true and returns false.
                        case 9580587: //isEnterprise in bool format
                            fieldValue = this.isEnterprise;
                            return this.isEnterpriseFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 6151639: //emailId in string format
                            fieldValue = this.emailId;
                            return this.emailIdFieldSpecified;
                        case 12684879: //numberofAdditionalSubclients in int format
                            // Boxed as int; setFieldValue expects a boxed int back for this ID.
                            fieldValue = this.numberofAdditionalSubclients;
                            return this.numberofAdditionalSubclientsFieldSpecified;
                        case 12149639: //appClientId in string format
                            fieldValue = this.appClientId;
                            return this.appClientIdFieldSpecified;
                        default:
                            break;
                    }
                    break;
            }

            return false;

        }

        /// <summary>
        /// Writes through the properties, so each recognised ID raises its Specified flag, even
        /// when null is given for a reference-typed field. A boxed long for
        /// numberofAdditionalSubclients or a string for a bool field throws InvalidCastException,
        /// and null for any bool, int or enum field throws NullReferenceException on unboxing. An
        /// unknown ID, or a known digit with an unmatched ID, changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int pri = fieldId % 10;
            switch (pri)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 12849030: //userPassword in CSUserPassword format
                            // Passing back the empty UserPassword that getFieldValue hands out for
                            // an unset userPassword stores that object and raises the flag, so
                            // later getFieldValue calls return true for it.
                            this.userPassword = (CommonDataContract.UserPassword)fieldValue;
                            break;
                        case 7035900: //associatedUsername in string format
                            this.associatedUsername = (string)fieldValue;
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 14582902: //appEmailId in string format
                            this.appEmailId = (string)fieldValue;
                            break;
                        case 926212: //autoDiscoveryMode in enum format
                            // The unboxing cast needs a boxed AutoDiscoveryMode or a boxed value
                            // of its underlying integer type; a boxed string or null throws.
                            this.autoDiscoveryMode = (AutoDiscoveryMode)fieldValue;
                            break;
                        case 14969982: //appKey in string format
                            this.appKey = (string)fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 2346603: //createAdditionalSubclients in bool format
                            this.createAdditionalSubclients = (bool)fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 15516554: //isAutoDiscoveryEnabled in bool format
                            this.isAutoDiscoveryEnabled = (bool)fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 14205295: //domainName in string format
                            this.domainName = (string)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3003567: //manageContentAutomatically in bool format
                            this.manageContentAutomatically = (bool)fieldValue;
                            break;
                        case 5056697: //additionalSubclientscreated in bool format
                            this.additionalSubclientscreated = (bool)fieldValue;
                            break;
                        case 9580587: //isEnterprise in bool format
                            // Through the generic path, this is the only way to raise
                            // isEnterprise's flag. Writing true here marks it specified, although
                            // the value it holds was already true.
                            this.isEnterprise = (bool)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 6151639: //emailId in string format
                            this.emailId = (string)fieldValue;
                            break;
                        case 12684879: //numberofAdditionalSubclients in int format
                            // The unboxing cast needs exactly a boxed int. A boxed long or short
                            // throws InvalidCastException even when the number fits.
                            this.numberofAdditionalSubclients = (int)fieldValue;
                            break;
                        case 12149639: //appClientId in string format
                            this.appClientId = (string)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Has only a default branch, so every ID returns null, userPassword's included.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int pri = fieldId % 10;
            switch (pri)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Names must match the property spelling and case exactly, for example
        /// "numberofAdditionalSubclients" with a lower-case o and "additionalSubclientscreated"
        /// with a lower-case c. Any other name, or null, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "userPassword":
                    return 12849030;
                case "manageContentAutomatically":
                    return 3003567;
                case "isAutoDiscoveryEnabled":
                    return 15516554;
                case "appEmailId":
                    return 14582902;
                case "createAdditionalSubclients":
                    return 2346603;
                case "emailId":
                    return 6151639;
                case "autoDiscoveryMode":
                    return 926212;
                case "numberofAdditionalSubclients":
                    return 12684879;
                case "additionalSubclientscreated":
                    return 5056697;
                case "domainName":
                    return 14205295;
                case "associatedUsername":
                    return 7035900;
                case "isEnterprise":
                    return 9580587;
                case "appKey":
                    return 14969982;
                case "appClientId":
                    return 12149639;
            }


            return 0;
        }

        /// <summary>
        /// Builds a new Fdef per call with the same arguments as the matching getAllFields entry,
        /// and returns null for an unknown ID or an ID under the wrong digit.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int pri = fieldId % 10;
            switch (pri)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 12849030: //userPassword in CSUserPassword format
                            // userPassword is the only field in this class described with
                            // PrimitiveType.Object.
                            return new Fdef("userPassword", PrimitiveType.Object, 12849030, false, false);
                        case 7035900: //associatedUsername in string format
                            return new Fdef("associatedUsername", PrimitiveType.String, 7035900, false, false);
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 14582902: //appEmailId in string format
                            return new Fdef("appEmailId", PrimitiveType.String, 14582902, false, false);
                        case 926212: //autoDiscoveryMode in enum format
                            // This is the only Fdef in this class built with PrimitiveType.Enum
                            // and with true as its last argument, and getAllFields repeats exactly
                            // these arguments.
                            return new Fdef("autoDiscoveryMode", PrimitiveType.Enum, 926212, false, true);
                        case 14969982: //appKey in string format
                            return new Fdef("appKey", PrimitiveType.String, 14969982, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 2346603: //createAdditionalSubclients in bool format
                            return new Fdef("createAdditionalSubclients", PrimitiveType.Boolean, 2346603, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 15516554: //isAutoDiscoveryEnabled in bool format
                            return new Fdef("isAutoDiscoveryEnabled", PrimitiveType.Boolean, 15516554, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 14205295: //domainName in string format
                            return new Fdef("domainName", PrimitiveType.String, 14205295, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3003567: //manageContentAutomatically in bool format
                            return new Fdef("manageContentAutomatically", PrimitiveType.Boolean, 3003567, false, false);
                        case 5056697: //additionalSubclientscreated in bool format
                            return new Fdef("additionalSubclientscreated", PrimitiveType.Boolean, 5056697, false, false);
                        case 9580587: //isEnterprise in bool format
                            return new Fdef("isEnterprise", PrimitiveType.Boolean, 9580587, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 6151639: //emailId in string format
                            return new Fdef("emailId", PrimitiveType.String, 6151639, false, false);
                        case 12684879: //numberofAdditionalSubclients in int format
                            return new Fdef("numberofAdditionalSubclients", PrimitiveType.Int, 12684879, false, false);
                        case 12149639: //appClientId in string format
                            return new Fdef("appClientId", PrimitiveType.String, 12149639, false, false);
                    }
                    break;
            }


            return null;
        }

        /// <summary>
        /// Returns all fourteen fields in a new list per call, so callers may change it without
        /// affecting later calls. The entries match getFieldDef, but userPassword comes last
        /// instead of first as in the declarations.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new Fdef("manageContentAutomatically", PrimitiveType.Boolean, 3003567, false, false),
                new Fdef("isAutoDiscoveryEnabled", PrimitiveType.Boolean, 15516554, false, false),
                new Fdef("appEmailId", PrimitiveType.String, 14582902, false, false),
                new Fdef("createAdditionalSubclients", PrimitiveType.Boolean, 2346603, false, false),
                new Fdef("emailId", PrimitiveType.String, 6151639, false, false),
                new Fdef("autoDiscoveryMode", PrimitiveType.Enum, 926212, false, true),
                new Fdef("numberofAdditionalSubclients", PrimitiveType.Int, 12684879, false, false),
                new Fdef("additionalSubclientscreated", PrimitiveType.Boolean, 5056697, false, false),
                new Fdef("domainName", PrimitiveType.String, 14205295, false, false),
                new Fdef("associatedUsername", PrimitiveType.String, 7035900, false, false),
                new Fdef("isEnterprise", PrimitiveType.Boolean, 9580587, false, false),
                new Fdef("appKey", PrimitiveType.String, 14969982, false, false),
                new Fdef("appClientId", PrimitiveType.String, 12149639, false, false),
                new Fdef("userPassword", PrimitiveType.Object, 12849030, false, false),
            };
        }

        /// <summary>
        /// Mirrors each property's serialization attributes. userPassword answers
        /// AttributeEnum.XMLElement with an unqualified XmlElementAttribute and returns null for
        /// XML. The other thirteen fields do the reverse, answering XML with an
        /// XmlAttributeAttribute and returning null for XMLElement. IMWSDataMember is answered for
        /// all fourteen, and any other kind or an unknown ID returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int pri = fieldId % 10;
            switch (pri)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 12849030: //userPassword in CSUserPassword format
                            switch (attributeName)
                            {
                                default:
                                    break;
                                case XmlManagedMsg.AttributeEnum.XMLElement:
                                    // Form Unqualified matches the XmlElement on the userPassword
                                    // property, so the child element is written without namespace
                                    // qualification.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 7035900: //associatedUsername in string format
                            switch (attributeName)
                            {
                                default:
                                    break;
                                case XmlManagedMsg.AttributeEnum.XML:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;

                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 14582902: //appEmailId in string format
                            switch (attributeName)
                            {
                                default:
                                    break;
                                case XmlManagedMsg.AttributeEnum.XML:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        // The enum field uses the same XML attribute form as the string and bool
                        // fields; XmlSerializer writes the enum's member name as the attribute
                        // text.
                        case 926212: //autoDiscoveryMode in enum format
                            switch (attributeName)
                            {
                                default:
                                    break;
                                case XmlManagedMsg.AttributeEnum.XML:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 14969982: //appKey in string format
                            switch (attributeName)
                            {
                                default:
                                    break;
                                case XmlManagedMsg.AttributeEnum.XML:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;

                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 2346603: //createAdditionalSubclients in bool format
                            switch (attributeName)
                            {
                                default:
                                    break;
                                case XmlManagedMsg.AttributeEnum.XML:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;

                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 15516554: //isAutoDiscoveryEnabled in bool format
                            switch (attributeName)
                            {
                                default:
                                    break;
                                case XmlManagedMsg.AttributeEnum.XML:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;

                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 14205295: //domainName in string format
                            switch (attributeName)
                            {
                                default:
                                    break;
                                case XmlManagedMsg.AttributeEnum.XML:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;

                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3003567: //manageContentAutomatically in bool format
                            switch (attributeName)
                            {
                                default:
                                    break;
                                case XmlManagedMsg.AttributeEnum.XML:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 5056697: //additionalSubclientscreated in bool format
                            switch (attributeName)
                            {
                                default:
                                    break;
                                case XmlManagedMsg.AttributeEnum.XML:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 9580587: //isEnterprise in bool format
                            switch (attributeName)
                            {
                                default:
                                    break;
                                case XmlManagedMsg.AttributeEnum.XML:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;

                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 6151639: //emailId in string format
                            switch (attributeName)
                            {
                                default:
                                    break;
                                case XmlManagedMsg.AttributeEnum.XML:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 12684879: //numberofAdditionalSubclients in int format
                            switch (attributeName)
                            {
                                default:
                                    break;
                                case XmlManagedMsg.AttributeEnum.XML:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 12149639: //appClientId in string format
                            switch (attributeName)
                            {
                                default:
                                    break;
                                case XmlManagedMsg.AttributeEnum.XML:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;

                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Answers class-level attribute kinds: Serializable, an XmlRoot naming App_GInstance with
        /// an empty namespace and IsNullable false (as on the class declaration), and
        /// IMWSDataContract. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GInstance") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;
            }
            return null;
        }
    }
}
