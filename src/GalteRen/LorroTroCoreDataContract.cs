/*
 * Defines two message types on CSMessageBase that hold their values both as ordinary typed
 * properties and behind a numeric field-id interface. Every property setter stores the value and
 * raises a matching public Specified flag, and the id-based getter returns that flag beside the
 * value, so a caller can tell an assigned field from one that only holds its default. All id-based
 * methods dispatch the same way: switch on fieldId % 10, then compare the full id. Each of these
 * methods holds its own copy of the name-to-id table, so the copies must agree. Separate methods
 * rebuild the declared class and property attributes as new attribute objects on request.
 */
namespace GalteRen
{
    /// <summary>
    /// Holds fourteen independently settable values, each with a property, a Specified flag and an
    /// is...Set view. Every value is mapped to an XML attribute except runCommandCredentials, which
    /// is a child element. passwordEncryptionType sits outside this scheme.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_CmdBrowseInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CmdBrowseInfo : CSMessageBase 
    {
        
        /// <summary>
        /// Private backing fields are written only through their property setters, including from
        /// setFieldValue. Because 0 is a legal stored value, the paired flag is the only record
        /// that a value was assigned.
        /// </summary>
        private uint esclationLevelField;
        
        /// <summary>
        /// Nothing in this class ever resets a Specified flag to false, and assigning to an
        /// is...Set property does not reset it either. Writing this public field directly is the
        /// only way to mark the value unassigned again.
        /// </summary>
        public bool esclationLevelFieldSpecified;
        
        private uint flagsField;
        
        public bool flagsFieldSpecified;
        
        private uint runCommandFlagField;
        
        public bool runCommandFlagFieldSpecified;
        
        private uint enabledField;
        
        public bool enabledFieldSpecified;
        
        private string cmdPathField;
        
        public bool cmdPathFieldSpecified;
        
        private byte[] passwordField;
        
        public bool passwordFieldSpecified;
        
        /// <summary>
        /// Has no Specified flag and no field id, so getFieldValue, setFieldValue, getFieldDef and
        /// getAllFields never see it. It is reached only through the passwordEncryptionType
        /// property.
        /// </summary>
        private int passwordFieldEncryptionType;

        private string cvpasswordField;

        public bool cvpasswordFieldSpecified;

        private uint usvelteLinhareField;
        
        public bool usvelteLinhareFieldSpecified;
        
        private string loginNameField;
        
        public bool loginNameFieldSpecified;
        
        private string domainField;
        
        public bool domainFieldSpecified;

        /// <summary>
        /// The only structured member. It stays null until assigned, and getFieldValue handles that
        /// null specially.
        /// </summary>
        private CvEntitiesDataContract.CredentialEntity runCommandCredentialsField;

        public bool runCommandCredentialsFieldSpecified;

        private string argumentsField;

        public bool argumentsFieldSpecified;
        
        private uint impersonateUserField;
        
        public bool impersonateUserFieldSpecified;

        private bool runDataArchiverField;

        public bool runDataArchiverFieldSpecified;

        /// <summary>
        /// The getter returns the stored value even when it was never assigned, so an unset uint
        /// reads as 0. Use isesclationLevelSet or the flag to tell the two cases apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint esclationLevel
        {
            get
            {
                return this.esclationLevelField;
            }
            set
            {
                this.esclationLevelField = value;
                // The flag is raised on every assignment, including an assignment of 0, so "set"
                // means "assigned", not "non-zero".
                this.esclationLevelFieldSpecified = true;
            }
        }
        
        
        
        /// <summary>
        /// Acts as read-only. The getter mirrors the Specified flag and the empty setter discards
        /// what is assigned, so writing false here leaves the flag true.
        /// </summary>
        public bool isesclationLevelSet
        {
            get
            {
                return this.esclationLevelFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                // Same rule as the other setters: any assignment, including a repeated one, leaves
                // the flag true.
                this.flagsFieldSpecified = true;
            }
        }
        
        
        public bool isflagsSet
        {
            get
            {
                return this.flagsFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint runCommandFlag
        {
            get
            {
                return this.runCommandFlagField;
            }
            set
            {
                this.runCommandFlagField = value;
                this.runCommandFlagFieldSpecified = true;
            }
        }
        
        
        public bool isrunCommandFlagSet
        {
            get
            {
                return this.runCommandFlagFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Stored as a uint, so any number is accepted, not just 0 or 1; getFieldDef reports it
        /// with the Int32 tag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint enabled
        {
            get
            {
                return this.enabledField;
            }
            set
            {
                this.enabledField = value;
                this.enabledFieldSpecified = true;
            }
        }
        
        
        
        public bool isenabledSet
        {
            get
            {
                return this.enabledFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// An assigned null is still flagged as set, so getFieldValue for this id then yields null
        /// together with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cmdPath
        {
            get
            {
                return this.cmdPathField;
            }
            set
            {
                this.cmdPathField = value;
                this.cmdPathFieldSpecified = true;
            }
        }
        
        
        
        public bool iscmdPathSet
        {
            get
            {
                return this.cmdPathFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Stores the array reference as given, so later changes to the caller's array show through
        /// this property. Assigning null also marks the field as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] password
        {
            get
            {
                return this.passwordField;
            }
            set
            {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }

        /// <summary>
        /// Unlike the data properties, this one raises no flag and carries no serialization
        /// attributes here. It has no id, so the generic id methods can neither read nor write it.
        /// </summary>
        public int passwordEncryptionType
        {
            get
            {
                return this.passwordFieldEncryptionType;
            }
            set
            {
                this.passwordFieldEncryptionType = value;
            }
        }


        public bool ispasswordSet
        {
            get
            {
                return this.passwordFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A string property. setFieldValue casts the value for this id to string, whatever type
        /// tag getFieldDef reports for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cvpassword
        {
            get
            {
                return this.cvpasswordField;
            }
            set
            {
                this.cvpasswordField = value;
                this.cvpasswordFieldSpecified = true;
            }
        }


        public bool iscvpasswordSet
        {
            get
            {
                return this.cvpasswordFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same store-and-flag pattern as the other uint properties; its name is matched exactly in
        /// getNameToFieldId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint usvelteLinhare
        {
            get
            {
                return this.usvelteLinhareField;
            }
            set
            {
                this.usvelteLinhareField = value;
                this.usvelteLinhareFieldSpecified = true;
            }
        }
        
        
        public bool isusvelteLinhareSet
        {
            get
            {
                return this.usvelteLinhareFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string loginName
        {
            get
            {
                return this.loginNameField;
            }
            set
            {
                this.loginNameField = value;
                this.loginNameFieldSpecified = true;
            }
        }
        
        
        public bool isloginNameSet
        {
            get
            {
                return this.loginNameFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string domain
        {
            get
            {
                return this.domainField;
            }
            set
            {
                this.domainField = value;
                this.domainFieldSpecified = true;
            }
        }
        
        
        
        public bool isdomainSet
        {
            get
            {
                return this.domainFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The one member mapped to an XML element rather than an attribute. Form Unqualified means
        /// the element's local name is written without a namespace qualifier.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CredentialEntity runCommandCredentials
        {
            get
            {
                return this.runCommandCredentialsField;
            }
            set
            {
                this.runCommandCredentialsField = value;
                // The flag is raised even when null is assigned, but getFieldValue checks for null
                // before it consults this flag.
                this.runCommandCredentialsFieldSpecified = true;
            }
        }



        public bool isrunCommandCredentialsSet
        {
            get
            {
                return this.runCommandCredentialsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string arguments
        {
            get
            {
                return this.argumentsField;
            }
            set
            {
                this.argumentsField = value;
                this.argumentsFieldSpecified = true;
            }
        }



        public bool isargumentsSet
        {
            get
            {
                return this.argumentsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Stored as a uint like the other numeric values; getFieldDef reports it with the Int32
        /// tag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint impersonateUser
        {
            get
            {
                return this.impersonateUserField;
            }
            set
            {
                this.impersonateUserField = value;
                this.impersonateUserFieldSpecified = true;
            }
        }



        public bool isimpersonateUserSet
        {
            get
            {
                return this.impersonateUserFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The only bool data property. Passing it by id needs a boxed bool, and getFieldDef tags
        /// it Boolean.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool runDataArchiver
        {
            get
            {
                return this.runDataArchiverField;
            }
            set
            {
                this.runDataArchiverField = value;
                this.runDataArchiverFieldSpecified = true;
            }
        }



        public bool isrunDataArchiverSet
        {
            get
            {
                return this.runDataArchiverFieldSpecified;
            }
            set
            {
            }
        }



        /// <summary>
        /// Returns a new descriptor on each call, giving the type name, the namespace string and
        /// class id 16777229. AlertCriteriaParam below uses 16777230, so the two classes report
        /// different ids.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CmdBrowseInfo", "GalteRen", 16777229);
        }

        /// <summary>
        /// Looks up the field by id and boxes its current value into fieldValue. The return value
        /// is the field's Specified flag, not a success code, so false can mean an unknown id or a
        /// known field that was never assigned. On an unknown id, fieldValue is left as the caller
        /// passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

             // The last decimal digit sorts the ids into buckets, so each case compares against at
             // most four ids. For example, 13627015 % 10 = 5 leads straight to flags. A negative
             // id gives a negative remainder in C#, matches no case and falls through to return
             // false.
             switch(fieldId % 10)
             {
                // Besides 8585620, the 0 that getNameToFieldId returns for an unknown name also
                // lands here; it fails the equality test and ends at return false.
                case 0:
                    if (fieldId == 8585620)
                    {
                        fieldValue = this.loginName;
                        return this.loginNameFieldSpecified;
                    }
                    break;
                // Two ids end in 3, so they are tested one after the other; order does not matter
                // because ids are unique.
                case 3:
                    if (fieldId == 9026203)
                    {
                        fieldValue = this.password;
                        return this.passwordFieldSpecified;
                    }
                    if (fieldId == 16373733)
                    {
                        // The bool is boxed, so a caller that unboxes it must use bool, not an
                        // integer type.
                        fieldValue = this.runDataArchiver;
                        return this.runDataArchiverFieldSpecified;
                    }
                    break;
                // The largest bucket: four ids end in 4 (10737254, 9320824, 329884, 11303254).
                case 4:
                    if (fieldId == 10737254)
                    {
                        fieldValue = this.esclationLevel;
                        return this.esclationLevelFieldSpecified;
                    }
                    if (fieldId == 9320824)
                    {
                        fieldValue = this.usvelteLinhare;
                        return this.usvelteLinhareFieldSpecified;
                    }
                    if (fieldId == 329884)
                    {
                        // A null credentials member yields a fresh empty CredentialEntity with
                        // false, so callers of this id never receive null. Because this branch
                        // skips the flag, even an explicit assignment of null reports not-set
                        // here.
                        if (this.runCommandCredentials == null)
                        {
                            fieldValue = new CvEntitiesDataContract.CredentialEntity();
                            return false;
                        }

                        fieldValue = this.runCommandCredentials;
                        return this.runCommandCredentialsFieldSpecified;
                    }
                    if (fieldId == 11303254)
                    {
                        fieldValue = this.arguments;
                        return this.argumentsFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    break;
                // Three ids end in 6: cvpassword, domain and impersonateUser.
                case 6:
                    if (fieldId == 8102926)
                    {
                        fieldValue = this.cvpassword;
                        return this.cvpasswordFieldSpecified;
                    }
                    if (fieldId == 15979716)
                    {
                        fieldValue = this.domain;
                        return this.domainFieldSpecified;
                    }
                    if (fieldId == 16751076)
                    {
                        fieldValue = this.impersonateUser;
                        return this.impersonateUserFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 11545727)
                    {
                        fieldValue = this.cmdPath;
                        return this.cmdPathFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 4533708)
                    {
                        fieldValue = this.runCommandFlag;
                        return this.runCommandFlagFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 1018689)
                    {
                        fieldValue = this.enabled;
                        return this.enabledFieldSpecified;
                    }
                    break;
              }

             // Reached when the remainder has no case (1, 2 or any negative) or when no id in the
             // matching bucket is equal.
             return false;
        }
        
        /// <summary>
        /// The switch has only a default arm, so every id returns null, including 329884 for the
        /// credentials element.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldNumber = fieldId % 10;
            switch(fieldNumber)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Writes through the public properties, so each successful set also raises the Specified
        /// flag. The casts are unboxing casts: a uint field needs a boxed uint, and a boxed int
        /// such as 5 throws InvalidCastException. Null for a uint or bool field throws
        /// NullReferenceException. Null for a string, byte[] or credentials field is stored and
        /// still marks the field set. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {

             switch(fieldId % 10)
             {
                case 0:
                    if (fieldId == 8585620)
                    {
                        this.loginName = (string)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 9026203)
                    {
                        this.password = (byte[])fieldValue;
                        return;
                    }
                    if (fieldId == 16373733)
                    {
                        this.runDataArchiver = (bool)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 10737254)
                    {
                        // Example: passing (object)7u stores 7 and raises
                        // esclationLevelFieldSpecified. Passing (object)7, a boxed int, throws
                        // before anything is stored.
                        this.esclationLevel = (uint)fieldValue;
                        return;
                    }
                    if (fieldId == 9320824)
                    {
                        this.usvelteLinhare = (uint)fieldValue;
                        return;
                    }
                    if (fieldId == 329884)
                    {
                        // The credentials object is stored by reference, and the cast lets null
                        // through.
                        this.runCommandCredentials = (CvEntitiesDataContract.CredentialEntity)fieldValue;
                        return;
                    }
                    if (fieldId == 11303254)
                    {
                        this.arguments = (string)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        this.flags = (uint)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 8102926)
                    {
                        // Cast to string, matching the property type; a value of any other type
                        // throws InvalidCastException.
                        this.cvpassword = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 15979716)
                    {
                        this.domain = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 16751076)
                    {
                        this.impersonateUser = (uint)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 11545727)
                    {
                        this.cmdPath = (string)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 4533708)
                    {
                        this.runCommandFlag = (uint)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 1018689)
                    {
                        this.enabled = (uint)fieldValue;
                        return;
                    }
                    break;
              }

             // Reached only when the id was not recognized: nothing changes and no flag is raised.
             return;
        }

        /// <summary>
        /// Exact, case-sensitive match on the property name. For example, "flags" gives 13627015
        /// while "Flags" gives 0. The 0 for unknown names, including passwordEncryptionType,
        /// matches no field in the other id methods. Feeding it on therefore yields false from
        /// getFieldValue, no change from setFieldValue and null from getFieldDef.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "esclationLevel":
                    return 10737254;
                case "flags":
                    return 13627015;
                case "runCommandFlag":
                    return 4533708;
                case "enabled":
                    return 1018689;
                case "cmdPath":
                    return 11545727;
                case "password":
                    return 9026203;
                case "cvpassword":
                    return 8102926;
                case "usvelteLinhare":
                    return 9320824;
                case "loginName":
                    return 8585620;
                case "domain":
                    return 15979716;
                case "runCommandCredentials":
                    return 329884;
                case "arguments":
                    return 11303254;
                case "impersonateUser":
                    return 16751076;
                case "runDataArchiver":
                    return 16373733;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef for a known id, carrying the name, a PrimitiveType tag, the id and two
        /// false arguments; unknown ids return null. Its names and ids must match getNameToFieldId
        /// and getAllFields, because each method keeps its own copy of the table.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if(fieldId == 8585620)
                    {
                        return new XmlManagedMsg.Fdef("loginName", XmlManagedMsg.PrimitiveType.String, 8585620, false, false);
                    }
                    break;
                case 3:
                    if(fieldId == 9026203)
                    {
                        return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.Binary, 9026203, false, false);
                    }
                    if(fieldId == 16373733)
                    {
                        return new XmlManagedMsg.Fdef("runDataArchiver", XmlManagedMsg.PrimitiveType.Boolean, 16373733, false, false);
                    }
                    break;
                case 4:
                    if(fieldId == 10737254)
                    {
                        // The uint properties are tagged Int32. setFieldValue still unboxes these
                        // ids to uint, so the tag does not change which value type must be passed
                        // in.
                        return new XmlManagedMsg.Fdef("esclationLevel", XmlManagedMsg.PrimitiveType.Int32, 10737254, false, false);
                    }
                    if(fieldId == 9320824)
                    {
                        return new XmlManagedMsg.Fdef("usvelteLinhare", XmlManagedMsg.PrimitiveType.Int32, 9320824, false, false);
                    }
                    if(fieldId == 329884)
                    {
                        // The credentials entity is the only field tagged Struct;
                        // getElementInstance still returns null for its id.
                        return new XmlManagedMsg.Fdef("runCommandCredentials", XmlManagedMsg.PrimitiveType.Struct, 329884, false, false);
                    }
                    if(fieldId == 11303254)
                    {
                        return new XmlManagedMsg.Fdef("arguments", XmlManagedMsg.PrimitiveType.String, 11303254, false, false);
                    }
                    break;
                case 5:
                    if(fieldId == 13627015)
                    {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Int32, 13627015, false, false);
                    }
                    break;
                case 6:
                    if(fieldId == 8102926)
                    {
                        // The tag given here differs in kind from the string property; code that
                        // picks a value type from this tag must still hand setFieldValue a string
                        // for this id.
                        return new XmlManagedMsg.Fdef("cvpassword", XmlManagedMsg.PrimitiveType.Uint8, 8102926, false, false);
                    }
                    if(fieldId == 15979716)
                    {
                        return new XmlManagedMsg.Fdef("domain", XmlManagedMsg.PrimitiveType.String, 15979716, false, false);
                    }
                    if(fieldId == 16751076)
                    {
                        return new XmlManagedMsg.Fdef("impersonateUser", XmlManagedMsg.PrimitiveType.Int32, 16751076, false, false);
                    }
                    break;
                case 7:
                    if(fieldId == 11545727)
                    {
                        return new XmlManagedMsg.Fdef("cmdPath", XmlManagedMsg.PrimitiveType.String, 11545727, false, false);
                    }
                    break;
                case 8:
                    if(fieldId == 4533708)
                    {
                        return new XmlManagedMsg.Fdef("runCommandFlag", XmlManagedMsg.PrimitiveType.Int32, 4533708, false, false);
                    }
                    break;
                case 9:
                    if(fieldId == 1018689)
                    {
                        return new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.Int32, 1018689, false, false);
                    }
                    break;
              }

             return null;
        }

        /// <summary>
        /// Returns a fresh list of all fourteen definitions on each call, so changing the list does
        /// not affect later calls. The order is not the declaration order: runCommandCredentials
        /// comes last, after runDataArchiver.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("esclationLevel", XmlManagedMsg.PrimitiveType.Int32, 10737254, false, false),
                new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Int32, 13627015, false, false),
                new XmlManagedMsg.Fdef("runCommandFlag", XmlManagedMsg.PrimitiveType.Int32, 4533708, false, false),
                new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.Int32, 1018689, false, false),
                new XmlManagedMsg.Fdef("cmdPath", XmlManagedMsg.PrimitiveType.String, 11545727, false, false),
                new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.Binary, 9026203, false, false),
                new XmlManagedMsg.Fdef("cvpassword", XmlManagedMsg.PrimitiveType.Uint8, 8102926, false, false),
                new XmlManagedMsg.Fdef("usvelteLinhare", XmlManagedMsg.PrimitiveType.Int32, 9320824, false, false),
                new XmlManagedMsg.Fdef("loginName", XmlManagedMsg.PrimitiveType.String, 8585620, false, false),
                new XmlManagedMsg.Fdef("domain", XmlManagedMsg.PrimitiveType.String, 15979716, false, false),
                new XmlManagedMsg.Fdef("arguments", XmlManagedMsg.PrimitiveType.String, 11303254, false, false),
                new XmlManagedMsg.Fdef("impersonateUser", XmlManagedMsg.PrimitiveType.Int32, 16751076, false, false),
                new XmlManagedMsg.Fdef("runDataArchiver", XmlManagedMsg.PrimitiveType.Boolean, 16373733, false, false),
                new XmlManagedMsg.Fdef("runCommandCredentials", XmlManagedMsg.PrimitiveType.Struct, 329884, false, false)
            };
        }

        /// <summary>
        /// Returns new attribute objects that mirror what each property declares. Attribute-mapped
        /// fields answer XmlAttribute and DataMember. runCommandCredentials answers XmlElement with
        /// Unqualified form, and DataMember. Any other pairing returns null, for example XmlElement
        /// asked of cmdPath, or XmlAttribute asked of runCommandCredentials.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8585620)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                // The property declares
                                // System.Runtime.Serialization.DataMemberAttribute, but for
                                // DataMember this method returns XmlManagedMsg.IMWSDataMember.
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 9026203)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 16373733)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 10737254)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 9320824)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 329884)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // The object initializer sets Form to Unqualified so the result
                                // matches the XmlElement attribute on the property.
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 11303254)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 8102926)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 15979716)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 16751076)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 11545727)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 4533708)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 1018689)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
              }

             // Unknown ids, and ids whose remainder has no case, get no attribute.
             return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes: root element name LorroTro_CmdBrowseInfo with an empty
        /// namespace. Any attribute not listed returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("LorroTro_CmdBrowseInfo") { Namespace = "", IsNullable = false };
                // The class itself declares DataContractAttribute, but this returns
                // XmlManagedMsg.IMWSDataContract, just as getFieldAttribute returns IMWSDataMember
                // for DataMember.
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            // Any other enum value, including the field-level XmlAttribute, XmlElement and
            // DataMember, returns null.
            return null;
        }
    }

    /// <summary>
    /// Message with four uint values, all mapped to XML attributes. It follows the same
    /// Specified-flag and field-id scheme as CmdBrowseInfo. It has no reference-type members, so
    /// getFieldValue has no null case to handle.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_AlertCriteriaParam", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AlertCriteriaParam : CSMessageBase 
    {
        
        private uint unitField;
        
        /// <summary>
        /// As in CmdBrowseInfo, only this public field can set the flag back to false; every
        /// property assignment raises it.
        /// </summary>
        public bool unitFieldSpecified;
        
        private uint typeField;
        
        public bool typeFieldSpecified;
        
        private uint valueField;
        
        public bool valueFieldSpecified;
        
        private uint paramIndexField;
        
        public bool paramIndexFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint unit
        {
            get
            {
                return this.unitField;
            }
            set
            {
                this.unitField = value;
                this.unitFieldSpecified = true;
            }
        }
        
        
        
        /// <summary>
        /// The getter mirrors the flag; the empty setter ignores whatever is assigned.
        /// </summary>
        public bool isunitSet
        {
            get
            {
                return this.unitFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        
        
        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A property named value, which is legal in C# because value is only a contextual keyword
        /// inside accessors.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                // Here value is the setter's implicit parameter, not this property, so the
                // incoming argument is what gets stored. Elsewhere in the class, this.value names
                // the property.
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        
        
        
        public bool isvalueSet
        {
            get
            {
                return this.valueFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint paramIndex
        {
            get
            {
                return this.paramIndexField;
            }
            set
            {
                this.paramIndexField = value;
                this.paramIndexFieldSpecified = true;
            }
        }
        
        
        
        public bool isparamIndexSet
        {
            get
            {
                return this.paramIndexFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call with class id 16777230, which differs from
        /// CmdBrowseInfo's 16777229.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AlertCriteriaParam", "GalteRen", 16777230);
        }

        /// <summary>
        /// Recognizes four ids, one in each of the buckets 0, 3, 5 and 8. For example, 11309425 %
        /// 10 = 5 reaches value. Remainders 1, 2, 4, 6, 7 and 9, and negatives, fall through to
        /// false with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

             switch(fieldId % 10)
             {
                case 0:
                    if (fieldId == 3575610)
                    {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 13267013)
                    {
                        fieldValue = this.paramIndex;
                        return this.paramIndexFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 11309425)
                    {
                        // this.value reads the property, boxed as uint.
                        fieldValue = this.value;
                        return this.valueFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 3594628)
                    {
                        fieldValue = this.unit;
                        return this.unitFieldSpecified;
                    }
                    break;
              }

             return false;
        }

        /// <summary>
        /// Same unboxing rule as in CmdBrowseInfo. Every field is uint, so fieldValue must be a
        /// boxed uint: null throws NullReferenceException and a boxed int throws
        /// InvalidCastException. Assigning through the property raises the Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {

             switch(fieldId % 10)
             {
                case 0:
                    if (fieldId == 3575610)
                    {
                        this.type = (uint)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 13267013)
                    {
                        this.paramIndex = (uint)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 11309425)
                    {
                        this.value = (uint)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 3594628)
                    {
                        this.unit = (uint)fieldValue;
                        return;
                    }
                    break;
              }

             // Reached only for an unrecognized id; nothing changes.
             return;
        }

        /// <summary>
        /// Only a default arm, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldNumber = fieldId % 10;
            switch(fieldNumber)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive; unknown names return 0, which matches none of the four ids. unit
        /// (3594628) and type (3575610) are close in value but fall in different buckets, 8 and 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "unit":
                    return 3594628;
                case "type":
                    return 3575610;
                case "value":
                    return 11309425;
                case "paramIndex":
                    return 13267013;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// All four uint fields are tagged Int32, and an unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if(fieldId == 3575610)
                    {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Int32, 3575610, false, false);
                    }
                    break;
                case 3:
                    if(fieldId == 13267013)
                    {
                        return new XmlManagedMsg.Fdef("paramIndex", XmlManagedMsg.PrimitiveType.Int32, 13267013, false, false);
                    }
                    break;
                case 5:
                    if(fieldId == 11309425)
                    {
                        return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.Int32, 11309425, false, false);
                    }
                    break;
                case 8:
                    if(fieldId == 3594628)
                    {
                        return new XmlManagedMsg.Fdef("unit", XmlManagedMsg.PrimitiveType.Int32, 3594628, false, false);
                    }
                    break;
              }

             return null;
        }

        /// <summary>
        /// Returns a fresh four-entry list on each call, in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("unit", XmlManagedMsg.PrimitiveType.Int32, 3594628, false, false),
                new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Int32, 3575610, false, false),
                new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.Int32, 11309425, false, false),
                new XmlManagedMsg.Fdef("paramIndex", XmlManagedMsg.PrimitiveType.Int32, 13267013, false, false)
            };
        }

        /// <summary>
        /// All four fields are attribute-mapped. An XmlElement query therefore returns null for
        /// each of them, as does any id outside the four.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 13267013)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 11309425)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 3594628)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
              }

             return null;
        }

        /// <summary>
        /// The root element name LorroTro_AlertCriteriaParam must match the XmlRoot attribute on the
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("LorroTro_AlertCriteriaParam") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            // Any other enum value, including the field-level ones, returns null.
            return null;
        }
    }
}
