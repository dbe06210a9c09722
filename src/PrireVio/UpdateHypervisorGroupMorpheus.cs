/*
 * Holds the optional values of a request to update a hypervisor group and exposes them in two
 * ways: through XML serializer and data-contract attributes on its properties, and through the
 * id-based accessors that override CSMessageBase. Each value has a private backing field and a
 * public Specified flag. The property setter stores the value and raises the flag, so the flag
 * records that a caller assigned the member, even to null or false. getNameToFieldId turns a
 * member name into a numeric id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * then switch on that id's last decimal digit and compare the full id. All of these methods,
 * together with getAllFields, describe the same twelve members with the same ids, so a new member
 * has to be added consistently to each of them.
 */
using XmlManagedMsg;

namespace PrireVio
{
    /// <summary>
    /// The root name and IsNullable false given here are repeated by getClassAttribute at the end
    /// of the class, so the two must be changed together.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateHypervisorGroupMorpheus", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UpdateHypervisorGroupMorpheus : CSMessageBase
    {
        /// <summary>
        /// Backing fields come in pairs: the value, then a public bool that becomes true when the
        /// matching property setter runs. Nothing in this class ever resets that bool to false.
        /// </summary>
        private ActivityControlOptions activityControlField;

        /// <summary>
        /// The flag is public, so outside code can set or clear it directly without touching the
        /// value. getFieldValue returns this flag as its result for a non-null activityControl.
        /// </summary>
        public bool activityControlFieldSpecified;

        private hypervisorSettings settingsField;

        public bool settingsFieldSpecified;

        private string hostNameField;

        public bool hostNameFieldSpecified;

        private VMHypervisorSecurityProp securityField;

        public bool securityFieldSpecified;

        private string passwordField;

        public bool passwordFieldSpecified;

        private string newNameField;

        public bool newNameFieldSpecified;

        /// <summary>
        /// A bool defaults to false, so only skipCredentialValidationFieldSpecified tells an
        /// explicit false apart from a value that was never assigned.
        /// </summary>
        private bool skipCredentialValidationField;

        public bool skipCredentialValidationFieldSpecified;

        private IdName credentialsField;

        public bool credentialsFieldSpecified;

        /// <summary>
        /// Starts as null rather than an empty list; getFieldValue hands out a new empty list in
        /// that case but does not store it here.
        /// </summary>
        private System.Collections.Generic.List<accessNodeModel> accessNodesField;

        public bool accessNodesFieldSpecified;

        private string hypervisorTypeField;

        public bool hypervisorTypeFieldSpecified;

        private string userNameField;

        public bool userNameFieldSpecified;

        private IdName ixtetecUnixMediaAgentField;

        public bool ixtetecUnixMediaAgentFieldSpecified;

        /// <summary>
        /// Unqualified form writes this member as a child element without a namespace prefix. The
        /// string members and skipCredentialValidation are instead written as XML attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ActivityControlOptions activityControl
        {
            get
            {
                return this.activityControlField;
            }
            set
            {
                // Assigning null still raises the flag below. getFieldValue checks for null before
                // it reads the flag, so it still reports a fresh ActivityControlOptions with
                // false.
                this.activityControlField = value;
                this.activityControlFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so assigning false does not clear the flag. The flag changes only
        /// through activityControl's setter or by writing the public field directly; the other
        /// is...Set properties below follow the same pattern.
        /// </summary>
        public bool isactivityControlSet
        {
            get { return this.activityControlFieldSpecified; }
            set { }
        }

        /// <summary>
        /// An object member like activityControl: if it is null, getFieldValue substitutes a new
        /// hypervisorSettings and returns false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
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

        public bool issettingsSet
        {
            get { return this.settingsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Serialized as an XML attribute of the root element rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hostName
        {
            get
            {
                return this.hostNameField;
            }
            set
            {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }

        public bool ishostNameSet
        {
            get { return this.hostNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Another object member serialized as an unqualified child element; its id 9598784 ends in
        /// 4, so it shares a switch case with userName.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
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

        public bool issecuritySet
        {
            get { return this.securityFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Stored and returned as given; getFieldValue and setFieldValue treat it like the other
        /// string members, with no null check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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

        public bool ispasswordSet
        {
            get { return this.passwordFieldSpecified; }
            set { }
        }

        /// <summary>
        /// An attribute-serialized string whose id 16304203 ends in 3, so it is compared in the
        /// same case as settings and password.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newName
        {
            get
            {
                return this.newNameField;
            }
            set
            {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }

        public bool isnewNameSet
        {
            get { return this.newNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Setting false still counts as specified; getFieldValue returns the boxed value together
        /// with the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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

        public bool isskipCredentialValidationSet
        {
            get { return this.skipCredentialValidationFieldSpecified; }
            set { }
        }

        /// <summary>
        /// An IdName object member; a null value is reported as a new IdName with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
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

        public bool iscredentialsSet
        {
            get { return this.credentialsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Because XmlElement sits on a List, each item is written as its own accessNodes element
        /// with no wrapping element. ListAttribute names the item type as a string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.accessNodeModel")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<accessNodeModel> accessNodes
        {
            get
            {
                return this.accessNodesField;
            }
            set
            {
                // The list is kept by reference, not copied, so later changes the caller makes to
                // the same list instance show up in this message.
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }

        public bool isaccessNodesSet
        {
            get { return this.accessNodesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Plain string attribute; its id 14340849 ends in 9, the digit shared with hostName and
        /// accessNodes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hypervisorType
        {
            get
            {
                return this.hypervisorTypeField;
            }
            set
            {
                this.hypervisorTypeField = value;
                this.hypervisorTypeFieldSpecified = true;
            }
        }

        public bool ishypervisorTypeSet
        {
            get { return this.hypervisorTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Plain string attribute; an explicit null still sets userNameFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            get { return this.userNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// An IdName object member; its id 73215 ends in 5, so it shares a case with
        /// skipCredentialValidation.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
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

        /// <summary>
        /// Reports ixtetecUnixMediaAgentFieldSpecified under this property name; like the other
        /// is...Set properties, its setter discards the value.
        /// </summary>
        public bool isfbrUnixMediaAgentSet
        {
            get { return this.ixtetecUnixMediaAgentFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a new Cdef on each call, holding the class name, its namespace and a fixed
        /// number written here.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("UpdateHypervisorGroupMorpheus", "PrireVio", 2016476762);
        }

        /// <summary>
        /// Returns whether the member was assigned and passes its value back through fieldValue.
        /// For example, 8567843 % 10 = 3, so only settings, password and newName are compared.
        /// Object members that are null give a new empty instance and false, whatever their flag
        /// says. Strings and the bool are returned as stored.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Only the last digit routes the call, and the full id then decides. An id of 0 from
            // getNameToFieldId, or a negative id (whose C# remainder is negative), matches no case
            // and returns false with fieldValue left unchanged.
            switch (fieldId % 10)
            {
                case 2:
                    {
                        if (fieldId == 936782)
                        {
                            // A null object member is replaced by a fresh default instance, so the
                            // caller never receives null. The false result marks it as absent, and
                            // the new instance is not stored back into the field.
                            if (this.activityControl == null)
                            {
                                fieldValue = new ActivityControlOptions();
                                return false;
                            }
                            fieldValue = this.activityControl;
                            return activityControlFieldSpecified;
                        }
                        // An id with a matching last digit but a different full value, such as 12,
                        // leaves the case here and returns false.
                        break;
                    }
                case 3:
                    {
                        if (fieldId == 8567843)
                        {
                            if (this.settings == null)
                            {
                                fieldValue = new hypervisorSettings();
                                return false;
                            }
                            fieldValue = this.settings;
                            return settingsFieldSpecified;
                        }
                        if (fieldId == 9026203)
                        {
                            // There is no null check for strings: fieldValue may be null while the
                            // result is true, if null was assigned explicitly.
                            fieldValue = this.password;
                            return passwordFieldSpecified;
                        }
                        if (fieldId == 16304203)
                        {
                            fieldValue = this.newName;
                            return newNameFieldSpecified;
                        }
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 9598784)
                        {
                            if (this.security == null)
                            {
                                fieldValue = new VMHypervisorSecurityProp();
                                return false;
                            }
                            fieldValue = this.security;
                            return securityFieldSpecified;
                        }
                        if (fieldId == 1768694)
                        {
                            fieldValue = this.userName;
                            return userNameFieldSpecified;
                        }
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 7090255)
                        {
                            // The bool is boxed into fieldValue; since false is a valid value,
                            // only the returned flag shows whether it was set.
                            fieldValue = this.skipCredentialValidation;
                            return skipCredentialValidationFieldSpecified;
                        }
                        // Ids of different lengths share a case; 73215 and 7090255 both end in 5
                        // and are told apart only by the full comparison.
                        if (fieldId == 73215)
                        {
                            if (this.ixtetecUnixMediaAgent == null)
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.ixtetecUnixMediaAgent;
                            return ixtetecUnixMediaAgentFieldSpecified;
                        }
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 3744508)
                        {
                            if (this.credentials == null)
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.credentials;
                            return credentialsFieldSpecified;
                        }
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 1232979)
                        {
                            fieldValue = this.hostName;
                            return hostNameFieldSpecified;
                        }
                        if (fieldId == 8727469)
                        {
                            // Returns a new empty List of accessNodeModel for a null list. Items
                            // added to it do not reach this message, because the list is never
                            // assigned to accessNodesField.
                            if (this.accessNodes == null)
                            {
                                fieldValue = new System.Collections.Generic.List<PrireVio.accessNodeModel>();
                                return false;
                            }
                            fieldValue = this.accessNodes;
                            return accessNodesFieldSpecified;
                        }
                        if (fieldId == 14340849)
                        {
                            fieldValue = this.hypervisorType;
                            return hypervisorTypeFieldSpecified;
                        }
                        break;
                    }
            }
            // Reached for known last digits whose full id matches nothing, and for last digits 0,
            // 1, 6 and 7, which have no case at all.
            return false;
        }

        /// <summary>
        /// Assigns through the public properties, not the backing fields, so each matching call
        /// also raises the member's Specified flag. The value is cast directly: a wrong type throws
        /// InvalidCastException, and null for skipCredentialValidation throws
        /// NullReferenceException on unboxing. Null is accepted for the reference-typed members.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    // Every case returns after checking its ids, so control never falls through to
                    // another digit. An unknown id in a known case simply returns without changing
                    // anything.
                    if (fieldId == 936782)
                    {
                        this.activityControl = (ActivityControlOptions)fieldValue;
                    }
                    return;

                case 3:
                    {
                        if (fieldId == 8567843)
                        {
                            this.settings = (hypervisorSettings)fieldValue;
                            return;
                        }
                        if (fieldId == 9026203)
                        {
                            this.password = (string)fieldValue;
                            return;
                        }
                        if (fieldId == 16304203)
                        {
                            this.newName = (string)fieldValue;
                        }
                        return;
                    }
                case 4:
                    {
                        if (fieldId == 9598784)
                        {
                            this.security = (VMHypervisorSecurityProp)fieldValue;
                            return;
                        }
                        if (fieldId == 1768694)
                        {
                            this.userName = (string)fieldValue;
                        }
                        return;
                    }
                case 5:
                    {
                        if (fieldId == 7090255)
                        {
                            // A boxed bool is required here; a boxed int or a string such as
                            // "true" fails the cast.
                            this.skipCredentialValidation = (bool)fieldValue;
                            return;
                        }
                        if (fieldId == 73215)
                        {
                            this.ixtetecUnixMediaAgent = (IdName)fieldValue;
                        }
                        return;
                    }
                case 8:
                    if (fieldId == 3744508)
                    {
                        this.credentials = (IdName)fieldValue;
                    }
                    return;

                case 9:
                    {
                        if (fieldId == 1232979)
                        {
                            this.hostName = (string)fieldValue;
                            return;
                        }
                        if (fieldId == 8727469)
                        {
                            // The caller's list instance becomes this message's list. A list of
                            // another element type fails the cast even if it holds accessNodeModel
                            // items.
                            this.accessNodes = (System.Collections.Generic.List<PrireVio.accessNodeModel>)fieldValue;
                            return;
                        }
                        if (fieldId == 14340849)
                        {
                            this.hypervisorType = (string)fieldValue;
                        }
                        return;
                    }
            }
        }

        /// <summary>
        /// Returns a new accessNodeModel only for the accessNodes id, the one member marked as a
        /// list in getFieldDef. Every other id returns null, including other ids ending in 9 such
        /// as hostName's 1232979.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if (fieldId % 10 == 9)
            {
                if (fieldId == 8727469)
                {
                    return new accessNodeModel();
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Matches the name case-sensitively, as a C# string switch does. Any other name, including
        /// null or a differently cased one, returns 0, which none of the id switches here has a
        /// case for.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "activityControl":
                    return 936782;
                case "settings":
                    return 8567843;
                case "hostName":
                    return 1232979;
                case "security":
                    return 9598784;
                case "password":
                    return 9026203;
                case "newName":
                    return 16304203;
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
                case "ixtetecUnixMediaAgent":
                    return 73215;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call from the member's name, its PrimitiveType kind and its
        /// id. The fourth argument is true only for accessNodes, the one List member, and the fifth
        /// is false for every member; entries match those in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 936782)
                    {
                        // Object-valued members use Type_Obj, strings use Type_String and
                        // skipCredentialValidation uses Type_Bool, in line with the types
                        // setFieldValue casts to.
                        return new Fdef("activityControl", PrimitiveType.Type_Obj, 936782, false, false);
                    }
                    break;

                case 3:
                    {
                        if (fieldId == 8567843)
                        {
                            return new Fdef("settings", PrimitiveType.Type_Obj, 8567843, false, false);
                        }
                        if (fieldId == 9026203)
                        {
                            return new Fdef("password", PrimitiveType.Type_String, 9026203, false, false);
                        }
                        if (fieldId == 16304203)
                        {
                            return new Fdef("newName", PrimitiveType.Type_String, 16304203, false, false);
                        }
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 9598784)
                        {
                            return new Fdef("security", PrimitiveType.Type_Obj, 9598784, false, false);
                        }
                        if (fieldId == 1768694)
                        {
                            return new Fdef("userName", PrimitiveType.Type_String, 1768694, false, false);
                        }
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 7090255)
                        {
                            return new Fdef("skipCredentialValidation", PrimitiveType.Type_Bool, 7090255, false, false);
                        }
                        if (fieldId == 73215)
                        {
                            return new Fdef("ixtetecUnixMediaAgent", PrimitiveType.Type_Obj, 73215, false, false);
                        }
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 3744508)
                        {
                            return new Fdef("credentials", PrimitiveType.Type_Obj, 3744508, false, false);
                        }
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 1232979)
                        {
                            return new Fdef("hostName", PrimitiveType.Type_String, 1232979, false, false);
                        }
                        if (fieldId == 8727469)
                        {
                            return new Fdef("accessNodes", PrimitiveType.Type_Obj, 8727469, true, false);
                        }
                        if (fieldId == 14340849)
                        {
                            return new Fdef("hypervisorType", PrimitiveType.Type_String, 14340849, false, false);
                        }
                        break;
                    }
            }
            // Unknown ids, including 0 and negative ids, return null, so callers have to check the
            // result before using it.
            return null;
        }

        /// <summary>
        /// Returns all twelve members in a fresh list on every call: strings and the bool first,
        /// then the object members. This order differs from the declaration order, so code that
        /// relies on position rather than id sees this sequence.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef>
            {
                new Fdef("hostName", PrimitiveType.Type_String, 1232979, false, false),
                new Fdef("password", PrimitiveType.Type_String, 9026203, false, false),
                new Fdef("newName", PrimitiveType.Type_String, 16304203, false, false),
                new Fdef("skipCredentialValidation", PrimitiveType.Type_Bool, 7090255, false, false),
                new Fdef("hypervisorType", PrimitiveType.Type_String, 14340849, false, false),
                new Fdef("userName", PrimitiveType.Type_String, 1768694, false, false),
                new Fdef("activityControl", PrimitiveType.Type_Obj, 936782, false, false),
                new Fdef("settings", PrimitiveType.Type_Obj, 8567843, false, false),
                new Fdef("security", PrimitiveType.Type_Obj, 9598784, false, false),
                new Fdef("credentials", PrimitiveType.Type_Obj, 3744508, false, false),
                new Fdef("accessNodes", PrimitiveType.Type_Obj, 8727469, true, false),
                new Fdef("ixtetecUnixMediaAgent", PrimitiveType.Type_Obj, 73215, false, false)
            };
        }

        /// <summary>
        /// Rebuilds per id the attributes that decorate the matching property. Element members
        /// answer Xst_XmlElementAttribute with unqualified form, and attribute members answer
        /// Xst_XmlAttributeAttribute. Every member answers Imwsdata_MemberAttribute with a new
        /// IMWSDataMember, in place of the DataMember attribute on the property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 936782)
                    {
                        // Asking a member for a kind it does not carry, such as
                        // Xst_XmlAttributeAttribute for activityControl, reaches the default and
                        // ends at the final return null.
                        switch (attributeName)
                        {
                            case AttributeEnum.Xst_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.Imwsdata_MemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;

                case 3:
                    {
                        if (fieldId == 8567843)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.Xst_XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.Imwsdata_MemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            // This break leaves the outer switch once settings has matched, so
                            // password and newName are not also tested for the same id.
                            break;
                        }
                        if (fieldId == 9026203)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.Xst_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.Imwsdata_MemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        }
                        if (fieldId == 16304203)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.Xst_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.Imwsdata_MemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                        }
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 9598784)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.Xst_XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.Imwsdata_MemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        }
                        if (fieldId == 1768694)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.Xst_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.Imwsdata_MemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                        }
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 7090255)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.Xst_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.Imwsdata_MemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        }
                        if (fieldId == 73215)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.Xst_XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.Imwsdata_MemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                        }
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 3744508)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.Xst_XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.Imwsdata_MemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                        }
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 1232979)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.Xst_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.Imwsdata_MemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        }
                        if (fieldId == 8727469)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.Xst_XmlElementAttribute:
                                    // Carries the explicit element name accessNodes, as on the
                                    // property. This is the only member that also answers
                                    // List_Attribute.
                                    return new System.Xml.Serialization.XmlElementAttribute("accessNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.List_Attribute:
                                    return new ListAttribute("CVModelsMsg.accessNodeModel");
                                case AttributeEnum.Imwsdata_MemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        }
                        if (fieldId == 14340849)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.Xst_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.Imwsdata_MemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                        }
                        break;
                    }
            }
            // Reached for unknown ids and for attribute kinds that a known member does not carry.
            return null;
        }

        /// <summary>
        /// Returns new instances of the class-level attributes on request: Serializable, and the
        /// XmlRoot with the same name and IsNullable false as on the class. IMWSDataContract is
        /// tested after the switch; every other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.Xst_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateHypervisorGroupMorpheus") { Namespace = "", IsNullable = false };
            }
            // Answers the IMWSDataContract kind with a new IMWSDataContract, while the class
            // itself is decorated with DataContractAttribute.
            if (attributeName == AttributeEnum.IMWSDataContract)
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
