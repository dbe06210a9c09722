/*
 * Holds a user group summary as a message object that can be read and written in two ways: through
 * the XML and data-contract attributes on its properties, and through the number-keyed field
 * methods overridden from CSMessageBase. Each of the thirteen values has a private backing field
 * and a public Specified flag. Every property setter stores the value and raises the flag, and the
 * matching is...Set property reports it. getNameToFieldId turns a property name into a field
 * number. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute all take that number,
 * branch on its last decimal digit, then compare the whole number. getAllFields, getClassDef and
 * getClassAttribute describe the type's shape without reading or changing instance state.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using System;

namespace PrireVio
{
    /// <summary>
    /// The class attributes here are also returned at run time by getClassAttribute. A change to
    /// the root name, the namespace or the nullable setting has to be made in both places, or the
    /// two views of the class will disagree.
    /// </summary>
    [System.Serializable]
    [XmlRoot("CVModels_UserGroupSummary", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class UserGroupSummary : CSMessageBase
    {

        /// <summary>
        /// Each private field below is paired with a public bool flag. The flag starts false and
        /// becomes true in the property setter, so it records whether a value was ever assigned,
        /// not whether the value differs from its default. Nothing in this class sets a flag back
        /// to false.
        /// </summary>
        private ServiceTypes serviceTypeField;

        /// <summary>
        /// Public, so code outside the property can read or change it directly. getFieldValue
        /// returns this flag as its result for serviceType.
        /// </summary>
        public System.Boolean serviceTypeFieldSpecified;

        /// <summary>
        /// Stored exactly as the setter receives it; no format is checked here.
        /// </summary>
        private System.String GUIDField;

        public System.Boolean GUIDFieldSpecified;

        /// <summary>
        /// A bool defaults to false, so without allowMultipleCompanyMembersFieldSpecified an
        /// assigned false could not be told apart from a value that was never given.
        /// </summary>
        private System.Boolean allowMultipleCompanyMembersField;

        public System.Boolean allowMultipleCompanyMembersFieldSpecified;

        private GlobalConfigInfo globalConfigInfoField;

        public System.Boolean globalConfigInfoFieldSpecified;

        private System.String descriptionField;

        public System.Boolean descriptionFieldSpecified;

        private System.Boolean enabledField;

        public System.Boolean enabledFieldSpecified;

        /// <summary>
        /// Holds the same list object the setter received, not a copy. It stays null until
        /// assigned, and getFieldValue then hands back a new empty list instead.
        /// </summary>
        private System.Collections.Generic.List<IdName> usersField;

        public System.Boolean usersFieldSpecified;

        /// <summary>
        /// provider, company and plan share the IdName type. They are told apart only by their
        /// field numbers and element names.
        /// </summary>
        private IdName providerField;

        public System.Boolean providerFieldSpecified;

        private System.String nameField;

        public System.Boolean nameFieldSpecified;

        private CommcellInfo commcellField;

        public System.Boolean commcellFieldSpecified;

        private IdName companyField;

        public System.Boolean companyFieldSpecified;

        /// <summary>
        /// An int defaults to 0, so idFieldSpecified is the only way to tell an assigned id of 0
        /// from no id at all.
        /// </summary>
        private int idField;

        public System.Boolean idFieldSpecified;
        private IdName planField;

        public System.Boolean planFieldSpecified;

        /// <summary>
        /// Written as an XML attribute. As with every property here, the setter flags the value as
        /// present even when it equals the default, so assigning the enum's zero value still counts
        /// as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]

        public ServiceTypes serviceType
        {

            get
            {

                return this.serviceTypeField;

            }

            set
            {

                this.serviceTypeField = value;

                this.serviceTypeFieldSpecified = true;

            }

        }

        /// <summary>
        /// The flag can be changed only through the serviceType setter or the public field, because
        /// assigning to this property does nothing. The other is...Set properties follow the same
        /// pattern.
        /// </summary>
        public bool isserviceTypeSet
        {

            get
            {


                return serviceTypeFieldSpecified;


            }

            set
            {

            }

        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]

        public string GUID
        {

            get
            {

                return this.GUIDField;

            }

            // A null assignment still raises GUIDFieldSpecified, so getFieldValue can report a
            // null GUID as set.
            set
            {

                this.GUIDField = value;

                this.GUIDFieldSpecified = true;

            }

        }

        public bool isGUIDSet
        {

            get
            {


                return GUIDFieldSpecified;


            }

            set
            {

            }

        }

        /// <summary>
        /// Written as an XML attribute on this object's element, not as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]

        public bool allowMultipleCompanyMembers
        {

            get
            {

                return this.allowMultipleCompanyMembersField;

            }

            set
            {

                this.allowMultipleCompanyMembersField = value;

                this.allowMultipleCompanyMembersFieldSpecified = true;

            }

        }

        public bool isallowMultipleCompanyMembersSet
        {

            get
            {

                return allowMultipleCompanyMembersFieldSpecified;

            }

            set
            {

            }

        }

        /// <summary>
        /// Written as an unqualified child element rather than an attribute, as are all six
        /// class-typed and list members.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]

        public GlobalConfigInfo globalConfigInfo
        {

            get
            {

                return this.globalConfigInfoField;

            }

            set
            {

                this.globalConfigInfoField = value;

                this.globalConfigInfoFieldSpecified = true;

            }

        }

        public bool isglobalConfigInfoSet
        {

            get
            {


                return globalConfigInfoFieldSpecified;


            }

            set
            {

            }

        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]

        public string description
        {

            get
            {

                return this.descriptionField;

            }

            set
            {

                this.descriptionField = value;

                this.descriptionFieldSpecified = true;

            }

        }

        public bool isdescriptionSet
        {

            get
            {


                return descriptionFieldSpecified;


            }

            set
            {

            }

        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]

        public bool enabled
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


                return enabledFieldSpecified;


            }

            set
            {

            }

        }

        /// <summary>
        /// Each IdName in the list is written as its own repeated users element. The ListAttribute
        /// carries the item type name, and getElementInstance supplies new items of that type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdName")]
        [System.Runtime.Serialization.DataMemberAttribute()]

        public System.Collections.Generic.List<IdName> users
        {

            get
            {

                return this.usersField;

            }

            set
            {

                this.usersField = value;

                this.usersFieldSpecified = true;

            }

        }

        public bool isusersSet
        {

            get
            {


                return usersFieldSpecified;


            }

            set
            {

            }

        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]

        public IdName provider
        {

            get
            {

                return this.providerField;

            }

            set
            {

                this.providerField = value;

                this.providerFieldSpecified = true;

            }

        }

        public bool isproviderSet
        {

            get
            {


                return providerFieldSpecified;


            }

            set
            {

            }

        }

        /// <summary>
        /// name and id are both XML attributes. getNameToFieldId keys on these property names,
        /// which here match the XML names.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]

        public string name
        {

            get
            {

                return this.nameField;

            }

            set
            {

                this.nameField = value;

                this.nameFieldSpecified = true;

            }

        }

        public bool isnameSet
        {

            get
            {


                return nameFieldSpecified;


            }

            set
            {

            }

        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]

        public CommcellInfo commcell
        {

            get
            {

                return this.commcellField;

            }

            set
            {

                this.commcellField = value;

                this.commcellFieldSpecified = true;

            }

        }

        public bool iscommcellSet
        {

            get
            {


                return commcellFieldSpecified;


            }

            set
            {

            }

        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]

        public IdName company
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


                return companyFieldSpecified;


            }

            set
            {

            }

        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]

        public int id
        {

            get
            {

                return this.idField;

            }

            set
            {

                this.idField = value;

                this.idFieldSpecified = true;

            }

        }

        public bool isidSet
        {

            get
            {


                return idFieldSpecified;


            }

            set
            {

            }

        }

        /// <summary>
        /// The last element member; getAllFields also lists it last.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]

        public IdName plan
        {

            get
            {

                return this.planField;

            }

            set
            {

                this.planField = value;

                this.planFieldSpecified = true;

            }

        }

        public bool isplanSet
        {

            get
            {


                return planFieldSpecified;


            }

            set
            {

            }

        }
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace name and a fixed
        /// number, which is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {

            return new XmlManagedMsg.Cdef("UserGroupSummary", "PrireVio", 2014771122);

        }

        /// <summary>
        /// Reports one field by number. fieldValue receives the current value, and the return value
        /// is that field's Specified flag. For an unknown number it returns false and leaves
        /// fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            // The last decimal digit picks a small group before the exact compare. For example,
            // 3355 % 10 is 5, so id is found in case 5 after 12311315 fails to match. A negative
            // number gives a negative remainder and falls to default.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 1009551)
                    {
                        fieldValue = serviceType;
                        return serviceTypeFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 1495662)
                    {
                        // For class-typed fields, a null member yields a fresh empty object and
                        // false, even if the flag is true (for example after commcell = null). The
                        // new object is not stored in the field, so the next call builds another
                        // one.
                        if (commcell == null)
                        {
                            fieldValue = new CommcellInfo();
                            return false;
                        }
                        fieldValue = commcell;
                        return commcellFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 12311315)
                    {
                        if (globalConfigInfo == null)
                        {
                            fieldValue = new GlobalConfigInfo();
                            return false;
                        }
                        fieldValue = globalConfigInfo;
                        return globalConfigInfoFieldSpecified;
                    }
                    else if (fieldId == 3355)
                    {
                        fieldValue = id;
                        return idFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 3507196)
                    {
                        // Unlike the class-typed fields, a null string is passed through as null,
                        // and the flag is returned unchanged.
                        fieldValue = description;
                        return descriptionFieldSpecified;
                    }
                    else if (fieldId == 10915336)
                    {
                        // A null list yields a new empty List<IdName> and false, whatever
                        // usersFieldSpecified holds. That empty list is not kept on the object.
                        if (users == null)
                        {
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return false;
                        }
                        fieldValue = users;
                        return usersFieldSpecified;
                    }
                    return false;
                case 7:
                    // Case 7 holds five fields, more than any other group, because 2199177,
                    // 2360817, 3373707, 10959997 and 3443497 all end in 7.
                    if (fieldId == 2199177)
                    {
                        fieldValue = GUID;
                        return GUIDFieldSpecified;
                    }
                    else if (fieldId == 2360817)
                    {
                        if (provider == null)
                        {
                            // provider, company and plan each get their own new IdName when null,
                            // so the three placeholders are always distinct objects.
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = provider;
                        return providerFieldSpecified;
                    }
                    else if (fieldId == 3373707)
                    {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    else if (fieldId == 10959997)
                    {
                        if (company == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = company;
                        return companyFieldSpecified;
                    }
                    else if (fieldId == 3443497)
                    {
                        if (plan == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = plan;
                        return planFieldSpecified;
                    }
                    return false;
                // Both bool fields end in 9. A false value together with a true return means false
                // was actually assigned.
                case 9:
                    if (fieldId == 6153909)
                    {
                        fieldValue = allowMultipleCompanyMembers;
                        return allowMultipleCompanyMembersFieldSpecified;
                    }
                    else if (fieldId == 1018689)
                    {
                        fieldValue = enabled;
                        return enabledFieldSpecified;
                    }
                    return false;
                // Digits 0, 3, 4 and 8 have no fields, so the 0 that getNameToFieldId returns for
                // an unknown name ends up here.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns by number through the property setters, so each matched call also raises that
        /// field's Specified flag, even when a reference field receives null. Unknown numbers are
        /// ignored without error, and the object is left unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {

            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 1009551)
                    {
                        // This is an unbox to a value type: a boxed value of an unrelated type
                        // throws InvalidCastException, and null throws NullReferenceException.
                        serviceType = (ServiceTypes)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 1495662)
                    {
                        // A reference cast, so null passes, is stored and raises
                        // commcellFieldSpecified, while an object of another class throws
                        // InvalidCastException.
                        commcell = (CommcellInfo)fieldValue;
                        return;
                    }
                    break;
                // Cases 3, 4 and 8 hold no fields and only break, which behaves the same as having
                // no case at all.
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    if (fieldId == 12311315)
                    {
                        globalConfigInfo = (GlobalConfigInfo)fieldValue;
                        return;
                    }
                    else if (fieldId == 3355)
                    {
                        // Unboxing needs a boxed int exactly. A boxed long or a numeric string
                        // throws InvalidCastException rather than being converted.
                        id = (int)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 3507196)
                    {
                        // The string cast accepts null. Any non-string object throws
                        // InvalidCastException instead of being turned into text.
                        description = (System.String)fieldValue;
                        return;
                    }
                    else if (fieldId == 10915336)
                    {
                        // The list is taken by reference, so later changes the caller makes to it
                        // show up in users.
                        users = (System.Collections.Generic.List<IdName>)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 2199177)
                    {
                        GUID = (System.String)fieldValue;
                        return;
                    }
                    else if (fieldId == 2360817)
                    {
                        provider = (IdName)fieldValue;
                        return;
                    }
                    else if (fieldId == 3373707)
                    {
                        name = (System.String)fieldValue;
                        return;
                    }
                    else if (fieldId == 10959997)
                    {
                        company = (IdName)fieldValue;
                        return;
                    }
                    else if (fieldId == 3443497)
                    {
                        plan = (IdName)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    break;
                case 9:
                    if (fieldId == 6153909)
                    {
                        allowMultipleCompanyMembers = (System.Boolean)fieldValue;
                        return;
                    }
                    else if (fieldId == 1018689)
                    {
                        // Same unboxing rule as id: only a boxed bool succeeds.
                        enabled = (System.Boolean)fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new IdName only for the users number, 10915336. Every other number returns
        /// null, including description, which shares the digit 6 but is not a list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {

            if (fieldId % 10 == 6)
            {
                if (fieldId == 10915336)
                {
                    return new IdName();
                }
            }
            return null;

        }

        /// <summary>
        /// Maps a property name to the number the other methods take. The string switch is exact
        /// and case-sensitive, so "Name" or "guid" returns 0, and 0 matches no field in the other
        /// methods.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName)
        {

            switch (fieldName)
            {
                case "serviceType":
                    return 1009551;
                case "GUID":
                    return 2199177;
                case "allowMultipleCompanyMembers":
                    return 6153909;
                case "globalConfigInfo":
                    return 12311315;
                case "description":
                    return 3507196;
                case "enabled":
                    return 1018689;
                case "users":
                    return 10915336;
                case "provider":
                    return 2360817;
                case "name":
                    return 3373707;
                case "commcell":
                    return 1495662;
                case "company":
                    return 10959997;
                case "id":
                    return 3355;
                case "plan":
                    return 3443497;
            }
            return 0;

        }

        /// <summary>
        /// Returns a new Fdef holding the name, primitive kind and number of a known field, or null
        /// otherwise. The values agree with the entries in getAllFields, so a change to one list
        /// has to be copied to the other.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {

            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 1009551)
                    {
                        // Of the two trailing flags, the last one is true only here, for the
                        // single enum field. The first one is true only for users.
                        return new XmlManagedMsg.Fdef("serviceType", XmlManagedMsg.PrimitiveType.enumType, 1009551, false, true);
                    }
                    break;
                case 2:
                    if (fieldId == 1495662)
                    {
                        return new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.classType, 1495662, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 12311315)
                    {
                        return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.classType, 12311315, false, false);
                    }
                    else if (fieldId == 3355)
                    {
                        // id has kind intType, and both trailing flags are false, like the other
                        // scalar attributes.
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.intType, 3355, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 3507196)
                    {
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.stringType, 3507196, false, false);
                    }
                    else if (fieldId == 10915336)
                    {
                        // users is the only Fdef whose first trailing flag is true. Its kind is
                        // classType, matching its IdName items rather than the list itself.
                        return new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.classType, 10915336, true, false);
                    }
                    break;
                case 7:
                    if (fieldId == 2199177)
                    {
                        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.stringType, 2199177, false, false);
                    }
                    else if (fieldId == 2360817)
                    {
                        return new XmlManagedMsg.Fdef("provider", XmlManagedMsg.PrimitiveType.classType, 2360817, false, false);
                    }
                    else if (fieldId == 3373707)
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.stringType, 3373707, false, false);
                    }
                    else if (fieldId == 10959997)
                    {
                        return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.classType, 10959997, false, false);
                    }
                    else if (fieldId == 3443497)
                    {
                        return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.classType, 3443497, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 6153909)
                    {
                        return new XmlManagedMsg.Fdef("allowMultipleCompanyMembers", XmlManagedMsg.PrimitiveType.boolType, 6153909, false, false);
                    }
                    else if (fieldId == 1018689)
                    {
                        return new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.boolType, 1018689, false, false);
                    }
                    break;
            }
            // Also null when the digit matches a case but the whole number does not. For example,
            // 17 % 10 is 7, yet 17 is in no branch.
            return null;
        }
        /// <summary>
        /// Builds a new list on each call, so callers may change it freely. It holds all thirteen
        /// fields: the seven XML-attribute ones first, then the six element ones. This order
        /// differs from the digit groups used by the switch methods.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {

            System.Collections.Generic.List<XmlManagedMsg.Fdef> listOfFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            listOfFields.Add(new XmlManagedMsg.Fdef("serviceType", XmlManagedMsg.PrimitiveType.enumType, 1009551, false, true));
            listOfFields.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.stringType, 2199177, false, false));
            listOfFields.Add(new XmlManagedMsg.Fdef("allowMultipleCompanyMembers", XmlManagedMsg.PrimitiveType.boolType, 6153909, false, false));
            listOfFields.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.stringType, 3507196, false, false));
            listOfFields.Add(new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.boolType, 1018689, false, false));
            listOfFields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.stringType, 3373707, false, false));
            listOfFields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.intType, 3355, false, false));
            listOfFields.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.classType, 12311315, false, false));
            listOfFields.Add(new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.classType, 10915336, true, false));
            listOfFields.Add(new XmlManagedMsg.Fdef("provider", XmlManagedMsg.PrimitiveType.classType, 2360817, false, false));
            listOfFields.Add(new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.classType, 1495662, false, false));
            listOfFields.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.classType, 10959997, false, false));
            listOfFields.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.classType, 3443497, false, false));
            return listOfFields;

        }
        /// <summary>
        /// Answers which serialization attribute a field carries, returning a new attribute object
        /// on each call. Attribute-form fields answer XmlAttributeEnum and DataMemberEnum.
        /// Element-form fields answer TypeAttributeEnum and DataMemberEnum, and users also answers
        /// ListAttributeEnum.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 1009551)
                    {
                        // Any attribute kind not listed falls out of this inner switch to the
                        // outer break and returns null. For example, TypeAttributeEnum asked of
                        // serviceType gives null.
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XmlAttributeEnum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberEnum:
                                // DataMemberEnum is answered with IMWSDataMember, not with the
                                // DataMemberAttribute type that the property itself carries.
                                return new XmlManagedMsg.IMWSDataMember();

                        }
                    }
                    break;
                case 2:
                    if (fieldId == 1495662)
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.TypeAttributeEnum:
                                // The element attribute has no name, like the one on the commcell
                                // property, and is unqualified.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberEnum:
                                return new XmlManagedMsg.IMWSDataMember();

                        }
                    }
                    break;
                case 5:
                    if (fieldId == 12311315)
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.TypeAttributeEnum:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberEnum:
                                return new XmlManagedMsg.IMWSDataMember();

                        }
                    }
                    else if (fieldId == 3355)
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XmlAttributeEnum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberEnum:
                                return new XmlManagedMsg.IMWSDataMember();

                        }
                    }
                    break;
                case 6:
                    if (fieldId == 3507196)
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XmlAttributeEnum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberEnum:
                                return new XmlManagedMsg.IMWSDataMember();

                        }
                    }
                    else if (fieldId == 10915336)
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.TypeAttributeEnum:
                                // This element attribute gives the name users explicitly, as the
                                // property's own XmlElement attribute does.
                                return new System.Xml.Serialization.XmlElementAttribute("users") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttributeEnum:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                            case XmlManagedMsg.AttributeEnum.DataMemberEnum:
                                return new XmlManagedMsg.IMWSDataMember();

                        }
                    }
                    break;
                case 7:
                    if (fieldId == 2199177)
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XmlAttributeEnum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberEnum:
                                return new XmlManagedMsg.IMWSDataMember();

                        }
                    }
                    else if (fieldId == 2360817)
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.TypeAttributeEnum:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberEnum:
                                return new XmlManagedMsg.IMWSDataMember();

                        }
                    }
                    else if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XmlAttributeEnum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberEnum:
                                return new XmlManagedMsg.IMWSDataMember();

                        }
                    }
                    else if (fieldId == 10959997)
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.TypeAttributeEnum:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberEnum:
                                return new XmlManagedMsg.IMWSDataMember();

                        }
                    }
                    else if (fieldId == 3443497)
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.TypeAttributeEnum:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberEnum:
                                return new XmlManagedMsg.IMWSDataMember();

                        }
                    }
                    break;
                case 9:
                    if (fieldId == 6153909)
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XmlAttributeEnum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberEnum:
                                return new XmlManagedMsg.IMWSDataMember();

                        }
                    }
                    else if (fieldId == 1018689)
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XmlAttributeEnum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberEnum:
                                return new XmlManagedMsg.IMWSDataMember();

                        }
                    }
                    break;
            }
            // Reached for unknown numbers, and for any attribute kind that a known field does not
            // carry.
            return null;


        }

        /// <summary>
        /// Returns new copies of the class-level attributes for the three kinds handled, and null
        /// for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {

                case XmlManagedMsg.AttributeEnum.SerializableEnum:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootEnum:
                    // The root element name, the empty namespace and the disabled nullable setting
                    // repeat the XmlRoot attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_UserGroupSummary") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContractEnum:
                    return new XmlManagedMsg.IMWSDataContract();

            }
            return null;


        }

    }

}
