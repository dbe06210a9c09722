/*
 * Holds eight values: six scalars (UPN, GUID, fullName, userName, userId, email) and two nested
 * objects (resellerUser as a CvEntitiesDataContract.UserEntity, company as an IdNameGUID). Each
 * value has a public flag that is raised only through its property setter, which setFieldValue
 * also uses. The CSMessageBase overrides work by numeric id, bucketed by the id's last decimal
 * digit. Two buckets hold two fields each (4: userName and userId; 7: GUID and company), so those
 * cases test the ids one after another. getNameToFieldId supplies the ids, and getAllFields,
 * getFieldDef and getFieldAttribute must list the same ids as the value methods.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using CvEntitiesDataContract;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace ApiDataContract {



    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRoot("Api_WhoamiResponse", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public partial class WhoamiResponse : CSMessageBase {
        
        /// <summary>
        /// Nested user object, serialized as a child element; getFieldValue replaces a null here
        /// with a fresh UserEntity.
        /// </summary>
        private CvEntitiesDataContract.UserEntity resellerUserField;
        
        /// <summary>
        /// Raised by any assignment through resellerUser, null included. No code in this class
        /// clears it.
        /// </summary>
        public bool resellerUserFieldSpecified = false;

        /// <summary>
        /// Backing value for UPN, an XML attribute whose id is 84243.
        /// </summary>
        private string UPNField;
        
        public bool UPNFieldSpecified = false;

        private string GUIDField;

        public bool GUIDFieldSpecified = false;

        private string fullNameField;
        
        public bool fullNameFieldSpecified = false;

        /// <summary>
        /// Nested IdNameGUID object, the second child-element field; like resellerUser, it is never
        /// handed out as null by getFieldValue.
        /// </summary>
        private IdNameGUID companyField;

        public bool companyFieldSpecified = false;

        private string userNameField;

        public bool userNameFieldSpecified = false;

        /// <summary>
        /// Defaults to 0, so userIdFieldSpecified is what tells an assigned 0 apart from a value
        /// never set.
        /// </summary>
        private int userIdField;

        public bool userIdFieldSpecified = false;

        private string emailField;
        
        public bool emailFieldSpecified = false;

        /// <summary>
        /// Unqualified form writes the element without a namespace prefix; getFieldAttribute
        /// returns the same setting for id 3932765.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.UserEntity resellerUser {
            get {
                return this.resellerUserField;
            }
            set {
                this.resellerUserField = value;
                this.resellerUserFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter returns the flag, and the empty setter throws away assignments; every
        /// is...Set property in this class behaves this way.
        /// </summary>
        public bool isresellerUserSet {
            get { return resellerUserFieldSpecified; }
            set {  }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string UPN {
            get {
                return this.UPNField;
            }
            set {
                this.UPNField = value;
                this.UPNFieldSpecified = true;
            }
        }

        public bool isUPNSet {
            get { return UPNFieldSpecified; }
            set {  }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }

        public bool isGUIDSet {
            get { return GUIDFieldSpecified; }
            set {  }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string fullName {
            get {
                return this.fullNameField;
            }
            set {
                this.fullNameField = value;
                this.fullNameFieldSpecified = true;
            }
        }

        public bool isfullNameSet {
            get { return fullNameFieldSpecified; }
            set {  }
        }

        /// <summary>
        /// Serialized as a child element, not an attribute, matching the XML_ELEMENT answer in
        /// getFieldAttribute for id 10959997.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public IdNameGUID company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }

        public bool iscompanySet {
            get { return companyFieldSpecified; }
            set {  }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }

        public bool isuserNameSet {
            get { return userNameFieldSpecified; }
            set {  }
        }

        /// <summary>
        /// Written as an XML attribute even though it is an int; getFieldDef reports its type as
        /// INT.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }

        public bool isuserIdSet {
            get { return userIdFieldSpecified; }
            set {  }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
                this.emailFieldSpecified = true;
            }
        }

        public bool isemailSet {
            get { return emailFieldSpecified; }
            set {  }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and a fixed number.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("WhoamiResponse", "ApiDataContract", 1982907072);
        }

        /// <summary>
        /// Places the current value of the field with this id in fieldValue and returns that
        /// field's assigned flag. An id matching no field returns false and leaves fieldValue as
        /// the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            {
                switch (fieldId % 10) {
                    case 0: {
                            if (fieldId == 12733340) {
                                fieldValue = email;
                                return emailFieldSpecified;
                            }
                            break;
                        }
                    case 3: {
                            // 84243 % 10 is 3, which is the only id in this bucket.
                            if (fieldId == 84243) {
                                fieldValue = UPN;
                                return UPNFieldSpecified;
                            }
                            break;
                        }
                    // Both 1768694 and 2829894 end in 4, so this bucket checks them in turn. For
                    // example, 2829894 fails the first test and matches the second, returning
                    // userId boxed as an object.
                    case 4: {
                            if (fieldId == 1768694) {
                                fieldValue = userName;
                                return userNameFieldSpecified;
                            }
                            if (fieldId == 2829894) {
                                fieldValue = userId;
                                return userIdFieldSpecified;
                            }
                            break;
                        }
                    case 5: {
                            if (fieldId == 3932765) {
                                // A null resellerUser yields a new UserEntity and false, even if
                                // null was assigned and the flag is true.
                                if (resellerUser == null) {
                                    fieldValue = new CvEntitiesDataContract.UserEntity();
                                    return false;
                                } else {
                                    fieldValue = resellerUser;
                                    return resellerUserFieldSpecified;
                                }
                            }
                            break;
                        }
                    // 2199177 (GUID) and 10959997 (company) both end in 7, so both are tested
                    // here, in that order.
                    case 7: {
                            if (fieldId == 2199177) {
                                fieldValue = GUID;
                                return GUIDFieldSpecified;
                            }
                            if (fieldId == 10959997) {
                                // The same null handling as resellerUser: a fresh IdNameGUID and
                                // false.
                                if (company == null) {
                                    fieldValue = new IdNameGUID();
                                    return false;
                                } else {
                                    fieldValue = company;
                                    return companyFieldSpecified;
                                }
                            }
                            break;
                        }
                    case 8: {
                            if (fieldId == 5452218) {
                                fieldValue = fullName;
                                return fullNameFieldSpecified;
                            }
                            break;
                        }
                    default: {
                            break;
                        }
                }
                // Reached for ids with no bucket, negative ids and ids that share a bucket's digit
                // without matching, such as 1768684.
                return false;
            }
        }

        /// <summary>
        /// Writes through the setters, so each stored value raises its flag. Unknown ids are
        /// ignored, and a value of the wrong type makes the cast throw.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            {
                switch (fieldId % 10) {
                    case 0: {
                            if (fieldId == 12733340) {
                                this.email = (string)fieldValue;
                            }
                            break;
                        }
                    case 3: {
                            if (fieldId == 84243) {
                                this.UPN = (string)fieldValue;
                            }
                            break;
                        }
                    case 4: {
                            if (fieldId == 1768694) {
                                this.userName = (string)fieldValue;
                            } else {
                                if (fieldId == 2829894) {
                                    // Unboxing requires a boxed int; null throws
                                    // NullReferenceException and a boxed long throws
                                    // InvalidCastException.
                                    this.userId = (int)fieldValue;
                                }
                            }
                            break;
                        }
                    case 5: {
                            if (fieldId == 3932765) {
                                // A null passes the cast, so resellerUser becomes null but is
                                // flagged as assigned; getFieldValue then reports false with a new
                                // UserEntity.
                                this.resellerUser = (CvEntitiesDataContract.UserEntity)fieldValue;
                            }
                            break;
                        }
                    case 7: {
                            if (fieldId == 2199177) {
                                this.GUID = (string)fieldValue;
                            } else {
                                if (fieldId == 10959997) {
                                    // Reached only when the id is not 2199177; a null or an
                                    // IdNameGUID is accepted, and any other type throws.
                                    this.company = (IdNameGUID)fieldValue;
                                }
                            }
                            break;
                        }
                    case 8: {
                            if (fieldId == 5452218) {
                                this.fullName = (string)fieldValue;
                            }
                            break;
                        }
                    default: {
                            break;
                        }
                }
            }
        }

        /// <summary>
        /// The switch holds only a default branch, so null is returned for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            {
                switch (fieldId % 10) {
                    default: {
                            break;
                        }
                }
                return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive match: "UPN" gives 84243, but "upn" or "Upn" gives 0. The 0 lands
        /// in bucket 0, fails the comparison with 12733340, and so matches no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "resellerUser":
                    return 3932765;
                case "UPN":
                    return 84243;
                case "GUID":
                    return 2199177;
                case "fullName":
                    return 5452218;
                case "company":
                    return 10959997;
                case "userName":
                    return 1768694;
                case "userId":
                    return 2829894;
                case "email":
                    return 12733340;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Buckets the id like getFieldValue, including the paired checks in cases 4 and 7, and
        /// returns a new Fdef or null. Its arguments must match the corresponding getAllFields
        /// entry.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            {
                switch (fieldId % 10) {
                    case 0: {
                            if (fieldId == 12733340) {
                                return new Fdef("email", PrimitiveType.STRING, 12733340, false, false);
                            }
                            break;
                        }
                    case 3: {
                            if (fieldId == 84243) {
                                return new Fdef("UPN", PrimitiveType.STRING, 84243, false, false);
                            }
                            break;
                        }
                    case 4: {
                            if (fieldId == 1768694) {
                                return new Fdef("userName", PrimitiveType.STRING, 1768694, false, false);
                            }
                            if (fieldId == 2829894) {
                                return new Fdef("userId", PrimitiveType.INT, 2829894, false, false);
                            }
                            break;
                        }
                    case 5: {
                            if (fieldId == 3932765) {
                                return new Fdef("resellerUser", PrimitiveType.CLASS, 3932765, false, false);
                            }
                            break;
                        }
                    case 7: {
                            if (fieldId == 2199177) {
                                return new Fdef("GUID", PrimitiveType.STRING, 2199177, false, false);
                            }
                            if (fieldId == 10959997) {
                                // company and resellerUser are the two fields typed CLASS; the
                                // rest are STRING or INT.
                                return new Fdef("company", PrimitiveType.CLASS, 10959997, false, false);
                            }
                            break;
                        }
                    case 8: {
                            if (fieldId == 5452218) {
                                return new Fdef("fullName", PrimitiveType.STRING, 5452218, false, false);
                            }
                            break;
                        }
                    default: {
                            break;
                        }
                }
                return null;
            }
        }

        /// <summary>
        /// Returns a new eight-entry list on each call: the six scalar fields first, then the two
        /// CLASS fields, so the order differs from declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> lst = new List<Fdef>();
            lst.Add(new Fdef("UPN", PrimitiveType.STRING, 84243, false, false));
            lst.Add(new Fdef("GUID", PrimitiveType.STRING, 2199177, false, false));
            lst.Add(new Fdef("fullName", PrimitiveType.STRING, 5452218, false, false));
            lst.Add(new Fdef("userName", PrimitiveType.STRING, 1768694, false, false));
            lst.Add(new Fdef("userId", PrimitiveType.INT, 2829894, false, false));
            lst.Add(new Fdef("email", PrimitiveType.STRING, 12733340, false, false));
            lst.Add(new Fdef("resellerUser", PrimitiveType.CLASS, 3932765, false, false));
            lst.Add(new Fdef("company", PrimitiveType.CLASS, 10959997, false, false));
            return lst;
        }

        /// <summary>
        /// Returns a new attribute matching the one declared on each property. Scalar ids answer
        /// XML_ATTRIBUTE and CV_MEMBER, the two object fields answer XML_ELEMENT and CV_MEMBER, and
        /// any other pairing or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: {
                        if (fieldId == 12733340) {
                            switch (attributeName) {
                                case AttributeEnum.XML_ATTRIBUTE: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.CV_MEMBER: {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default: {
                                        break;
                                    }
                            }
                        }
                        break;
                    }
                case 3: {
                        if (fieldId == 84243) {
                            switch (attributeName) {
                                case AttributeEnum.XML_ATTRIBUTE: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.CV_MEMBER: {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default: {
                                        break;
                                    }
                            }
                        }
                        break;
                    }
                case 4: {
                        if (fieldId == 1768694) {
                            switch (attributeName) {
                                case AttributeEnum.XML_ATTRIBUTE: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.CV_MEMBER: {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default: {
                                        break;
                                    }
                            }
                        } else {
                            // Tried only when the id is not 1768694. Both fields in this bucket
                            // are attributes, so both give the same answers.
                            if (fieldId == 2829894) {
                                switch (attributeName) {
                                    case AttributeEnum.XML_ATTRIBUTE: {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                    case AttributeEnum.CV_MEMBER: {
                                            return new XmlManagedMsg.IMWSDataMember();
                                        }
                                    default: {
                                            break;
                                        }
                                }
                            }
                        }
                        break;
                    }
                case 5: {
                        if (fieldId == 3932765) {
                            switch (attributeName) {
                                case AttributeEnum.XML_ELEMENT: {
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                case AttributeEnum.CV_MEMBER: {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default: {
                                        break;
                                    }
                            }
                        }
                        break;
                    }
                case 7: {
                        if (fieldId == 2199177) {
                            switch (attributeName) {
                                case AttributeEnum.XML_ATTRIBUTE: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.CV_MEMBER: {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default: {
                                        break;
                                    }
                            }
                        } else {
                            // The second field in bucket 7 is a child element, so unlike GUID it
                            // answers XML_ELEMENT and returns null for XML_ATTRIBUTE.
                            if (fieldId == 10959997) {
                                switch (attributeName) {
                                    case AttributeEnum.XML_ELEMENT: {
                                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                        }
                                    case AttributeEnum.CV_MEMBER: {
                                            return new XmlManagedMsg.IMWSDataMember();
                                        }
                                    default: {
                                            break;
                                        }
                                }
                            }
                        }
                        break;
                    }
                case 8: {
                        if (fieldId == 5452218) {
                            switch (attributeName) {
                                case AttributeEnum.XML_ATTRIBUTE: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.CV_MEMBER: {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default: {
                                        break;
                                    }
                            }
                        }
                        break;
                    }
                default: {
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes: an XML root named "Api_WhoamiResponse" with an empty
        /// namespace that is not nullable, plus SERIALIZABLE and CV_DATACONTRACT. Other enum values
        /// return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SERIALIZABLE: {
                        return new System.SerializableAttribute();
                    }
                case AttributeEnum.XML_ROOT: {
                        return new System.Xml.Serialization.XmlRootAttribute("Api_WhoamiResponse") { Namespace = "", IsNullable = false };
                    }
                case AttributeEnum.CV_DATACONTRACT: {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                default: {
                        break;
                    }
            }
            return null;
        }
    }
}
