/*
 * Carries the values of a request that sets user account details, such as login, passwords, name,
 * id, contact strings, groups, descriptions, expiry and aging numbers, together with a session
 * object and a header object. Each value is stored in a private field with a public Specified
 * flag, and the property setter raises that flag. Besides the typed properties, the class exposes
 * the same data by numeric field id through the CSMessageBase overrides. getNameToFieldId turns a
 * property name into an id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first
 * pick a branch by the id's last decimal digit and then compare the exact id. getAllFields and
 * getClassAttribute restate the same field list and class attributes as runtime objects, so every
 * id and attribute has to be kept in step across all of these methods.
 */
namespace GalaxyUtilitiesDataContract
{
    using GalaxyUtilitiesDataContract;
    
    
    /// <summary>
    ///QSetGalaxyUserReqMsg class
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QSetGalaxyUserReqMsg", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class QSetGalaxyUserReqMsg : CSMessageBase
    {
        
        /// <summary>
        /// Backing value for newLogin. Like every value field in this class, it is paired with the
        /// public flag declared right after it, and only the property setter turns that flag on.
        /// </summary>
        private string newLoginField;
        
        /// <summary>
        /// Records whether newLogin was ever assigned. The setter raises it even when the assigned
        /// value is null. Because it is a public field, a caller can also clear it directly, after
        /// which getFieldValue reports newLogin as not supplied.
        /// </summary>
        public bool newLoginFieldSpecified;
        
        /// <summary>
        /// An int that defaults to 0 when never assigned, so a real 0 can only be told apart from
        /// "not given" through commcellNoFieldSpecified.
        /// </summary>
        private int commcellNoField;
        
        public bool commcellNoFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned. For the null case, getFieldValue hands out a fresh empty
        /// QSessionInfoMsg instead of null.
        /// </summary>
        private QSessionInfoMsg sessionField;
        
        public bool sessionFieldSpecified;
        
        private string newPasswordField;
        
        public bool newPasswordFieldSpecified;
        
        /// <summary>
        /// The list reference is stored exactly as given, so later changes the caller makes to that
        /// same list show through this message.
        /// </summary>
        private System.Collections.Generic.List<string> descriptionField;
        
        public bool descriptionFieldSpecified;
        
        /// <summary>
        /// Held by reference like description. Its element type must be int, because setFieldValue
        /// casts to List&lt;int&gt;.
        /// </summary>
        private System.Collections.Generic.List<int> groupsField;
        
        public bool groupsFieldSpecified;
        
        /// <summary>
        /// A string reported to the field-id interface as CV_STRING, the same primitive type as
        /// newLogin, newPassword, userName and the description list.
        /// </summary>
        private string currentUserPasswordField;
        
        public bool currentUserPasswordFieldSpecified;
        
        private string userNameField;
        
        public bool userNameFieldSpecified;
        
        /// <summary>
        /// Defaults to 0 when unset. userIdFieldSpecified is the only way to tell an explicit 0
        /// from an unset value.
        /// </summary>
        private int userIdField;
        
        public bool userIdFieldSpecified;
        
        /// <summary>
        /// Stored and passed along as a raw int; this class does no range checking on it.
        /// </summary>
        private int passwordAgingRuleField;
        
        public bool passwordAgingRuleFieldSpecified;
        
        /// <summary>
        /// Unlike most string fields, pager is described as STRING rather than CV_STRING by
        /// getFieldDef and getAllFields.
        /// </summary>
        private string pagerField;
        
        public bool pagerFieldSpecified;
        
        /// <summary>
        /// Stored as a plain int with no conversion or validation in this class.
        /// </summary>
        private int dateExpiresField;
        
        public bool dateExpiresFieldSpecified;
        
        /// <summary>
        /// Null until assigned. getFieldValue substitutes a new QHeaderMsg for null, as it does for
        /// session.
        /// </summary>
        private QHeaderMsg headerField;
        
        public bool headerFieldSpecified;
        
        /// <summary>
        /// A plain int whose default is 0 until set.
        /// </summary>
        private int operationIdField;
        
        public bool operationIdFieldSpecified;
        
        /// <summary>
        /// Held as an int rather than a bool. Any integer passes through setFieldValue and the
        /// property unchanged.
        /// </summary>
        private int loginEnabledField;
        
        public bool loginEnabledFieldSpecified;
        
        /// <summary>
        /// Described as STRING rather than CV_STRING, like pager.
        /// </summary>
        private string emailField;
        
        public bool emailFieldSpecified;
        
        /// <summary>
        ///Gets or sets the newLogin
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string newLogin
        {
            // Returns the stored value whether or not it was ever set, so null here can mean
            // either "never set" or "set to null". isnewLoginSet tells the two apart.
            get
            {
                return this.newLoginField;
            }
            set
            {
                this.newLoginField = value;
                // Raised on every assignment, including null or a value equal to the current one.
                // Nothing in this class lowers it again.
                this.newLoginFieldSpecified = true;
            }
        }

        /// <summary>
        ///Gets or sets a value indicating whether is newLogin set
        /// </summary>
        public bool isnewLoginSet
        {
            // Exposes the Specified flag read-only in effect, because the setter below discards
            // its value.
            get
            {
                return this.newLoginFieldSpecified;
            }
            // Assignments are ignored. The flag changes only through the newLogin setter or by
            // writing newLoginFieldSpecified directly.
            set
            {
            }
        }

        /// <summary>
        ///Gets or sets the commcellNo
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int commcellNo
        {
            get
            {
                // Yields 0 if commcellNo was never assigned.
                return this.commcellNoField;
            }
            set
            {
                this.commcellNoField = value;
                // Without this line, getFieldValue would return false for commcellNo even after a
                // value had been set.
                this.commcellNoFieldSpecified = true;
            }
        }

        /// <summary>
        ///Gets or sets a value indicating whether is commcellNo set
        /// </summary>
        public bool iscommcellNoSet
        {
            get
            {
                return this.commcellNoFieldSpecified;
            }
            // Discards the assigned value, as every is...Set setter in this class does.
            set
            {
            }
        }

        /// <summary>
        ///Gets or sets the session
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public QSessionInfoMsg session
        {
            get
            {
                // May be null. Callers going through getFieldValue get an empty QSessionInfoMsg
                // instead.
                return this.sessionField;
            }
            set
            {
                this.sessionField = value;
                // Setting session to null still marks it as specified. getFieldValue checks for
                // null first, so that case still returns false.
                this.sessionFieldSpecified = true;
            }
        }

        /// <summary>
        ///Gets or sets a value indicating whether is session set
        /// </summary>
        public bool issessionSet
        {
            get
            {
                return this.sessionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        ///Gets or sets the newPassword
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string newPassword
        {
            get
            {
                // Returns null until a password string has been assigned.
                return this.newPasswordField;
            }
            set
            {
                this.newPasswordField = value;
                // Marks newPassword as supplied, so getFieldValue returns true for id 7481435.
                this.newPasswordFieldSpecified = true;
            }
        }

        /// <summary>
        ///Gets or sets a value indicating whether is newPassword set
        /// </summary>
        public bool isnewPasswordSet
        {
            get
            {
                return this.newPasswordFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        ///Gets or sets the description
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("description", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<string> description
        {
            get
            {
                // Returns the stored list itself, not a copy, so changes made through it alter
                // this message.
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                // Raised even for an empty or null list. getFieldValue reports a null list as not
                // supplied regardless of this flag.
                this.descriptionFieldSpecified = true;
            }
        }

        /// <summary>
        ///Gets or sets a value indicating whether is description set
        /// </summary>
        public bool isdescriptionSet
        {
            get
            {
                return this.descriptionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        ///Gets or sets the groups
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("groups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<int> groups
        {
            get
            {
                // Returns the same List<int> instance that was assigned, or null.
                return this.groupsField;
            }
            set
            {
                this.groupsField = value;
                // Marks groups as supplied. A null assignment is still reported as false by
                // getFieldValue's null check.
                this.groupsFieldSpecified = true;
            }
        }

        /// <summary>
        ///Gets or sets a value indicating whether is groups set
        /// </summary>
        public bool isgroupsSet
        {
            get
            {
                return this.groupsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        ///Gets or sets the currentUserPassword
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string currentUserPassword
        {
            get
            {
                return this.currentUserPasswordField;
            }
            set
            {
                // The value is kept as given; this class does no hashing or masking of it.
                this.currentUserPasswordField = value;
                this.currentUserPasswordFieldSpecified = true;
            }
        }

        /// <summary>
        ///Gets or sets a value indicating whether is currentUserPassword set
        /// </summary>
        public bool iscurrentUserPasswordSet
        {
            get
            {
                return this.currentUserPasswordFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        ///Gets or sets the userName
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string userName
        {
            get
            {
                return this.userNameField;
            }
            set
            {
                // Any string, including null or empty, is stored as is.
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }

        /// <summary>
        ///Gets or sets a value indicating whether is userName set
        /// </summary>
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
        ///Gets or sets the userId
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int userId
        {
            get
            {
                return this.userIdField;
            }
            set
            {
                this.userIdField = value;
                // Marks userId as supplied, so an explicit 0 is reported as present.
                this.userIdFieldSpecified = true;
            }
        }

        /// <summary>
        ///Gets or sets a value indicating whether is userId set
        /// </summary>
        public bool isuserIdSet
        {
            get
            {
                return this.userIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        ///Gets or sets the passwordAgingRule
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int passwordAgingRule
        {
            get
            {
                return this.passwordAgingRuleField;
            }
            set
            {
                this.passwordAgingRuleField = value;
                // Flags the aging value as supplied so it is returned with true by getFieldValue.
                this.passwordAgingRuleFieldSpecified = true;
            }
        }

        /// <summary>
        ///Gets or sets a value indicating whether is passwordAgingRule set
        /// </summary>
        public bool ispasswordAgingRuleSet
        {
            get
            {
                return this.passwordAgingRuleFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        ///Gets or sets the pager
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string pager
        {
            get
            {
                return this.pagerField;
            }
            set
            {
                this.pagerField = value;
                // Marks pager as supplied even when the value is null.
                this.pagerFieldSpecified = true;
            }
        }

        /// <summary>
        ///Gets or sets a value indicating whether is pager set
        /// </summary>
        public bool ispagerSet
        {
            get
            {
                return this.pagerFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        ///Gets or sets the dateExpires
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int dateExpires
        {
            get
            {
                return this.dateExpiresField;
            }
            set
            {
                this.dateExpiresField = value;
                // Marks dateExpires as supplied, letting a 0 value count as given.
                this.dateExpiresFieldSpecified = true;
            }
        }

        /// <summary>
        ///Gets or sets a value indicating whether is dateExpires set
        /// </summary>
        public bool isdateExpiresSet
        {
            get
            {
                return this.dateExpiresFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        ///Gets or sets the header
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public QHeaderMsg header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
                // A null header still sets this flag, but getFieldValue's null test overrides it
                // and returns false.
                this.headerFieldSpecified = true;
            }
        }

        /// <summary>
        ///Gets or sets a value indicating whether is header set
        /// </summary>
        public bool isheaderSet
        {
            get
            {
                return this.headerFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        ///Gets or sets the operationId
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int operationId
        {
            get
            {
                return this.operationIdField;
            }
            set
            {
                this.operationIdField = value;
                // Marks operationId as supplied.
                this.operationIdFieldSpecified = true;
            }
        }

        /// <summary>
        ///Gets or sets a value indicating whether is operationId set
        /// </summary>
        public bool isoperationIdSet
        {
            get
            {
                return this.operationIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        ///Gets or sets the loginEnabled
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int loginEnabled
        {
            get
            {
                return this.loginEnabledField;
            }
            set
            {
                this.loginEnabledField = value;
                // Marks loginEnabled as supplied for any int value, not only 0 or 1.
                this.loginEnabledFieldSpecified = true;
            }
        }

        /// <summary>
        ///Gets or sets a value indicating whether is loginEnabled set
        /// </summary>
        public bool isloginEnabledSet
        {
            get
            {
                return this.loginEnabledFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        ///Gets or sets the email
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string email
        {
            get
            {
                return this.emailField;
            }
            set
            {
                this.emailField = value;
                // Marks email as supplied.
                this.emailFieldSpecified = true;
            }
        }

        /// <summary>
        ///Gets or sets a value indicating whether is email set
        /// </summary>
        public bool isemailSet
        {
            get
            {
                return this.emailFieldSpecified;
            }
            // Ignores assignments; only the email setter or the public field changes this flag.
            set
            {
            }
        }

        /// <summary>
        ///This function returns the ClassDef for the message.
        /// </summary>
        /// <returns>Returns the class definition include collection of field definitions</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
			// Builds a new Cdef on every call from the class name, its namespace and a fixed
			// numeric id, which this class passes through without using it anywhere else.
			return new XmlManagedMsg.Cdef("QSetGalaxyUserReqMsg", "GalaxyUtilitiesDataContract", 100663517);
		}

        /// <summary>
        ///Gets information about a field
        /// </summary>
        /// <param name="fieldId">Id of field to get</param>
        /// <param name="fieldValue">Returns value of a field</param>
        /// <returns>Returns True if successful and False if failed (unsupported id passed)</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Picks a branch by the id's last decimal digit before any exact comparison. For
            // example, 5276310 % 10 = 0 selects case 0, whose first test matches session. No field
            // id ends in 2 or 7, so those ids drop to default.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 5276310))
                    {
                        // A null session yields a fresh empty QSessionInfoMsg and false, so the
                        // caller always receives a non-null object but learns the field was not
                        // supplied.
                        if ((this.session == null))
                        {
                            fieldValue = new QSessionInfoMsg();
                            return false;
                        }
                        fieldValue = this.session;
                        // For a non-null session the result is the Specified flag, normally true
                        // because the setter raised it, unless a caller cleared the public flag.
                        return this.sessionFieldSpecified;
                    }
                    if ((fieldId == 4053460))
                    {
                        if ((this.groups == null))
                        {
                            // Same pattern for the list: a null groups gives the caller an empty
                            // List<int> and false.
                            fieldValue = new System.Collections.Generic.List<int>();
                            return false;
                        }
                        fieldValue = this.groups;
                        return this.groupsFieldSpecified;
                    }
                    if ((fieldId == 12263650))
                    {
                        // The int is boxed. If operationId was never set, the caller receives 0
                        // and false.
                        fieldValue = this.operationId;
                        return this.operationIdFieldSpecified;
                    }
                    if ((fieldId == 12733340))
                    {
                        // May pass back null with true if email was explicitly set to null.
                        fieldValue = this.email;
                        return this.emailFieldSpecified;
                    }
                    // An id ending in 0 that matches none of the four known ids leaves fieldValue
                    // as the caller passed it and returns false.
                    return false;
                case 1:
                    if ((fieldId == 11270351))
                    {
                        // Boxes commcellNo. 11270351 % 10 = 1, which is why it sits in case 1.
                        fieldValue = this.commcellNo;
                        return this.commcellNoFieldSpecified;
                    }
                    if ((fieldId == 5763011))
                    {
                        fieldValue = this.pager;
                        return this.pagerFieldSpecified;
                    }
                    // Unmatched ids ending in 1 return false with fieldValue untouched.
                    return false;
                case 3:
                    if ((fieldId == 678313))
                    {
                        // 678313 % 10 = 3 routes newLogin here. Its value may be null even when
                        // the flag is true.
                        fieldValue = this.newLogin;
                        return this.newLoginFieldSpecified;
                    }
                    if ((fieldId == 16102303))
                    {
                        fieldValue = this.currentUserPassword;
                        return this.currentUserPasswordFieldSpecified;
                    }
                    // No other id ending in 3 is known.
                    return false;
                case 4:
                    if ((fieldId == 1768694))
                    {
                        // 1768694 % 10 = 4. userName shares this bucket with userId and
                        // dateExpires.
                        fieldValue = this.userName;
                        return this.userNameFieldSpecified;
                    }
                    if ((fieldId == 2829894))
                    {
                        // Returns 0 with false when userId was never assigned.
                        fieldValue = this.userId;
                        return this.userIdFieldSpecified;
                    }
                    if ((fieldId == 3272614))
                    {
                        // 3272614 % 10 = 4, which is why dateExpires is the third test in this
                        // bucket.
                        fieldValue = this.dateExpires;
                        return this.dateExpiresFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 7481435))
                    {
                        // 7481435 % 10 = 5 is the only id in case 5.
                        fieldValue = this.newPassword;
                        return this.newPasswordFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 3507196))
                    {
                        // As with groups, a null description becomes an empty List<string>
                        // returned with false.
                        if ((this.description == null))
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        // Hands out the stored list itself, so a caller modifying it modifies the
                        // message.
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 12762008))
                    {
                        // 12762008 % 10 = 8 is the only id in case 8.
                        fieldValue = this.loginEnabled;
                        return this.loginEnabledFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 3023549))
                    {
                        // 3023549 % 10 = 9. passwordAgingRule shares case 9 with header, whose id
                        // 3465869 also ends in 9.
                        fieldValue = this.passwordAgingRule;
                        return this.passwordAgingRuleFieldSpecified;
                    }
                    if ((fieldId == 3465869))
                    {
                        // A null header yields an empty QHeaderMsg and false, matching the session
                        // branch.
                        if ((this.header == null))
                        {
                            fieldValue = new QHeaderMsg();
                            return false;
                        }
                        fieldValue = this.header;
                        return this.headerFieldSpecified;
                    }
                    return false;
                default:
                    // Covers ids ending in 2 or 7, and negative ids whose remainder in C# is
                    // negative.
                    return false;
            }
        }

        /// <summary>
        /// Sets the field value
        /// </summary>
        /// <param name="fieldId">field Id</param>
        /// <param name="fieldValue">field object to set</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
				
            // Uses the same last-digit dispatch as getFieldValue. Every branch assigns through the
            // property, so the matching Specified flag is raised. An id that matches nothing
            // leaves the object unchanged and raises no error.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 5276310))
                    {
                        // A value of another type throws InvalidCastException. A null value is
                        // accepted and still marks session as specified.
                        this.session = ((QSessionInfoMsg)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4053460))
                    {
                        // The value must be a List<int>; any other collection type throws
                        // InvalidCastException.
                        this.groups = ((System.Collections.Generic.List<int>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12263650))
                    {
                        // Unboxing needs a boxed int exactly: null throws NullReferenceException,
                        // and a boxed long or short throws InvalidCastException.
                        this.operationId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12733340))
                    {
                        this.email = ((string)(fieldValue));
                        return;
                    }
                    // Unknown ids ending in 0 leave the switch here with no effect.
                    break;
                case 1:
                    if ((fieldId == 11270351))
                    {
                        // The same unboxing rules apply: only a boxed int is accepted.
                        this.commcellNo = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5763011))
                    {
                        this.pager = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 678313))
                    {
                        // A null or string value is stored, and anything else throws
                        // InvalidCastException.
                        this.newLogin = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16102303))
                    {
                        this.currentUserPassword = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 1768694))
                    {
                        this.userName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2829894))
                    {
                        // Assigning through the property makes isuserIdSet true from now on.
                        this.userId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3272614))
                    {
                        this.dateExpires = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 7481435))
                    {
                        this.newPassword = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196))
                    {
                        // The list reference is stored as given, not copied.
                        this.description = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 12762008))
                    {
                        // Any boxed int is accepted; the property does no check that it is 0 or 1.
                        this.loginEnabled = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 3023549))
                    {
                        this.passwordAgingRule = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3465869))
                    {
                        // A null header is stored and marks the flag, but getFieldValue will still
                        // report it as not supplied.
                        this.header = ((QHeaderMsg)(fieldValue));
                        return;
                    }
                    // Falls out with nothing changed when no id in case 9 matches.
                    break;
            }
        }
        
        /// <summary>
        ///getElementInstance returns element instance of the list
        /// </summary>
        /// <param name="fieldId">Id of field</param>
        /// <returns>Information about a field</returns>
        public override object getElementInstance(int fieldId)
        {
            // Returns null for every id, including those of the list fields description and
            // groups, because the switch holds only a default branch.
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }

        /// <summary>
        ///getNameToFieldId returns a Id of a field given its name as a string
        /// </summary>
        /// <param name="fieldName">Name of field</param>
        /// <returns>Id of field, returns 0 if failed, no proper id found</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Matches the exact, case-sensitive property names. For example, "userId" gives
            // 2829894, while "UserId", an unknown name or null all give 0.
            switch (fieldName)
            {
                case "newLogin":
                    return 678313;
                case "commcellNo":
                    return 11270351;
                case "session":
                    return 5276310;
                case "newPassword":
                    return 7481435;
                case "description":
                    return 3507196;
                case "groups":
                    return 4053460;
                case "currentUserPassword":
                    return 16102303;
                case "userName":
                    return 1768694;
                case "userId":
                    return 2829894;
                case "passwordAgingRule":
                    return 3023549;
                case "pager":
                    return 5763011;
                case "dateExpires":
                    return 3272614;
                case "header":
                    return 3465869;
                case "operationId":
                    return 12263650;
                case "loginEnabled":
                    return 12762008;
                case "email":
                    return 12733340;
            }
            // 0 serves as the not-found result because no field uses it. If it is passed on to
            // getFieldValue, it reaches case 0, matches nothing and returns false.
            return 0;
        }

        /// <summary>
        ///getFieldDef returns class definition (all attributes + lists) about a field
        /// </summary>
        /// <param name="fieldId">Id of field to get</param>
        /// <returns>field definition</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef per call from name, primitive type and id. The fourth argument is
            // true only for the two List fields, description and groups. session and header are
            // COMPOUND, and pager and email are STRING while the other strings are CV_STRING.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 5276310))
                    {
                        // Must agree with the session entry in getAllFields, which carries the
                        // same arguments.
                        return new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.COMPOUND, 5276310, false, false);
                    }
                    if ((fieldId == 4053460))
                    {
                        // groups is typed INT, the element type, with the fourth argument true to
                        // mark it as a list.
                        return new XmlManagedMsg.Fdef("groups", XmlManagedMsg.PrimitiveType.INT, 4053460, true, false);
                    }
                    if ((fieldId == 12263650))
                    {
                        return new XmlManagedMsg.Fdef("operationId", XmlManagedMsg.PrimitiveType.INT, 12263650, false, false);
                    }
                    if ((fieldId == 12733340))
                    {
                        return new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.STRING, 12733340, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 11270351))
                    {
                        return new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.INT, 11270351, false, false);
                    }
                    if ((fieldId == 5763011))
                    {
                        return new XmlManagedMsg.Fdef("pager", XmlManagedMsg.PrimitiveType.STRING, 5763011, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 678313))
                    {
                        // newLogin is CV_STRING, unlike pager and email in other buckets.
                        return new XmlManagedMsg.Fdef("newLogin", XmlManagedMsg.PrimitiveType.CV_STRING, 678313, false, false);
                    }
                    if ((fieldId == 16102303))
                    {
                        return new XmlManagedMsg.Fdef("currentUserPassword", XmlManagedMsg.PrimitiveType.CV_STRING, 16102303, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 1768694))
                    {
                        return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.CV_STRING, 1768694, false, false);
                    }
                    if ((fieldId == 2829894))
                    {
                        return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.INT, 2829894, false, false);
                    }
                    if ((fieldId == 3272614))
                    {
                        return new XmlManagedMsg.Fdef("dateExpires", XmlManagedMsg.PrimitiveType.INT, 3272614, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 7481435))
                    {
                        return new XmlManagedMsg.Fdef("newPassword", XmlManagedMsg.PrimitiveType.CV_STRING, 7481435, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196))
                    {
                        // description is a CV_STRING list, so its fourth argument is true like
                        // that of groups.
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.CV_STRING, 3507196, true, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 12762008))
                    {
                        return new XmlManagedMsg.Fdef("loginEnabled", XmlManagedMsg.PrimitiveType.INT, 12762008, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 3023549))
                    {
                        return new XmlManagedMsg.Fdef("passwordAgingRule", XmlManagedMsg.PrimitiveType.INT, 3023549, false, false);
                    }
                    if ((fieldId == 3465869))
                    {
                        // header is COMPOUND and shares bucket 9 with passwordAgingRule.
                        return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.COMPOUND, 3465869, false, false);
                    }
                    break;
            }
            // Unknown ids, including ones that share a last digit with a known id, return null.
            return null;
        }

        /// <summary>
        /// This function returns a collection of field definitions for the message.
        /// </summary>
        /// <returns>Collection of field definitions</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list with 16 entries on each call, one per property. The twelve scalar,
            // attribute-style fields come first, then session, description, groups and header, an
            // order that differs from declaration order. Each entry must match getFieldDef for the
            // same id.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
					new XmlManagedMsg.Fdef("newLogin", XmlManagedMsg.PrimitiveType.CV_STRING, 678313, false, false),
					new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.INT, 11270351, false, false),
					new XmlManagedMsg.Fdef("newPassword", XmlManagedMsg.PrimitiveType.CV_STRING, 7481435, false, false),
					new XmlManagedMsg.Fdef("currentUserPassword", XmlManagedMsg.PrimitiveType.CV_STRING, 16102303, false, false),
					new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.CV_STRING, 1768694, false, false),
					new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.INT, 2829894, false, false),
					new XmlManagedMsg.Fdef("passwordAgingRule", XmlManagedMsg.PrimitiveType.INT, 3023549, false, false),
					new XmlManagedMsg.Fdef("pager", XmlManagedMsg.PrimitiveType.STRING, 5763011, false, false),
					new XmlManagedMsg.Fdef("dateExpires", XmlManagedMsg.PrimitiveType.INT, 3272614, false, false),
					new XmlManagedMsg.Fdef("operationId", XmlManagedMsg.PrimitiveType.INT, 12263650, false, false),
					new XmlManagedMsg.Fdef("loginEnabled", XmlManagedMsg.PrimitiveType.INT, 12762008, false, false),
					new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.STRING, 12733340, false, false),
					new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.COMPOUND, 5276310, false, false),
					new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.CV_STRING, 3507196, true, false),
					new XmlManagedMsg.Fdef("groups", XmlManagedMsg.PrimitiveType.INT, 4053460, true, false),
					new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.COMPOUND, 3465869, false, false)};
        }

        /// <summary>
        ///This class returns the attribute for the field
        /// </summary>
        /// <param name="fieldId">Id of field</param>
        /// <param name="attributeName">name of attribute type to get</param>
        /// <returns>Generic Attribute</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Recreates, per field, the attributes declared on the matching property:
            // XmlAttributeAttribute for scalars, unqualified XmlElementAttribute for session,
            // header, description and groups, ListAttribute for the two lists, and IMWSDataMember
            // for each field.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 5276310))
                    {
                        // If attributeName is none of the kinds listed, this inner switch ends
                        // without returning. Control then passes the remaining id tests, which
                        // cannot match, and the method returns null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 4053460))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Gives the element name "groups" explicitly, as the property
                                // attribute does.
                                return new System.Xml.Serialization.XmlElementAttribute("groups") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // "int" must match the ListAttribute argument on the groups
                                // property.
                                return new XmlManagedMsg.ListAttribute("int");
                            case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 12263650))
                    {
                        switch (attributeName)
                        {
                            // For scalar fields, only XmlAttributeAttribute and IMWSDataMember are
                            // answered. Asking for XmlElementAttribute returns null.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 12733340))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 11270351))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                // commcellNo is serialized as an XML attribute, like every other
                                // scalar here.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 5763011))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 678313))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                // newLogin answers the same two attribute kinds as the other
                                // scalars.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 16102303))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 1768694))
                    {
                        switch (attributeName)
                        {
                            // userName, userId and dateExpires each return a new
                            // XmlAttributeAttribute instance per call.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 2829894))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 3272614))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 7481435))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Names the element "description", mirroring the property's
                                // XmlElementAttribute.
                                return new System.Xml.Serialization.XmlElementAttribute("description") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // "String" is capitalized here and on the description property,
                                // unlike the "int" used for groups.
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 12762008))
                    {
                        switch (attributeName)
                        {
                            // loginEnabled is answered like the other scalar fields.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 3023549))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 3465869))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // header, like session, is an unnamed, unqualified element.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            // Reached for unknown ids and for attribute kinds a known field does not carry.
            return null;
        }

        /// <summary>
        ///This class returns the attribute for the class
        /// </summary>
        /// <param name="attributeName">Name of attribute to get</param>
        /// <returns>Generic Attribute</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the three class-level attributes. The XmlRoot name and options here must
            // stay identical to the attribute on the class declaration.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.System:
                    // The System kind maps to SerializableAttribute, matching
                    // [System.Serializable] on the class.
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QSetGalaxyUserReqMsg") {Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWS_DataContract:
                    // Returns IMWSDataContract, a separate type from the DataContract attribute on
                    // the class.
                    return new XmlManagedMsg.IMWSDataContract();
            }
            // Any other attribute kind gets null.
            return null;
        }
    }
}
