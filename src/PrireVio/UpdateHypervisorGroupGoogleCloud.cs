/*
 * Holds the fields of a request that updates a hypervisor group's settings, such as credentials,
 * service account, access nodes, security and a new name, and exposes them in two ways.
 * Declarative attributes drive XML and data-contract serialization. Overrides of CSMessageBase
 * give integer-keyed access without reflection. Each property setter stores the value and raises a
 * matching Specified flag, so callers can tell a value that was assigned from a default. Callers
 * can map a name to an id with getNameToFieldId, then read, write, describe or ask for attributes
 * by that id. Each of those methods dispatches on the id's last digit and then on the exact id.
 */
namespace PrireVio
{
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// Serializes as a root element with this exact name in the empty namespace. IsNullable false
    /// means a null root is not written with xsi:nil. Because of DataContractAttribute, only
    /// members marked DataMember take part in data-contract serialization, so the Specified fields
    /// and the is...Set properties are left out of it.
    /// </summary>
    [XmlRoot("CVModels_UpdateHypervisorGroupGoogleCloud", Namespace = "", IsNullable = false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute]
    public class UpdateHypervisorGroupGoogleCloud : CSMessageBase
    {
        /// <summary>
        /// Every private backing field is paired with a public bool flag. The matching property
        /// setter sets the flag to true, and nothing in this class ever sets it back to false. The
        /// flags are public fields, so outside code can clear or raise them directly without
        /// touching the value.
        /// </summary>
        private ActivityControlOptions activityControlField;
        /// <summary>
        /// Stays false until activityControl is assigned through its setter or through
        /// setFieldValue. Once true, it stays true even if the property is later set to null.
        /// </summary>
        public bool activityControlFieldSpecified;
        private string serviceAccountIdField;
        public bool serviceAccountIdFieldSpecified;
        private hypervisorSettings settingsField;
        public bool settingsFieldSpecified;
        /// <summary>
        /// A bare bool cannot show whether false was chosen or is just the default. The paired flag
        /// keeps the difference: it is true only after an assignment.
        /// </summary>
        private bool skipCredentialValidationField;
        public bool skipCredentialValidationFieldSpecified;
        private IdName credentialsField;
        public bool credentialsFieldSpecified;
        /// <summary>
        /// Has no initializer, so it is null until a list is assigned. getFieldValue hands out a
        /// new empty list in that case instead of this field.
        /// </summary>
        private System.Collections.Generic.List<accessNodeModel> accessNodesField;
        public bool accessNodesFieldSpecified;
        private string hypervisorTypeField;
        public bool hypervisorTypeFieldSpecified;
        private string userNameField;
        public bool userNameFieldSpecified;
        private VMHypervisorSecurityProp securityField;
        public bool securityFieldSpecified;
        private string passwordField;
        public bool passwordFieldSpecified;
        private string newNameField;
        public bool newNameFieldSpecified;
        private bool useInstanceAttachedServiceAccountField;
        public bool useInstanceAttachedServiceAccountFieldSpecified;
        /// <summary>
        /// Backing store for ixtetecUnixMediaAgent. Its flag is read through
        /// isfbrUnixMediaAgentSet, whose name does not follow the pattern of the other flags.
        /// </summary>
        private IdName ixtetecUnixMediaAgentField;
        public bool ixtetecUnixMediaAgentFieldSpecified;

        /// <summary>
        /// A complex value written as a child element. Unqualified form means the element carries
        /// no namespace prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public ActivityControlOptions activityControl
        {
            get
            {
                return this.activityControlField;
            }
            set
            {
                this.activityControlField = value;
                // The flag is raised no matter what value is passed, so assigning null still
                // counts as explicitly set.
                this.activityControlFieldSpecified = true;
            }
        }

        //  useful flag that indicates if the field is explicitly assigned
        public bool isactivityControlSet
        {
            get { return this.activityControlFieldSpecified; }
            // An empty setter makes the property read-write, but any value assigned here is
            // discarded. Assigning false does not clear the flag; to reset it, write
            // activityControlFieldSpecified directly.
            set {/* this is just here to make 'set' be generated */ }
        }

        /// <summary>
        /// Simple values such as strings and bools are written as XML attributes on the root
        /// element, not as child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string serviceAccountId
        {
            get
            {
                return this.serviceAccountIdField;
            }
            set
            {
                this.serviceAccountIdField = value;
                // Setting serviceAccountId to null still raises the flag. In that case
                // getFieldValue returns null with true.
                this.serviceAccountIdFieldSpecified = true;
            }
        }

        //  useful flag that indicates if the field is explicitly assigned
        public bool isserviceAccountIdSet
        {
            get { return this.serviceAccountIdFieldSpecified; }
            set {/* this is just here to make 'set' be generated */ }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public hypervisorSettings settings
        {
            get
            {
                return this.settingsField;
            }
            set
            {
                this.settingsField = value;
                this.settingsFieldSpecified = true;
            }
        }

        //  useful flag that indicates if the field is explicitly assigned
        public bool issettingsSet
        {
            get { return this.settingsFieldSpecified; }
            set {/* this is just here to make 'set' be generated */ }
        }

        /// <summary>
        /// Written as an XML attribute. The getter returns false both when false was assigned and
        /// when nothing was assigned; check isskipCredentialValidationSet to tell the two apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool skipCredentialValidation
        {
            get
            {
                return this.skipCredentialValidationField;
            }
            set
            {
                this.skipCredentialValidationField = value;
                this.skipCredentialValidationFieldSpecified = true;
            }
        }

        //  useful flag that indicates if the field is explicitly assigned
        public bool isskipCredentialValidationSet
        {
            get { return this.skipCredentialValidationFieldSpecified; }
            set {/* this is just here to make 'set' be generated */ }
        }

        /// <summary>
        /// The same IdName type is used for credentials and ixtetecUnixMediaAgent. Each has its own
        /// backing field and its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public IdName credentials
        {
            get
            {
                return this.credentialsField;
            }
            set
            {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }

        //  useful flag that indicates if the field is explicitly assigned
        public bool iscredentialsSet
        {
            get { return this.credentialsFieldSpecified; }
            set {/* this is just here to make 'set' be generated */ }
        }

        /// <summary>
        /// An XmlElement attribute on a List makes each item appear as a repeated accessNodes
        /// element directly under the root, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.accessNodeModel")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<accessNodeModel> accessNodes
        {
            get
            {
                return this.accessNodesField;
            }
            set
            {
                this.accessNodesField = value;
                // Assigning a list stores the reference itself. Later changes to that list object
                // show through this property without calling the setter again.
                this.accessNodesFieldSpecified = true;
            }
        }

        //  useful flag that indicates if the field is explicitly assigned
        public bool isaccessNodesSet
        {
            get { return this.accessNodesFieldSpecified; }
            set {/* this is just here to make 'set' be generated */ }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string hypervisorType
        {
            get
            {
                return this.hypervisorTypeField;
            }
            set
            {
                // hypervisorType is a free string with no validation here; any value, including
                // null, is stored and flagged.
                this.hypervisorTypeField = value;
                this.hypervisorTypeFieldSpecified = true;
            }
        }

        //  useful flag that indicates if the field is explicitly assigned
        public bool ishypervisorTypeSet
        {
            get { return this.hypervisorTypeFieldSpecified; }
            set {/* this is just here to make 'set' be generated */ }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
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

        //  useful flag that indicates if the field is explicitly assigned
        public bool isuserNameSet
        {
            get { return this.userNameFieldSpecified; }
            set {/* this is just here to make 'set' be generated */ }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public VMHypervisorSecurityProp security
        {
            get
            {
                return this.securityField;
            }
            set
            {
                this.securityField = value;
                this.securityFieldSpecified = true;
            }
        }

        //  useful flag that indicates if the field is explicitly assigned
        public bool issecuritySet
        {
            get { return this.securityFieldSpecified; }
            set {/* this is just here to make 'set' be generated */ }
        }

        /// <summary>
        /// Stored as a plain string and written as an XML attribute like the other simple fields.
        /// Setting it to null still marks it as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string password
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

        //  useful flag that indicates if the field is explicitly assigned
        public bool ispasswordSet
        {
            get { return this.passwordFieldSpecified; }
            set {/* this is just here to make 'set' be generated */ }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string newName
        {
            get
            {
                return this.newNameField;
            }
            set
            {
                this.newNameField = value;
                // Written as an XML attribute. As with the other string fields, null or empty
                // values are stored and flagged without any check.
                this.newNameFieldSpecified = true;
            }
        }

        //  useful flag that indicates if the field is explicitly assigned
        public bool isnewNameSet
        {
            get { return this.newNameFieldSpecified; }
            set {/* this is just here to make 'set' be generated */ }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool useInstanceAttachedServiceAccount
        {
            get
            {
                return this.useInstanceAttachedServiceAccountField;
            }
            set
            {
                this.useInstanceAttachedServiceAccountField = value;
                // Written as an XML attribute. As with the other bool fields, the flag is what
                // distinguishes an explicit false from the default.
                this.useInstanceAttachedServiceAccountFieldSpecified = true;
            }
        }

        //  useful flag that indicates if the field is explicitly assigned
        public bool isuseInstanceAttachedServiceAccountSet
        {
            get { return this.useInstanceAttachedServiceAccountFieldSpecified; }
            set {/* this is just here to make 'set' be generated */ }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public IdName ixtetecUnixMediaAgent
        {
            get
            {
                return this.ixtetecUnixMediaAgentField;
            }
            set
            {
                this.ixtetecUnixMediaAgentField = value;
                this.ixtetecUnixMediaAgentFieldSpecified = true;
            }
        }

        //  useful flag that indicates if the field is explicitly assigned
        public bool isfbrUnixMediaAgentSet
        {
            get { return this.ixtetecUnixMediaAgentFieldSpecified; }
            set {/* this is just here to make 'set' be generated */ }
        }


        /// <summary>
        /// Builds a new Cdef on each call, carrying the class name, the namespace name and a fixed
        /// integer.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("UpdateHypervisorGroupGoogleCloud", "PrireVio", 2016538749);
        }
        /// <summary>
        /// Reads one field by id into fieldValue and returns whether it counts as present. For
        /// simple fields it returns the current value and the flag. For complex fields it returns
        /// the object and the flag, or a new empty object and false when the object is null. An id
        /// that matches no field returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets ids by their last digit before comparing exact ids. For example, 936782 % 10
            // is 2, so it is checked in case 2; 73215 % 10 is 5, so it lands in case 5. Any new
            // field must be placed under the case for its own last digit here and in the other
            // id-based methods, or it will never be found.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 936782)
                    {
                        // A null complex field yields a fresh empty instance and false. Callers
                        // that get false should not treat this placeholder as an assigned value.
                        if (activityControl == null)
                        {
                            fieldValue = new ActivityControlOptions();
                            return false;
                        }
                        fieldValue = activityControl;
                        // A non-null value can only come from the setter, so this is normally
                        // true, unless outside code cleared the public flag.
                        return activityControlFieldSpecified;
                    }
                    else if (fieldId == 298712)
                    {
                        // A bool field has no null case. It returns false as the value when unset,
                        // and the flag carries the real answer.
                        fieldValue = useInstanceAttachedServiceAccount;
                        return useInstanceAttachedServiceAccountFieldSpecified;
                    }
                    else return false;
                case 3:
                    if (fieldId == 8567843)
                    {
                        if (settings == null)
                        {
                            fieldValue = new hypervisorSettings();
                            return false;
                        }
                        fieldValue = settings;
                        return settingsFieldSpecified;
                    }
                    else if (fieldId == 9026203)
                    {
                        // Strings are returned as stored, so an assigned null comes back as null
                        // with true.
                        fieldValue = password;
                        return passwordFieldSpecified;
                    }
                    else if (fieldId == 16304203)
                    {
                        fieldValue = newName;
                        return newNameFieldSpecified;
                    }
                    else return false;
                case 4:
                    if (fieldId == 1768694)
                    {
                        fieldValue = userName;
                        return userNameFieldSpecified;
                    }
                    else if (fieldId == 9598784)
                    {
                        if (security == null)
                        {
                            fieldValue = new VMHypervisorSecurityProp();
                            return false;
                        }
                        fieldValue = security;
                        return securityFieldSpecified;
                    }
                    else return false;
                case 5:
                    if (fieldId == 1298675)
                    {
                        fieldValue = serviceAccountId;
                        return serviceAccountIdFieldSpecified;
                    }
                    else if (fieldId == 7090255)
                    {
                        fieldValue = skipCredentialValidation;
                        return skipCredentialValidationFieldSpecified;
                    }
                    else if (fieldId == 73215)
                    {
                        // This id ends in 5, so it shares a bucket with two simple fields even
                        // though it is a complex one.
                        if (ixtetecUnixMediaAgent == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = ixtetecUnixMediaAgent;
                        return ixtetecUnixMediaAgentFieldSpecified;
                    }
                    else return false;
                case 8:
                    if (fieldId == 3744508)
                    {
                        if (credentials == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = credentials;
                        return credentialsFieldSpecified;
                    }
                    else return false;
                case 9:
                    if (fieldId == 8727469)
                    {
                        // An unassigned list yields a new empty list with false. An assigned empty
                        // list instead returns that same list with true.
                        if (accessNodes == null)
                        {
                            fieldValue = new System.Collections.Generic.List<accessNodeModel>();
                            return false;
                        }
                        fieldValue = accessNodes;
                        return accessNodesFieldSpecified;
                    }
                    else if (fieldId == 14340849)
                    {
                        fieldValue = hypervisorType;
                        return hypervisorTypeFieldSpecified;
                    }
                    else return false;
                // Ids whose last digit is 0, 1, 6 or 7 match no field. This includes 0, which
                // getNameToFieldId returns for unknown names.
                default:
                    return false;
            }
        }
        /// <summary>
        /// Writes one field by id through its property setter, so the matching Specified flag is
        /// always raised. Each cast expects the field's exact type. A wrong type throws
        /// InvalidCastException, and a null passed for a bool field throws NullReferenceException
        /// during unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 936782)
                    {
                        activityControl = (ActivityControlOptions)fieldValue;
                    }
                    else if (fieldId == 298712)
                    {
                        // Unboxes directly, so the object must be a boxed bool; a string such as
                        // "true" is not converted and fails the cast.
                        useInstanceAttachedServiceAccount = (bool)fieldValue;
                    }
                    // An id that falls in a known bucket but matches no field here is silently
                    // ignored, and no flag changes.
                    break;
                case 3:
                    if (fieldId == 8567843)
                    {
                        // A null cast to a reference type succeeds, so passing null stores null
                        // and still marks settings as set.
                        settings = (hypervisorSettings)fieldValue;
                    }
                    else if (fieldId == 9026203)
                    {
                        password = (string)fieldValue;
                    }
                    else if (fieldId == 16304203)
                    {
                        newName = (string)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 1768694)
                    {
                        userName = (string)fieldValue;
                    }
                    else if (fieldId == 9598784)
                    {
                        security = (VMHypervisorSecurityProp)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 1298675)
                    {
                        serviceAccountId = (string)fieldValue;
                    }
                    else if (fieldId == 7090255)
                    {
                        skipCredentialValidation = (bool)fieldValue;
                    }
                    else if (fieldId == 73215)
                    {
                        // Same bucket as serviceAccountId and skipCredentialValidation; the
                        // exact-id test picks this branch for 73215.
                        ixtetecUnixMediaAgent = (IdName)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 3744508)
                    {
                        credentials = (IdName)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 8727469)
                    {
                        // The cast keeps the same list object, so the caller and this message
                        // share it afterward.
                        accessNodes = (System.Collections.Generic.List<accessNodeModel>)fieldValue;
                    }
                    else if (fieldId == 14340849)
                    {
                        hypervisorType = (string)fieldValue;
                    }
                    // There is no default branch, so ids in other buckets, including 0, do
                    // nothing.
                    break;
            }
        }
        /// <summary>
        /// Returns a new element object for a list field, so a caller filling the list has
        /// something to populate. accessNodes is the only list field, so only its id yields an
        /// accessNodeModel; every other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 8727469)
                    {
                        accessNodeModel obj = new accessNodeModel();
                        return obj;
                    }
                    else return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Maps a member name to its field id with an exact, case-sensitive match, so "UserName"
        /// does not match "userName". Unknown names and null return 0. No field uses 0, so passing
        /// it on to the id-based methods yields false, null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "activityControl":
                    return 936782;
                case "serviceAccountId":
                    return 1298675;
                case "settings":
                    return 8567843;
                case "skipCredentialValidation":
                    return 7090255;
                case "credentials":
                    return 3744508;
                case "accessNodes":
                    return 8727469;
                case "hypervisorType":
                    return 14340849;
                case "userName":
                    return 1768694;
                case "security":
                    return 9598784;
                case "password":
                    return 9026203;
                case "newName":
                    return 16304203;
                case "useInstanceAttachedServiceAccount":
                    return 298712;
                case "ixtetecUnixMediaAgent":
                    return 73215;
            }
            return 0;
        }
        /// <summary>
        /// Describes one field by id: its name, its primitive kind, its id and two flags. It
        /// returns null for ids that match nothing. A new Fdef is built on each call.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 936782)
                    {
                        // Complex fields are reported as ComplexType. Strings and bools get their
                        // own primitive kinds below.
                        return new Fdef("activityControl", PrimitiveType.ComplexType, 936782, false, false);
                    }
                    else if (fieldId == 298712)
                    {
                        return new Fdef("useInstanceAttachedServiceAccount", PrimitiveType.BooleanType, 298712, false, false);
                    }
                    else return null;
                case 3:
                    if (fieldId == 8567843)
                    {
                        return new Fdef("settings", PrimitiveType.ComplexType, 8567843, false, false);
                    }
                    else if (fieldId == 9026203)
                    {
                        return new Fdef("password", PrimitiveType.StringType, 9026203, false, false);
                    }
                    else if (fieldId == 16304203)
                    {
                        return new Fdef("newName", PrimitiveType.StringType, 16304203, false, false);
                    }
                    else return null;
                case 4:
                    if (fieldId == 1768694)
                    {
                        return new Fdef("userName", PrimitiveType.StringType, 1768694, false, false);
                    }
                    else if (fieldId == 9598784)
                    {
                        return new Fdef("security", PrimitiveType.ComplexType, 9598784, false, false);
                    }
                    else return null;
                case 5:
                    if (fieldId == 1298675)
                    {
                        return new Fdef("serviceAccountId", PrimitiveType.StringType, 1298675, false, false);
                    }
                    else if (fieldId == 7090255)
                    {
                        return new Fdef("skipCredentialValidation", PrimitiveType.BooleanType, 7090255, false, false);
                    }
                    else if (fieldId == 73215)
                    {
                        return new Fdef("ixtetecUnixMediaAgent", PrimitiveType.ComplexType, 73215, false, false);
                    }
                    else return null;
                case 8:
                    if (fieldId == 3744508)
                    {
                        return new Fdef("credentials", PrimitiveType.ComplexType, 3744508, false, false);
                    }
                    else return null;
                case 9:
                    if (fieldId == 8727469)
                    {
                        // The fourth argument is true only here, for the one field whose type is a
                        // List. Every other field passes false.
                        return new Fdef("accessNodes", PrimitiveType.ComplexType, 8727469, true, false);
                    }
                    else if (fieldId == 14340849)
                    {
                        return new Fdef("hypervisorType", PrimitiveType.StringType, 14340849, false, false);
                    }
                    else return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Lists all thirteen fields with the same Fdef values that getFieldDef returns. Strings
        /// and bools come first, then complex fields, not in declaration order. A new list is built
        /// on every call, so callers may change it without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = new System.Collections.Generic.List<Fdef>();
            fields.Add(new Fdef("serviceAccountId", PrimitiveType.StringType, 1298675, false, false));
            fields.Add(new Fdef("skipCredentialValidation", PrimitiveType.BooleanType, 7090255, false, false));
            fields.Add(new Fdef("hypervisorType", PrimitiveType.StringType, 14340849, false, false));
            fields.Add(new Fdef("userName", PrimitiveType.StringType, 1768694, false, false));
            fields.Add(new Fdef("password", PrimitiveType.StringType, 9026203, false, false));
            fields.Add(new Fdef("newName", PrimitiveType.StringType, 16304203, false, false));
            fields.Add(new Fdef("useInstanceAttachedServiceAccount", PrimitiveType.BooleanType, 298712, false, false));
            fields.Add(new Fdef("activityControl", PrimitiveType.ComplexType, 936782, false, false));
            fields.Add(new Fdef("settings", PrimitiveType.ComplexType, 8567843, false, false));
            fields.Add(new Fdef("credentials", PrimitiveType.ComplexType, 3744508, false, false));
            fields.Add(new Fdef("accessNodes", PrimitiveType.ComplexType, 8727469, true, false));
            fields.Add(new Fdef("security", PrimitiveType.ComplexType, 9598784, false, false));
            fields.Add(new Fdef("ixtetecUnixMediaAgent", PrimitiveType.ComplexType, 73215, false, false));
            return fields;
        }
        /// <summary>
        /// Returns, per field, a fresh attribute object that matches the attributes declared on
        /// that property. Complex fields answer XmlElementAttribute with unqualified form. Strings
        /// and bools answer XmlAttributeAttribute. Every field answers MessageBodyMemberAttribute
        /// with an IMWSDataMember. Asking for a kind the field does not carry returns null; for
        /// example, XmlElementAttribute for password gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 936782)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.MessageBodyMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 298712)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.MessageBodyMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    // Reached only when the id is in this bucket but matches no field. It falls
                    // through to the final null.
                    break;
                case 3:
                    if (fieldId == 8567843)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.MessageBodyMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 9026203)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.MessageBodyMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 16304203)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.MessageBodyMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 1768694)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.MessageBodyMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 9598784)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.MessageBodyMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 1298675)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.MessageBodyMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 7090255)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.MessageBodyMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 73215)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.MessageBodyMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 3744508)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.MessageBodyMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 8727469)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // Passes the element name explicitly, as the property declaration
                                // does, so repeated items keep the name accessNodes.
                                return new System.Xml.Serialization.XmlElementAttribute("accessNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                // Only the list field answers ListAttribute. It gives a
                                // ListAttribute built with a type name string.
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.accessNodeModel");
                            case AttributeEnum.MessageBodyMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 14340849)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.MessageBodyMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            // Catches unmatched ids in known buckets as well as ids whose last digit has no case.
            return null;
        }
        /// <summary>
        /// Returns fresh attribute objects for the class itself: Serializable, the XML root and the
        /// data contract. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Uses the same root name, empty namespace and IsNullable false as the
                    // declaration on the class, so both serialization paths agree on the root
                    // element.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateHypervisorGroupGoogleCloud") { Namespace = "", IsNullable = false };
                case AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
