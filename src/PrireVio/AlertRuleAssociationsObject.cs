/*
 * Keeps five optional values, each written as an XML attribute: an int type code, an int provider
 * id, a provider domain name string, a user name string and an int user id. Each value sits beside
 * a public flag that its property setter raises, so callers can tell a value that was assigned
 * from one left at its default. The class also answers the numeric-id scheme it overrides from
 * CSMessageBase. getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute take that id back to the member. Each id-keyed method branches
 * on the id's last decimal digit and then compares the full id, so a new field must be added to
 * every switch and to getAllFields with the same id.
 */
#pragma warning disable 1591

namespace PrireVio {
    
    
    /// <summary>
    /// Serialized as a root element named CVModels_AlertRuleAssociationsObject in the empty
    /// namespace. IsNullable is false, so a null root is not written with xsi:nil. All five
    /// properties carry XmlAttributeAttribute, so they become attributes of that element rather
    /// than child elements.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AlertRuleAssociationsObject", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AlertRuleAssociationsObject : CSMessageBase {
        
        /// <summary>
        /// Backing value for __type__. A new instance reads 0 here while its flag is still false.
        /// </summary>
        private int __type__Field;
        
        /// <summary>
        /// This flag is a public field, so code can clear it without going through the property.
        /// Clearing it makes getFieldValue and is__type__Set report the field as unset, while the
        /// stored number stays in place.
        /// </summary>
        public bool __type__FieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int __type__ {
            get {
                return this.__type__Field;
            }
            set {
                // The flag is raised on every assignment, including an assignment of 0. Nothing in
                // this class lowers it again.
                this.__type__Field = value;
                this.__type__FieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the specified flag. The setter below is empty, so assigning to this property
        /// changes nothing.
        /// </summary>
        public bool is__type__Set {
            get {
                return this.__type__FieldSpecified;
            }
            set {
            }
        }
        
        private int providerIdField;

        public bool providerIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int providerId {
            get {
                return this.providerIdField;
            }
            set {
                this.providerIdField = value;
                this.providerIdFieldSpecified = true;
            }
        }
        
        public bool isproviderIdSet {
            get {
                return this.providerIdFieldSpecified;
            }
            set {
            }
        }

        private string providerDomainNameField;

        public bool providerDomainNameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string providerDomainName {
            get {
                return this.providerDomainNameField;
            }
            set {
                // A null assignment still counts as specified, so getFieldValue later hands back
                // null together with true for this field.
                this.providerDomainNameField = value;
                this.providerDomainNameFieldSpecified = true;
            }
        }
        
        public bool isproviderDomainNameSet {
            get {
                return this.providerDomainNameFieldSpecified;
            }
            set {
            }
        }
        
        private string userNameField;
        
        public bool userNameFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                // Same rule as providerDomainName: storing null raises userNameFieldSpecified.
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        
        public bool isuserNameSet {
            get {
                return this.userNameFieldSpecified;
            }
            set {
            }
        }

        private int userIdField;

        public bool userIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            get {
                return this.userIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Creates a new class descriptor on each call. It holds the class name, the namespace name
        /// and a fixed integer that no member of this class reads.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AlertRuleAssociationsObject", "PrireVio", 2022697577);
        }

        /// <summary>
        /// Copies the matching member into fieldValue, boxing the int members. It returns that
        /// member's specified flag, so a never-assigned field yields 0 or null with false. For an
        /// id that matches nothing, fieldValue keeps whatever the caller passed in and the result
        /// is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Worked remainders: 3823340 % 10 = 0, 13588602 % 10 = 2, 1768694 % 10 = 4 and 2829894
            // % 10 = 4, 10005056 % 10 = 6. A negative id gives a negative remainder in C#, so it
            // lands in default.
            switch(fieldId % 10) {
                case 0: {
                    if (fieldId == 3823340) {
                        fieldValue = this.providerId;
                        return this.providerIdFieldSpecified;
                    }
                    // Remainder 0 but not the providerId id, for example 0 from an unknown name:
                    // nothing is written to fieldValue.
                    return false;
                }
                case 2: {
                    if (fieldId == 13588602) {
                        fieldValue = this.__type__;
                        return this.__type__FieldSpecified;
                    }
                    return false;
                }
                case 4: {
                    if (fieldId == 1768694) {
                        fieldValue = this.userName;
                        return this.userNameFieldSpecified;
                    }
                    // Two ids share remainder 4. userId is tested only after the userName
                    // comparison fails.
                    if (fieldId == 2829894) {
                        fieldValue = this.userId;
                        return this.userIdFieldSpecified;
                    }
                    return false;
                }
                case 6: {
                    if (fieldId == 10005056) {
                        fieldValue = this.providerDomainName;
                        return this.providerDomainNameFieldSpecified;
                    }
                    return false;
                }
                default: {
                    return false;
                }
            }
        }
        
        /// <summary>
        /// Writes through the public properties, so each successful store also raises that field's
        /// specified flag. Int members unbox fieldValue: null throws NullReferenceException and any
        /// non-int box throws InvalidCastException. String members accept null but throw
        /// InvalidCastException for other types.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0: {
                    if (fieldId == 3823340) {
                        this.providerId = ((int)(fieldValue));
                    }
                    // An id with the right remainder but no match is ignored silently, and so are
                    // remainders with no case, since the switch simply ends.
                    return;
                }
                case 2: {
                    if (fieldId == 13588602) {
                        this.__type__ = ((int)(fieldValue));
                    }
                    return;
                }
                case 4: {
                    if (fieldId == 1768694) {
                        this.userName = ((string)(fieldValue));
                    }
                    if (fieldId == 2829894) {
                        this.userId = ((int)(fieldValue));
                    }
                    return;
                }
                case 6: {
                    if (fieldId == 10005056) {
                        this.providerDomainName = ((string)(fieldValue));
                    }
                    return;
                }
            }
        }
        
        /// <summary>
        /// None of the five members holds a nested object, so every id, known or not, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                default: {
                    return null;
                }
            }
        }
        
        /// <summary>
        /// The match on the name is exact and case-sensitive. Unknown names and null fall to
        /// default.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "__type__": {
                    return 13588602;
                }
                case "providerId": {
                    return 3823340;
                }
                case "providerDomainName": {
                    return 10005056;
                }
                case "userName": {
                    return 1768694;
                }
                case "userId": {
                    return 2829894;
                }
                // 0 is the "no such field" answer. 0 % 10 is 0, which enters case 0 in the other
                // lookups but fails the 3823340 comparison, so they return false, null or do
                // nothing.
                default: {
                    return 0;
                }
            }
        }
        
        /// <summary>
        /// Returns a new Fdef for a known id, holding the name, PntINT or PntSTR to match the
        /// property type, the same id and two false flags. Any other id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0: {
                    if (fieldId == 3823340) {
                        return new XmlManagedMsg.Fdef("providerId", XmlManagedMsg.PrimitiveType.PntINT, 3823340, false, false);
                    }
                    return null;
                }
                case 2: {
                    if (fieldId == 13588602) {
                        return new XmlManagedMsg.Fdef("__type__", XmlManagedMsg.PrimitiveType.PntINT, 13588602, false, false);
                    }
                    return null;
                }
                case 4: {
                    if (fieldId == 1768694) {
                        return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.PntSTR, 1768694, false, false);
                    }
                    if (fieldId == 2829894) {
                        return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.PntINT, 2829894, false, false);
                    }
                    return null;
                }
                case 6: {
                    if (fieldId == 10005056) {
                        return new XmlManagedMsg.Fdef("providerDomainName", XmlManagedMsg.PrimitiveType.PntSTR, 10005056, false, false);
                    }
                    return null;
                }
                default: {
                    return null;
                }
            }
        }
        
        /// <summary>
        /// A new list is built on every call, with entries in declaration order: __type__,
        /// providerId, providerDomainName, userName, userId. Its ids and types must match those in
        /// getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("__type__", XmlManagedMsg.PrimitiveType.PntINT, 13588602, false, false),
                new XmlManagedMsg.Fdef("providerId", XmlManagedMsg.PrimitiveType.PntINT, 3823340, false, false),
                new XmlManagedMsg.Fdef("providerDomainName", XmlManagedMsg.PrimitiveType.PntSTR, 10005056, false, false),
                new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.PntSTR, 1768694, false, false),
                new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.PntINT, 2829894, false, false)
            };
        }
        
        /// <summary>
        /// For a known id this answers only the two attribute kinds the properties carry.
        /// XmlAttributeAttribute is returned as the framework type, and DataMemberAttribute is
        /// answered with an IMWSDataMember. Any other kind breaks out to the null at the end.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0: {
                    if (fieldId == 3823340) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                break;
                            }
                        }
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 13588602) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: {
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
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                break;
                            }
                        }
                    }
                    if (fieldId == 2829894) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                break;
                            }
                        }
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 10005056) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                break;
                            }
                        }
                    }
                    break;
                }
            }
            // Reached for unknown ids, for remainders without a case and for attribute kinds a
            // field does not carry.
            return null;
        }
        
        /// <summary>
        /// Answers the three attributes placed on the class, building new instances each call. Any
        /// other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    // This root name and its settings repeat the XmlRoot attribute on the class,
                    // so the two must be edited together to keep the same element name.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_AlertRuleAssociationsObject") {
                        Namespace = "",
                        IsNullable = false,
                    };
                }
                case XmlManagedMsg.AttributeEnum.DataContractAttribute: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                default: {
                    return null;
                }
            }
        }
    }
}
#pragma warning restore 1591
