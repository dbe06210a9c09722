/*
 * Keeps five optional values that serialize as XML attributes: an int type code, provider id and
 * user id, plus provider domain name and user name strings. The names, types and numeric ids are
 * the same as in AlertRuleAssociationsObject. Only the class name, root element name and Cdef
 * integer differ. AlertRuleSecurityAssociations keeps a list of these objects and builds new items
 * of this type through its getElementInstance. The id-keyed overrides branch on fieldId % 10 and
 * then test the exact id, reading or writing the same backing fields and Specified flags as the
 * properties.
 */
#pragma warning disable 1591

namespace PrireVio {
    
    
    /// <summary>
    /// Root element is CVModels_AlertRuleAssociationsUserorGroup with no namespace. Every property
    /// is an XML attribute, so an instance serializes as one element without child elements.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AlertRuleAssociationsUserorGroup", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AlertRuleAssociationsUserorGroup : CSMessageBase {
        
        /// <summary>
        /// Defaults to 0 until something assigns __type__.
        /// </summary>
        private int __type__Field;
        
        /// <summary>
        /// Public and writable from outside. Resetting it hides the value from getFieldValue and
        /// is__type__Set but leaves __type__Field unchanged.
        /// </summary>
        public bool __type__FieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int __type__ {
            get {
                return this.__type__Field;
            }
            set {
                this.__type__Field = value;
                // Any assignment raises the flag, even one that stores the default 0. This class
                // has no path that sets it back to false.
                this.__type__FieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the empty setter throws away whatever is assigned.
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
                // Assigning null here still raises providerDomainNameFieldSpecified, so an
                // explicit null is treated as a set value.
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
        /// Returns a newly built descriptor with this class name, the namespace name and a constant
        /// integer that is distinct from the one in AlertRuleAssociationsObject.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AlertRuleAssociationsUserorGroup", "PrireVio", 2027166535);
        }

        /// <summary>
        /// Puts the matching member's current value into fieldValue, boxing ints, and returns its
        /// specified flag. An unassigned userId therefore comes back as 0 with false. For an
        /// unknown id, fieldValue stays untouched and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainders route the ids: providerId 3823340 goes to 0, __type__ 13588602 goes
            // to 2, userName 1768694 and userId 2829894 both go to 4, and providerDomainName
            // 10005056 goes to 6.
            switch(fieldId % 10) {
                case 0: {
                    if (fieldId == 3823340) {
                        fieldValue = this.providerId;
                        return this.providerIdFieldSpecified;
                    }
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
                    // Tested only when the id is not 1768694, since both ids end in 4.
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
        /// Goes through the property setters, so the specified flag rises with each store. Unboxing
        /// to int throws NullReferenceException for null and InvalidCastException for any other
        /// type. The string casts allow null but reject non-strings.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0: {
                    if (fieldId == 3823340) {
                        this.providerId = ((int)(fieldValue));
                    }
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
                    // After the two remainder-4 tests, an id matching neither falls out here
                    // without any change.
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
        /// The switch has only a default, so this class never supplies a nested instance for any
        /// id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                default: {
                    return null;
                }
            }
        }
        
        /// <summary>
        /// Uses exact, case-sensitive name matching. The strings are the property names, which are
        /// also the XML attribute names.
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
                // Unknown or null names give 0. Fed back into the id lookups, 0 takes the
                // remainder-0 branch, misses 3823340 and ends as false or null.
                default: {
                    return 0;
                }
            }
        }
        
        /// <summary>
        /// Builds a fresh Fdef for a known id, typed PntINT or PntSTR after the property and
        /// carrying the id itself. Unknown ids return null.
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
        /// The list is recreated on each call, so callers can change it freely. Entries keep
        /// declaration order with the same ids as getNameToFieldId.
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
        /// Each known id answers XmlAttributeAttribute and DataMemberAttribute, the latter as an
        /// IMWSDataMember. Any other attribute kind, as well as any unknown id, ends at the null
        /// below.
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
            // Common exit for every lookup that found no matching field and attribute pair.
            return null;
        }
        
        /// <summary>
        /// Hands back new instances matching the class's own three attributes. All other kinds
        /// return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    // The root name must stay identical to the XmlRoot attribute on the class so
                    // both describe the same element.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_AlertRuleAssociationsUserorGroup") {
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
