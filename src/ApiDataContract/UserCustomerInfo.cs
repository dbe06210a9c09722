/*
 * Pairs a user's telephone number and title (XML attributes) with a UserEntity and a list of
 * CustomerInfo entries written as repeated child elements. Each member's setter raises a public
 * flag that getFieldValue reports back. The CSMessageBase overrides expose the members by numeric
 * id. For companyInfo, getElementInstance supplies a new CustomerInfo, getFieldDef marks the field
 * with true as its last argument, and getFieldValue hands back an empty list instead of null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using CvEntitiesDataContract;
using XmlManagedMsg;


namespace ApiDataContract
{
    [Serializable]
    [XmlRoot("Api_UserCustomerInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UserCustomerInfo : CSMessageBase
    {
        /// <summary>
        /// As in the other messages, each backing field changes only through its property, which
        /// also raises the paired flag.
        /// </summary>
        private string telephoneNumberField;
        public bool telephoneNumberFieldSpecified;
    
        /// <summary>
        /// Stored by reference. Adding to or removing from the list after assignment changes its
        /// contents but does not touch companyInfoFieldSpecified; only assigning the property
        /// raises it.
        /// </summary>
        private List<CustomerInfo> companyInfoField;
        public bool companyInfoFieldSpecified;
  
        private string titleField;
        public bool titleFieldSpecified;

        /// <summary>
        /// Nested user object, likewise held by reference and flagged only when the property is
        /// assigned.
        /// </summary>
        private UserEntity userField;
        public bool userFieldSpecified;

        /// <remarks/>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string telephoneNumber
        {
            get
            {
                return this.telephoneNumberField;
            }
            set
            {
                this.telephoneNumberField = value;
                telephoneNumberFieldSpecified = true;
            }
        }

        public bool istelephoneNumberSet
        {
            get
            {
                return this.telephoneNumberFieldSpecified;
            }
            // The assigned value is thrown away, as in every is...Set setter in this class; the
            // public ...FieldSpecified field is the only other way to change the flag.
            set
            {
            }
        }

        /// <remarks/>
        [XmlElement("companyInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiDataContract.CustomerInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<CustomerInfo> companyInfo
        {
            get
            {
                return this.companyInfoField;
            }
            set
            {
                this.companyInfoField = value;
                // Raised even for a null list, so getFieldValue still returns false for it through
                // the null branch, while iscompanyInfoSet reports true.
                companyInfoFieldSpecified = true;
            }
        }

        public bool iscompanyInfoSet
        {
            get
            {
                return this.companyInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string title
        {
            get
            {
                return this.titleField;
            }
            set
            {
                this.titleField = value;
                titleFieldSpecified = true;
            }
        }

        public bool istitleSet
        {
            get
            {
                return this.titleFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UserEntity user
        {
            get
            {
                return this.userField;
            }
            set
            {
                this.userField = value;
                userFieldSpecified = true;
            }
        }

        public bool isuserSet
        {
            get
            {
                return this.userFieldSpecified;
            }
            set
            {
            }
        }
        public override Cdef getClassDef()
        {
           // Name, namespace and a fixed numeric class id, as a new Cdef on each call.
           return new Cdef("UserCustomerInfo", "ApiDataContract",1984521527);
        }
        /// <summary>
        /// Returns the supplied flag and writes the value into fieldValue. For an unknown id,
        /// fieldValue is left unchanged and false is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Picks a case by the id's last digit. For example, 11374283 % 10 is 3, so companyInfo
            // is found in case 3, and 3599307 % 10 is 7, so user is found in case 7.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9708120) { fieldValue = title; return titleFieldSpecified; }
                    break;
                case 3:
                    if (fieldId == 11374283) {
                        List<CustomerInfo> retObj = companyInfo;
                        // A null list becomes a new empty List<CustomerInfo> with false, even if
                        // the flag was raised. The new list is not kept, so adding items to it
                        // does not reach this message.
                        if (retObj == null) {
                            fieldValue = new List<CustomerInfo>();
                            return false;
                        }
                        fieldValue = retObj;
                        return companyInfoFieldSpecified; 
                    }
                    break;
                case 7:
                    if (fieldId == 3599307)
                    {
                        UserEntity retObj = user;
                        // A missing user is likewise replaced by a new empty UserEntity that is
                        // not stored here, and false is returned.
                        if (retObj == null) {
                            fieldValue = new UserEntity();
                            return false;
                        }
                        fieldValue = retObj;
                        return userFieldSpecified; 
                    }
                    break;
                case 9:
                    if (fieldId == 3041389) { fieldValue = telephoneNumber; return telephoneNumberFieldSpecified; }
                    break;

                default: break;
            }
            return false;
        }
        /// <summary>
        /// Assigns through the properties, so flags are raised. The list is stored as passed, not
        /// copied. A value of the wrong type throws InvalidCastException at the cast. Unknown ids
        /// are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9708120) { title = (string)fieldValue; break; }
                    break;
                case 3:
                    if (fieldId == 11374283) { companyInfo = (List<CustomerInfo>)fieldValue; break; }
                    break;
                case 7:
                    if (fieldId == 3599307) { user = (UserEntity)fieldValue; break; }
                    break;
                case 9:
                    if (fieldId == 3041389) { telephoneNumber = (string)fieldValue; break; }
                    break;
                default: break;
            }
        }
        /// <summary>
        /// Supplies a new element for a list-typed field: a CustomerInfo for companyInfo and null
        /// for every other id, including user.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 11374283) { return new ApiDataContract.CustomerInfo(); }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive lookup by property name. Unknown names and null give 0, which matches no
        /// id here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "telephoneNumber": return 3041389;
                case "companyInfo": return 11374283;
                case "title": return 9708120;
                case "user": return 3599307;
            }
            return 0;
        }
        /// <summary>
        /// companyInfo is the only definition with true as its last argument, matching the one
        /// List-typed member. user is CUSTOM with false, and the two strings are STRING with false.
        /// An unknown id returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9708120) { return new Fdef("title", PrimitiveType.STRING, 9708120, false); }
                    break;
                case 3:
                    if (fieldId == 11374283) { return new Fdef("companyInfo", PrimitiveType.CUSTOM, 11374283, true); }
                    break;
                case 7:
                    if (fieldId == 3599307) { return new Fdef("user", PrimitiveType.CUSTOM, 3599307, false); }
                    break;
                case 9:
                    if (fieldId == 3041389) { return new Fdef("telephoneNumber", PrimitiveType.STRING, 3041389, false); }
                    break;

            }
            return null;
        }
        /// <summary>
        /// Built fresh on each call. The order here lists both strings before the two CUSTOM
        /// members, which differs from the property order, and the entries must match getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef> { new Fdef("telephoneNumber", PrimitiveType.STRING, 3041389, false),
                               new Fdef("title", PrimitiveType.STRING, 9708120, false),
                               new Fdef("companyInfo", PrimitiveType.CUSTOM, 11374283, true),
                               new Fdef("user", PrimitiveType.CUSTOM, 3599307, false), };
        }
        /// <summary>
        /// title and telephoneNumber report XmlAttribute, while companyInfo and user report
        /// XmlElement with unqualified form. Kinds a field does not carry, and unknown ids, give
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9708120)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();

                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 11374283)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                // The element name is passed explicitly, as on the property, so
                                // each list entry is written as a companyInfo element.
                                return new XmlElementAttribute("companyInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            // Only companyInfo answers to the List kind; asking any other field
                            // for it returns null.
                            case AttributeEnum.List:
                                return new ListAttribute("ApiMsg.CustomerInfo");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();

                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 3599307)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();

                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 3041389)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();

                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// New instances of the class-level attributes. XmlRoot uses the same name, empty namespace
        /// and IsNullable false as the class, and DataContract is reported as IMWSDataContract.
        /// Other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("Api_UserCustomerInfo") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }

}
