/*
 * Four message types, all derived from CSMessageBase, carry account credentials: Linux, Windows,
 * storage array and NDMP accounts. Each stores its values as string or bool properties, and each
 * setter also raises a public Specified flag so that set fields can be told apart from unset ones.
 * Each type also overrides the same family of id-based accessors. getNameToFieldId turns a
 * property name into a numeric id. getFieldValue and setFieldValue read and write a property by
 * that id, picking a case by the id's last digit and then checking the whole id. getFieldDef,
 * getAllFields, getFieldAttribute and getClassAttribute describe the fields and repeat the
 * attributes declared in source. A name shared across the types, such as password, has the same id
 * in every type that has it.
 */
namespace PrireVio
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    /// <summary>
    /// Linux credentials with five fields: password, SSH key, a flag for using the key, account
    /// type and user account. It is the only type here with a bool field and five id cases, so its
    /// switches use the remainders 0, 3, 6, 7 and 9.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_LinuxAccount", Namespace="", IsNullable=false)]
    [DataContract]
    public class LinuxAccount : CSMessageBase
    {
        /// <summary>
        /// Each private backing field is paired with a public flag named after it. The property
        /// setter raises the flag, and nothing in this type lowers it again, so once any value is
        /// assigned, even null, the field counts as set from then on.
        /// </summary>
        private string passwordField;

        /// <summary>
        /// The flag is public and writable, so callers can clear or raise it without touching the
        /// value. getFieldValue returns this flag as its result.
        /// </summary>
        public bool passwordFieldSpecified;

        private string sshKeyField;

        public bool sshKeyFieldSpecified;

        /// <summary>
        /// This is a value type and defaults to false. An unset useSSHKey and one set to false
        /// therefore hold the same value, and only useSSHKeyFieldSpecified tells the two apart.
        /// </summary>
        private bool useSSHKeyField;

        public bool useSSHKeyFieldSpecified;

        private string accountTypeField;

        public bool accountTypeFieldSpecified;

        private string userAccountField;

        public bool userAccountFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string password
        {
            get
            {
                return this.passwordField;
            }
            // Assigning any value, including null or an empty string, marks the field as
            // specified. setFieldValue writes through this setter, so values stored by id get
            // marked as well.
            set
            {
                this.passwordField = value;
                passwordFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so assigning to ispasswordSet has no effect. Change
        /// passwordFieldSpecified itself to alter what this property reports.
        /// </summary>
        public bool ispasswordSet { get { return this.passwordFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string sshKey
        {
            get
            {
                return this.sshKeyField;
            }
            // Same rule as password: every assignment, even null, leaves sshKeyFieldSpecified
            // true.
            set
            {
                this.sshKeyField = value;
                sshKeyFieldSpecified = true;
            }
        }
        public bool issshKeySet { get { return this.sshKeyFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool useSSHKey
        {
            get
            {
                return this.useSSHKeyField;
            }
            // Assigning false still marks the field as specified, which is how an explicit false
            // is told apart from the default.
            set
            {
                this.useSSHKeyField = value;
                useSSHKeyFieldSpecified = true;
            }
        }
        public bool isuseSSHKeySet { get { return this.useSSHKeyFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string accountType
        {
            get
            {
                return this.accountTypeField;
            }
            set
            {
                this.accountTypeField = value;
                accountTypeFieldSpecified = true;
            }
        }
        public bool isaccountTypeSet { get { return this.accountTypeFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string userAccount
        {
            get
            {
                return this.userAccountField;
            }
            set
            {
                this.userAccountField = value;
                userAccountFieldSpecified = true;
            }
        }
        public bool isuserAccountSet { get { return this.userAccountFieldSpecified; } set { } }

        /// <summary>
        /// Describes the type by its class name, the namespace string and a fixed number. Each of
        /// the four types in this namespace passes a different number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("LinuxAccount", "PrireVio", 2029578937);
        }

        /// <summary>
        /// Finds a property by id in two steps. fieldId % 10 chooses a case, then an exact
        /// comparison confirms the whole id, since different ids can share a last digit. On a match
        /// it writes the current value into fieldValue and returns the Specified flag, so a matched
        /// but unset field yields its default value and false. With no match fieldValue is left as
        /// it was and the result is false. Example: 12733239 % 10 = 9, case 9 compares equal, and
        /// sshKey is returned.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            // In C# a negative id gives a negative remainder, for example -3 % 10 = -3. No case
            // covers that, so negative ids fall to default and return false.
            switch (fieldId % 10)
            {
                case 0:
                    // The exact check stops ids with the right last digit from matching. 20026910
                    // also gives remainder 0 but fails this comparison and returns false.
                    if (fieldId == 10026910)
                    {
                        // The bool is boxed into fieldValue, so callers must unbox it as
                        // System.Boolean, not as a string.
                        fieldValue = this.useSSHKey;
                        return this.useSSHKeyFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 9026203)
                    {
                        fieldValue = this.password;
                        return this.passwordFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 13986786)
                    {
                        fieldValue = this.userAccount;
                        return this.userAccountFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 10530567)
                    {
                        fieldValue = this.accountType;
                        return this.accountTypeFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 12733239)
                    {
                        fieldValue = this.sshKey;
                        return this.sshKeyFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Uses the same two-step dispatch as getFieldValue and assigns through the property, so
        /// the matching Specified flag is raised. Unknown ids are ignored without error, including
        /// ones that share a last digit, such as 19026203. A fieldValue of the wrong runtime type
        /// makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10026910)
                    {
                        // Unboxing null to System.Boolean throws, so null cannot be stored in
                        // useSSHKey this way. The string fields below do accept null.
                        this.useSSHKey = (System.Boolean)fieldValue;
                        return ;
                        
                    }
                    break;
                case 3:
                    if (fieldId == 9026203)
                    {
                        // A null fieldValue passes this cast, so password becomes null yet
                        // passwordFieldSpecified becomes true.
                        this.password = (System.String)fieldValue;
                        return ;
                        
                    }
                    break;
                case 6:
                    if (fieldId == 13986786)
                    {
                        this.userAccount = (System.String)fieldValue;
                        return ;
                        
                    }
                    break;
                case 7:
                    if (fieldId == 10530567)
                    {
                        this.accountType = (System.String)fieldValue;
                        return ;
                        
                    }
                    break;
                case 9:
                    if (fieldId == 12733239)
                    {
                        this.sshKey = (System.String)fieldValue;
                        return ;
                        
                    }
                    break;
            }
        }
        /// <summary>
        /// No field here holds an element type, so the switch has no cases and every id returns
        /// null.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Reverses the id lookups: an exact, case-sensitive property name gives its id, for
        /// example "useSSHKey" gives 10026910. An unknown name returns 0, and so does null, because
        /// a string switch matches no case on null. Callers can therefore treat 0 as no such field.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
            case "password":
                return 9026203;
            case "sshKey":
                return 12733239;
            case "useSSHKey":
                return 10026910;
            case "accountType":
                return 10530567;
            case "userAccount":
                return 13986786;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef on each call from the name, primitive type, id as an unsigned value
        /// and two false flags. Only useSSHKey is typed KBOOL. The dispatch matches getFieldValue,
        /// so an unknown id returns null.
        /// </summary>
        public override Fdef getFieldDef(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10026910)
                    {
                        return new Fdef("useSSHKey", PrimitiveType.KBOOL, 10026910U, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 9026203)
                    {
                        return new Fdef("password", PrimitiveType.KSTRING, 9026203U, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 13986786)
                    {
                        return new Fdef("userAccount", PrimitiveType.KSTRING, 13986786U, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 10530567)
                    {
                        return new Fdef("accountType", PrimitiveType.KSTRING, 10530567U, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 12733239)
                    {
                        return new Fdef("sshKey", PrimitiveType.KSTRING, 12733239U, false, false);
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Returns a new list on each call, in property declaration order rather than id order, so
        /// callers may change it without affecting this object. The entries repeat those from
        /// getFieldDef. Adding a field means updating this list, getFieldDef, getFieldValue,
        /// setFieldValue, getNameToFieldId and getFieldAttribute together.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new Fdef("password", PrimitiveType.KSTRING, 9026203U, false, false));
            allFields.Add(new Fdef("sshKey", PrimitiveType.KSTRING, 12733239U, false, false));
            allFields.Add(new Fdef("useSSHKey", PrimitiveType.KBOOL, 10026910U, false, false));
            allFields.Add(new Fdef("accountType", PrimitiveType.KSTRING, 10530567U, false, false));
            allFields.Add(new Fdef("userAccount", PrimitiveType.KSTRING, 13986786U, false, false));
            return allFields;
        }
        /// <summary>
        /// Reports the attributes of each field. DATA_MEMBER gives a new IMWSDataMember and
        /// XML_ATTRIBUTE gives a new XmlAttributeAttribute, matching the two attributes on each
        /// property. Any other attribute name, or an unknown id, gives null. All five fields answer
        /// alike, so the cases differ only in the id they check.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10026910)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.DATA_MEMBER: return new IMWSDataMember();
                            case AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    return null;
                case 3:
                    if (fieldId == 9026203)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.DATA_MEMBER: return new IMWSDataMember();
                            case AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    return null;
                case 6:
                    if (fieldId == 13986786)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.DATA_MEMBER: return new IMWSDataMember();
                            case AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    return null;
                case 7:
                    if (fieldId == 10530567)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.DATA_MEMBER: return new IMWSDataMember();
                            case AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    return null;
                case 9:
                    if (fieldId == 12733239)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.DATA_MEMBER: return new IMWSDataMember();
                            case AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// The class-level counterpart: SERIALIZABLE, XML_ROOT and DATA_CONTRACT each produce a
        /// fresh instance, and any other value returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
                // The root name, empty namespace and IsNullable=false repeat the XmlRoot on the
                // class declaration. Keep the two the same if the element name changes.
                case AttributeEnum.XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("CVModels_LinuxAccount") { Namespace = "", IsNullable = false };
                case AttributeEnum.DATA_CONTRACT: return new IMWSDataContract();
            }
            return null;
        }
    }

    /// <summary>
    /// Windows credentials: password, account type and user account, without the SSH members. The
    /// ids are the same numbers LinuxAccount uses for the same names, so 9026203 means password in
    /// either type.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_WindowsAccount", Namespace="", IsNullable=false)]
    [DataContract]
    public class WindowsAccount : CSMessageBase
    {
        /// <summary>
        /// Each value field is paired with a public flag that the property setter raises and that
        /// nothing here lowers.
        /// </summary>
        private string passwordField;

        public bool passwordFieldSpecified;

        private string accountTypeField;

        public bool accountTypeFieldSpecified;

        private string userAccountField;

        public bool userAccountFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string password
        {
            get
            {
                return this.passwordField;
            }
            // Any assignment, null included, sets passwordFieldSpecified, and setFieldValue relies
            // on that for values written by id.
            set
            {
                this.passwordField = value;
                passwordFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter makes assignments here do nothing. Only the public
        /// passwordFieldSpecified field changes the result.
        /// </summary>
        public bool ispasswordSet { get { return this.passwordFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string accountType
        {
            get
            {
                return this.accountTypeField;
            }
            set
            {
                this.accountTypeField = value;
                accountTypeFieldSpecified = true;
            }
        }
        public bool isaccountTypeSet { get { return this.accountTypeFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string userAccount
        {
            get
            {
                return this.userAccountField;
            }
            set
            {
                this.userAccountField = value;
                userAccountFieldSpecified = true;
            }
        }
        public bool isuserAccountSet { get { return this.userAccountFieldSpecified; } set { } }

        /// <summary>
        /// The number passed here differs from the ones used by the other three types.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("WindowsAccount", "PrireVio", 2023948874);
        }

        /// <summary>
        /// Only the remainders 3, 6 and 7 are handled. Ids in any other bucket go to default and
        /// return false, for example LinuxAccount's useSSHKey id 10026910 (remainder 0) or its
        /// sshKey id 12733239 (remainder 9).
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 9026203)
                    {
                        // On a match fieldValue is overwritten even when the field was never set,
                        // giving null alongside a false result.
                        fieldValue = this.password;
                        return this.passwordFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 13986786)
                    {
                        fieldValue = this.userAccount;
                        return this.userAccountFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 10530567)
                    {
                        fieldValue = this.accountType;
                        return this.accountTypeFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// The break inside each match ends the method just as the return in LinuxAccount does,
        /// since nothing follows the switch. Ids for fields this type lacks, such as sshKey, are
        /// ignored, and a non-string fieldValue makes the cast throw.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 9026203)
                    {
                        this.password = (System.String)fieldValue;
                        break;
                    }
                    break;
                case 6:
                    if (fieldId == 13986786)
                    {
                        this.userAccount = (System.String)fieldValue;
                        break;
                    }
                    break;
                case 7:
                    if (fieldId == 10530567)
                    {
                        this.accountType = (System.String)fieldValue;
                        break;
                    }
                    break;
            }
        }
        /// <summary>
        /// There are no element-typed fields, so every id gives null.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive: "Password" or "useraccount" return 0, as do null and names of Linux-only
        /// fields such as "sshKey".
        /// </summary>
        public override int getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
            case "password":
                return 9026203;
            case "accountType":
                return 10530567;
            case "userAccount":
                return 13986786;
            }
            return 0;
        }

        /// <summary>
        /// A fresh Fdef for one of the three string fields, or null for any other id, found by the
        /// same remainder-then-exact-id check.
        /// </summary>
        public override Fdef getFieldDef(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 9026203)
                    {
                        return new Fdef("password", PrimitiveType.KSTRING, 9026203U, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 13986786)
                    {
                        return new Fdef("userAccount", PrimitiveType.KSTRING, 13986786U, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 10530567)
                    {
                        return new Fdef("accountType", PrimitiveType.KSTRING, 10530567U, false, false);
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// A new list of three definitions in declaration order. Its entries must stay in step with
        /// getFieldDef and the value accessors.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new Fdef("password", PrimitiveType.KSTRING, 9026203U, false, false));
            allFields.Add(new Fdef("accountType", PrimitiveType.KSTRING, 10530567U, false, false));
            allFields.Add(new Fdef("userAccount", PrimitiveType.KSTRING, 13986786U, false, false));
            return allFields;
        }

        /// <summary>
        /// Every field reports the same pair of attributes. An unknown id, or an attribute name
        /// other than DATA_MEMBER or XML_ATTRIBUTE, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 9026203)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.DATA_MEMBER: return new IMWSDataMember();
                            case AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    return null;
                case 6:
                    if (fieldId == 13986786)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.DATA_MEMBER: return new IMWSDataMember();
                            case AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    return null;
                case 7:
                    if (fieldId == 10530567)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.DATA_MEMBER: return new IMWSDataMember();
                            case AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Returns fresh class-level attribute instances. The XML_ROOT name must match the XmlRoot
        /// declared on WindowsAccount.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("CVModels_WindowsAccount") { Namespace = "", IsNullable = false };
                case AttributeEnum.DATA_CONTRACT: return new IMWSDataContract();
            }
            return null;
        }
    }

    /// <summary>
    /// A storage array account with the same field names, ids and types as WindowsAccount. Only the
    /// class name, the Cdef number and the XML root name differ, so a change to one type's field
    /// table usually needs the same change in the other.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_StorageArrayAccount", Namespace="", IsNullable=false)]
    [DataContract]
    public class StorageArrayAccount : CSMessageBase
    {
        /// <summary>
        /// The flag fields are public. A caller clearing one makes getFieldValue report that field
        /// as unset while its value stays in place.
        /// </summary>
        private string passwordField;

        public bool passwordFieldSpecified;

        private string accountTypeField;

        public bool accountTypeFieldSpecified;

        private string userAccountField;

        public bool userAccountFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string password
        {
            get
            {
                return this.passwordField;
            }
            // Setting the property is the only path that raises passwordFieldSpecified here
            // besides writing the flag directly.
            set
            {
                this.passwordField = value;
                passwordFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assigning to this property does nothing; read it to learn whether password was ever
        /// assigned.
        /// </summary>
        public bool ispasswordSet { get { return this.passwordFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string accountType
        {
            get
            {
                return this.accountTypeField;
            }
            set
            {
                this.accountTypeField = value;
                accountTypeFieldSpecified = true;
            }
        }
        public bool isaccountTypeSet { get { return this.accountTypeFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string userAccount
        {
            get
            {
                return this.userAccountField;
            }
            set
            {
                this.userAccountField = value;
                userAccountFieldSpecified = true;
            }
        }
        public bool isuserAccountSet { get { return this.userAccountFieldSpecified; } set { } }

        /// <summary>
        /// A fixed number specific to this type; none of the other types here passes it.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("StorageArrayAccount", "PrireVio", 2014611343);
        }

        /// <summary>
        /// Example: 13986786 % 10 = 6 and the exact check passes, so userAccount is written out and
        /// userAccountFieldSpecified is returned. An unmatched id leaves fieldValue unchanged and
        /// returns false.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 9026203)
                    {
                        fieldValue = this.password;
                        return this.passwordFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 13986786)
                    {
                        fieldValue = this.userAccount;
                        return this.userAccountFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 10530567)
                    {
                        fieldValue = this.accountType;
                        return this.accountTypeFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns by id through the properties. Unknown ids do nothing, null is stored as a set
        /// value, and a non-string argument throws on the cast.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 9026203)
                    {
                        this.password = (System.String)fieldValue;
                        break;
                    }
                    break;
                case 6:
                    if (fieldId == 13986786)
                    {
                        this.userAccount = (System.String)fieldValue;
                        break;
                    }
                    break;
                case 7:
                    if (fieldId == 10530567)
                    {
                        this.accountType = (System.String)fieldValue;
                        break;
                    }
                    break;
            }
        }
        /// <summary>
        /// No element-typed fields exist, so null is returned for any id.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// An unknown or null name gives 0, which none of this type's ids uses.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
            case "password":
                return 9026203;
            case "accountType":
                return 10530567;
            case "userAccount":
                return 13986786;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef for each matching id and null otherwise. All three fields are typed
        /// KSTRING.
        /// </summary>
        public override Fdef getFieldDef(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 9026203)
                    {
                        return new Fdef("password", PrimitiveType.KSTRING, 9026203U, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 13986786)
                    {
                        return new Fdef("userAccount", PrimitiveType.KSTRING, 13986786U, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 10530567)
                    {
                        return new Fdef("accountType", PrimitiveType.KSTRING, 10530567U, false, false);
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// A new list on each call in declaration order: password, accountType, userAccount.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new Fdef("password", PrimitiveType.KSTRING, 9026203U, false, false));
            allFields.Add(new Fdef("accountType", PrimitiveType.KSTRING, 10530567U, false, false));
            allFields.Add(new Fdef("userAccount", PrimitiveType.KSTRING, 13986786U, false, false));
            return allFields;
        }

        /// <summary>
        /// Returns IMWSDataMember or XmlAttributeAttribute instances for known ids, and null for
        /// any other id or attribute name.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 9026203)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.DATA_MEMBER: return new IMWSDataMember();
                            case AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    return null;
                case 6:
                    if (fieldId == 13986786)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.DATA_MEMBER: return new IMWSDataMember();
                            case AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    return null;
                case 7:
                    if (fieldId == 10530567)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.DATA_MEMBER: return new IMWSDataMember();
                            case AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Its XML_ROOT value must match the root element name declared on StorageArrayAccount.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("CVModels_StorageArrayAccount") { Namespace = "", IsNullable = false };
                case AttributeEnum.DATA_CONTRACT: return new IMWSDataContract();
            }
            return null;
        }
    }

    /// <summary>
    /// An NDMP account: password, account type and userName. userName takes the place of
    /// userAccount and has its own id, 1768694, which falls in bucket 4 (1768694 % 10 = 4). The
    /// userAccount id 13986786 used by the other types is not recognized here.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_NdmpAccount", Namespace="", IsNullable=false)]
    [DataContract]
    public class NdmpAccount : CSMessageBase
    {
        private string passwordField;

        public bool passwordFieldSpecified;

        private string accountTypeField;

        public bool accountTypeFieldSpecified;

        /// <summary>
        /// Unlike the other types, the name field is userName, so code that moves values between
        /// types by id cannot carry userAccount into it.
        /// </summary>
        private string userNameField;

        public bool userNameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string password
        {
            get
            {
                return this.passwordField;
            }
            set
            {
                this.passwordField = value;
                passwordFieldSpecified = true;
            }
        }
        public bool ispasswordSet { get { return this.passwordFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string accountType
        {
            get
            {
                return this.accountTypeField;
            }
            set
            {
                this.accountTypeField = value;
                accountTypeFieldSpecified = true;
            }
        }
        public bool isaccountTypeSet { get { return this.accountTypeFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string userName
        {
            get
            {
                return this.userNameField;
            }
            // Any assignment, including null, raises userNameFieldSpecified.
            set
            {
                this.userNameField = value;
                userNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Empty setter: assigning has no effect, and the result follows userNameFieldSpecified.
        /// </summary>
        public bool isuserNameSet { get { return this.userNameFieldSpecified; } set { } }

        /// <summary>
        /// A fixed number for this type, differing from the three earlier types.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("NdmpAccount", "PrireVio", 2014424564);
        }

        /// <summary>
        /// The handled buckets are 3, 4 and 7. Bucket 6 is missing, so 13986786 gives false here
        /// even though the other account types accept it.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 9026203)
                    {
                        fieldValue = this.password;
                        return this.passwordFieldSpecified;
                    }
                    return false;
                case 4:
                    // Example: 1768694 % 10 = 4, so this case is reached and the exact comparison
                    // confirms userName.
                    if (fieldId == 1768694)
                    {
                        fieldValue = this.userName;
                        return this.userNameFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 10530567)
                    {
                        fieldValue = this.accountType;
                        return this.accountTypeFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Dispatches like getFieldValue and assigns through the properties, so Specified flags are
        /// raised. Ids for fields other than these three are ignored, and a non-string value makes
        /// the cast throw.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 9026203)
                    {
                        this.password = (System.String)fieldValue;
                        break;
                    }
                    break;
                case 4:
                    if (fieldId == 1768694)
                    {
                        this.userName = (System.String)fieldValue;
                        break;
                    }
                    break;
                case 7:
                    if (fieldId == 10530567)
                    {
                        this.accountType = (System.String)fieldValue;
                        break;
                    }
                    break;
            }
        }
        /// <summary>
        /// With no element-typed fields, every id returns null.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Only "password", "accountType" and "userName" are known. "userAccount" returns 0 here,
        /// as do null and any other name.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
            case "password":
                return 9026203;
            case "accountType":
                return 10530567;
            case "userName":
                return 1768694;
            }
            return 0;
        }

        /// <summary>
        /// Gives a fresh KSTRING Fdef for the three known ids, including 1768694 in bucket 4, and
        /// null otherwise.
        /// </summary>
        public override Fdef getFieldDef(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 9026203)
                    {
                        return new Fdef("password", PrimitiveType.KSTRING, 9026203U, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 1768694)
                    {
                        return new Fdef("userName", PrimitiveType.KSTRING, 1768694U, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 10530567)
                    {
                        return new Fdef("accountType", PrimitiveType.KSTRING, 10530567U, false, false);
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// A new list in declaration order. userName's entry here must agree with getFieldDef and
        /// getNameToFieldId.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new Fdef("password", PrimitiveType.KSTRING, 9026203U, false, false));
            allFields.Add(new Fdef("accountType", PrimitiveType.KSTRING, 10530567U, false, false));
            allFields.Add(new Fdef("userName", PrimitiveType.KSTRING, 1768694U, false, false));
            return allFields;
        }

        /// <summary>
        /// Each of the three fields reports a new IMWSDataMember for DATA_MEMBER and a new
        /// XmlAttributeAttribute for XML_ATTRIBUTE. Every other combination returns null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 9026203)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.DATA_MEMBER: return new IMWSDataMember();
                            case AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    return null;
                case 4:
                    if (fieldId == 1768694)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.DATA_MEMBER: return new IMWSDataMember();
                            case AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    return null;
                case 7:
                    if (fieldId == 10530567)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.DATA_MEMBER: return new IMWSDataMember();
                            case AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Returns fresh class-level attributes, with an XML root name that matches NdmpAccount's
        /// declared XmlRoot, and null for any other value.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("CVModels_NdmpAccount") { Namespace = "", IsNullable = false };
                case AttributeEnum.DATA_CONTRACT: return new IMWSDataContract();
            }
            return null;
        }
    }
}
