/*
 * Defines three message types for cloud account settings that store every value as a string in a
 * private field paired with a public flag recording whether the value was ever assigned. Each
 * class overrides the CSMessageBase hooks so generic callers can find a field by integer id or by
 * name, read and write it as an object, list all fields as Fdef descriptors and get the
 * serialization attributes back as objects. Id lookups first branch on the last decimal digit of
 * the id and then compare the full id, so several fields can share one branch. A field name that
 * appears in more than one class has the same id in each, for example vendorType is 6472866 in all
 * three.
 */
namespace PrireVio
{
    using System.Xml.Serialization;

    /// <summary>
    /// Carries only the vendorType attribute. The attributes on the class are rebuilt by hand in
    /// getClassAttribute, so a change to the root element name, namespace or nullability here must
    /// be repeated there or the two views will disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ServiceNowCloudAccount", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class ServiceNowCloudAccount: CSMessageBase
    {
        /// <summary>
        /// Backing value for vendorType; it stays null until something assigns the property, and
        /// null alone cannot tell whether it was assigned.
        /// </summary>
        private string vendorTypeField;
        /// <summary>
        /// Set to true by the vendorType setter and never reset to false by any code in this class,
        /// so once any value, null included, has been assigned it stays true. Writing this public
        /// field directly is the only way to clear it or to make it disagree with the stored value.
        /// </summary>
        public bool vendorTypeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string vendorType
        {
            get
            {
                return this.vendorTypeField;
            }
            set
            {
                this.vendorTypeField = value;
                // Raising the flag on every assignment, null included, is what lets getFieldValue
                // report "assigned as null" apart from "never assigned". A serializer that fills
                // the object through this property therefore marks exactly the attributes it
                // found.
                this.vendorTypeFieldSpecified = true;
            }
        }
        
        
        /// <summary>
        /// The setter is empty, so assigning false here is silently discarded and does not clear
        /// the flag; callers that need to unset the field must write vendorTypeFieldSpecified
        /// instead.
        /// </summary>
        public bool isvendorTypeSet
        {
            get
            {
                return this.vendorTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and a fixed number
        /// that differs for each class in this namespace; nothing here caches it, so repeated calls
        /// return distinct but equal-content objects.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ServiceNowCloudAccount", "PrireVio", 2020145369);
        }

        /// <summary>
        /// Copies the field named by fieldId into fieldValue and returns its assigned flag, not
        /// whether the value is non-null. For an unknown id it returns false and leaves fieldValue
        /// exactly as the caller passed it, so callers must test the result rather than the out
        /// value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks the branch: 6472866 % 10 is 6. A negative id gives a
            // negative remainder, which matches no case and falls to default.
            switch ((fieldId % 10))
            {
                case 6:
                {
                    // The full comparison is still needed because other ids also end in 6; for
                    // example 6212866, the authType id used elsewhere in this namespace, reaches
                    // this branch and is rejected here.
                    if ((fieldId == 6472866))
                    {
                        fieldValue = this.vendorType;
                        // Even when the flag is false the current value, normally null, has
                        // already been written to fieldValue.
                        return this.vendorTypeFieldSpecified;
                    }
                    return false;
                }
                default:
                {
                    return false;
                }
            }
        }

        /// <summary>
        /// Writes the field named by fieldId through its property, so the matching assigned flag is
        /// raised as a side effect. An id that matches no field is ignored without an error or a
        /// return value, so a mistyped id goes unnoticed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 6:
                {
                    if ((fieldId == 6472866))
                    {
                        // The cast accepts null and any string; a value of another type, such as a
                        // boxed int, throws InvalidCastException and leaves the field and its flag
                        // unchanged.
                        this.vendorType = ((string)(fieldValue))
                                    ;
                    }
                    break;
                }
            }
        }
        
        /// <summary>
        /// Returns null for every id, because every field of this class is a string primitive and
        /// none holds a nested element that would need an instance created; the switch on the digit
        /// has no cases and does nothing.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Maps an exact, case-sensitive property name to its id. Any other name, including a null
        /// string, which a C# switch sends to default, yields 0; since 0 % 10 is 0 and no branch
        /// handles 0, passing that result on makes getFieldValue return false, getFieldDef return
        /// null and setFieldValue do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "vendorType":
                {
                    return 6472866;
                }
                default:
                {
                    return 0;
                }
            }
        }

        /// <summary>
        /// Returns a new descriptor per call with the name, string type and id of the field, or
        /// null for an unknown id. Its arguments repeat those used in getAllFields, so a change to
        /// a field's id or type must be made in both methods and in getNameToFieldId.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 6:
                {
                    if ((fieldId == 6472866))
                    {
                        return new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.TYPE_STRING, 6472866, false, false);
                    }
                    return null;
                }
                default:
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Returns a freshly built list on each call, so a caller may change it without affecting
        /// later calls; here it holds exactly one entry.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.TYPE_STRING, 6472866, false, false));
            return fields;
        }
        
        /// <summary>
        /// Returns a new attribute object mirroring the ones declared on the vendorType property:
        /// XmlAttributeAttribute for xmlAttribute and IMWSDataMember for dataMember. Any other
        /// attribute kind or any unknown id ends in the null return at the bottom.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 6:
                {
                    if ((fieldId == 6472866))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.dataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                // This break leaves only the inner switch; control then reaches
                                // the outer break and the final return of null.
                                break;
                            }
                        }
                    }
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes as objects: SerializableAttribute, an
        /// XmlRootAttribute with the same element name, empty namespace and IsNullable false as the
        /// declaration, and IMWSDataContract in place of the declared DataContract. Any other kind
        /// yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                {
                    // This element name must stay identical to the one in the XmlRoot attribute on
                    // the class, or code using this object and code reading the declaration will
                    // expect different XML root elements.
                    XmlRootAttribute x = new XmlRootAttribute("CVModels_ServiceNowCloudAccount");
                    ((System.Xml.Serialization.XmlRootAttribute)(x)).Namespace = "";
                    ((System.Xml.Serialization.XmlRootAttribute)(x)).IsNullable = false;
                    return x;
                }
                case XmlManagedMsg.AttributeEnum.dataContract:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                default:
                {
                    return null;
                }
            }
        }
    }


    /// <summary>
    /// Holds five string attributes: vendorType, clientId, accountType, clientSecret and authType.
    /// Their ids end in 6, 6, 7, 3 and 6, so three of them share the digit-6 branch in every
    /// id-based method and are told apart there by full comparison.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ServiceNowOauthAppCloudAccount", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class ServiceNowOauthAppCloudAccount: CSMessageBase
    {
        /// <summary>
        /// Each field below is paired with a public flag, and each property setter raises the flag
        /// it owns; the flags never go back to false through any property, because the isXSet
        /// setters are empty.
        /// </summary>
        private string vendorTypeField;
        public bool vendorTypeFieldSpecified;
        private string clientIdField;
        public bool clientIdFieldSpecified;
        private string accountTypeField;
        public bool accountTypeFieldSpecified;
        private string clientSecretField;
        /// <summary>
        /// Raised only by the clientSecret setter, so a value written to clientSecretField by code
        /// inside this class without the property would leave it false and make getFieldValue
        /// report the field as unset.
        /// </summary>
        public bool clientSecretFieldSpecified;
        private string authTypeField;
        public bool authTypeFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string vendorType
        {
            get
            {
                return this.vendorTypeField;
            }
            set
            {
                this.vendorTypeField = value;
                // Same rule as every setter in this file: the flag goes up even when value is
                // null.
                this.vendorTypeFieldSpecified = true;
            }
        }
        
        
        public bool isvendorTypeSet
        {
            get
            {
                return this.vendorTypeFieldSpecified;
            }
            // Ignores the assigned value, as do the other isXSet setters in this class.
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        
        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string accountType
        {
            get
            {
                return this.accountTypeField;
            }
            set
            {
                this.accountTypeField = value;
                this.accountTypeFieldSpecified = true;
            }
        }
        
        
        public bool isaccountTypeSet
        {
            get
            {
                return this.accountTypeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string clientSecret
        {
            get
            {
                return this.clientSecretField;
            }
            set
            {
                this.clientSecretField = value;
                this.clientSecretFieldSpecified = true;
            }
        }
        
        
        public bool isclientSecretSet
        {
            get
            {
                return this.clientSecretFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string authType
        {
            get
            {
                return this.authTypeField;
            }
            set
            {
                this.authTypeField = value;
                this.authTypeFieldSpecified = true;
            }
        }
        
        
        public bool isauthTypeSet
        {
            get
            {
                return this.authTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Uses a fixed number distinct from the ones used by the other two classes in this
        /// namespace, so the three definitions do not collide.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ServiceNowOauthAppCloudAccount", "PrireVio", 2015835395);
        }

        /// <summary>
        /// Branch table: digit 3 covers clientSecret 12708443, digit 6 covers vendorType 6472866,
        /// clientId 2438726 and authType 6212866, digit 7 covers accountType 10530567. An id with
        /// any other last digit, such as the userName id 1768694 used elsewhere, ends in the
        /// default and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 3:
                {
                    if ((fieldId == 12708443))
                    {
                        fieldValue = this.clientSecret;
                        return this.clientSecretFieldSpecified;
                    }
                    return false;
                }
                case 6:
                {
                    // The three digit-6 tests are independent ifs; because the ids differ only one
                    // can match, and their order does not change the result.
                    if ((fieldId == 6472866))
                    {
                        fieldValue = this.vendorType;
                        return this.vendorTypeFieldSpecified;
                    }
                    // Example: 2438726 % 10 is 6, the vendorType test fails, and this test
                    // matches, so fieldValue receives clientId and the result is its assigned
                    // flag.
                    if ((fieldId == 2438726))
                    {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    if ((fieldId == 6212866))
                    {
                        fieldValue = this.authType;
                        return this.authTypeFieldSpecified;
                    }
                    // Reached by an id ending in 6 that is none of the three above, for example
                    // 1234566, which returns false without touching fieldValue.
                    return false;
                }
                case 7:
                {
                    if ((fieldId == 10530567))
                    {
                        fieldValue = this.accountType;
                        return this.accountTypeFieldSpecified;
                    }
                    return false;
                }
                default:
                {
                    return false;
                }
            }
        }

        /// <summary>
        /// Uses else-if chains where getFieldValue uses separate ifs; with distinct ids both forms
        /// select the same single field. Unknown ids, and ids with a last digit other than 3, 6 or
        /// 7, are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 3:
                {
                    if ((fieldId == 12708443))
                    {
                        // A non-string value throws InvalidCastException here before the property
                        // setter runs, so clientSecretFieldSpecified is not raised on a failed
                        // cast.
                        this.clientSecret = ((string)(fieldValue))
                                    ;
                    }
                    break;
                }
                case 6:
                {
                    if ((fieldId == 6472866))
                    {
                        this.vendorType = ((string)(fieldValue))
                                    ;
                    }
                    else
                    {
                        if ((fieldId == 2438726))
                        {
                            this.clientId = ((string)(fieldValue))
                                        ;
                        }
                        else
                        {
                            if ((fieldId == 6212866))
                            {
                                // Last candidate of the digit-6 chain; an id ending in 6 that
                                // fails all three tests falls to the break with no change.
                                this.authType = ((string)(fieldValue))
                                            ;
                            }
                        }
                    }
                    break;
                }
                case 7:
                {
                    if ((fieldId == 10530567))
                    {
                        this.accountType = ((string)(fieldValue))
                                    ;
                    }
                    break;
                }
            }
        }
        
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Every name in this table has a matching Fdef in getFieldDef and getAllFields with the
        /// same id; adding a field needs an entry in all three places plus the branches of
        /// getFieldValue, setFieldValue and getFieldAttribute under its last digit.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "vendorType":
                {
                    return 6472866;
                }
                case "clientId":
                {
                    return 2438726;
                }
                case "accountType":
                {
                    return 10530567;
                }
                case "clientSecret":
                {
                    return 12708443;
                }
                case "authType":
                {
                    return 6212866;
                }
                // Names are matched case-sensitively, so "ClientId" returns 0 just as an absent
                // name does.
                default:
                {
                    return 0;
                }
            }
        }

        /// <summary>
        /// Follows the same digit dispatch as getFieldValue and returns a new descriptor, or null
        /// for any id that is not one of the five listed in getNameToFieldId.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 3:
                {
                    if ((fieldId == 12708443))
                    {
                        return new XmlManagedMsg.Fdef("clientSecret", XmlManagedMsg.PrimitiveType.TYPE_STRING, 12708443, false, false);
                    }
                    return null;
                }
                case 6:
                {
                    if ((fieldId == 6472866))
                    {
                        return new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.TYPE_STRING, 6472866, false, false);
                    }
                    if ((fieldId == 2438726))
                    {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.TYPE_STRING, 2438726, false, false);
                    }
                    if ((fieldId == 6212866))
                    {
                        return new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.TYPE_STRING, 6212866, false, false);
                    }
                    return null;
                }
                case 7:
                {
                    if ((fieldId == 10530567))
                    {
                        return new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.TYPE_STRING, 10530567, false, false);
                    }
                    return null;
                }
                default:
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Entries follow the property declaration order, not id order or digit order; code that
        /// relies on the list position would see vendorType first and authType last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.TYPE_STRING, 6472866, false, false));
            fields.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.TYPE_STRING, 2438726, false, false));
            fields.Add(new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.TYPE_STRING, 10530567, false, false));
            fields.Add(new XmlManagedMsg.Fdef("clientSecret", XmlManagedMsg.PrimitiveType.TYPE_STRING, 12708443, false, false));
            fields.Add(new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.TYPE_STRING, 6212866, false, false));
            return fields;
        }
        
        /// <summary>
        /// Each of the five fields carries the same two attributes, so the result for xmlAttribute
        /// or dataMember does not depend on which known id is asked, only on whether the id is
        /// known.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 3:
                {
                    if ((fieldId == 12708443))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.dataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                break;
                            }
                        }
                    }
                    break;
                }
                case 6:
                {
                    if ((fieldId == 6472866))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.dataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                // This break exits only the inner switch, so control continues to
                                // the clientId and authType tests; neither can match once
                                // vendorType did, and control ends at the outer break and the null
                                // return.
                                break;
                            }
                        }
                    }
                    if ((fieldId == 2438726))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.dataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                break;
                            }
                        }
                    }
                    if ((fieldId == 6212866))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.dataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                break;
                            }
                        }
                    }
                    // Reached by any digit-6 id that matched no field, or by a matched field asked
                    // for an attribute kind other than the two handled.
                    break;
                }
                case 7:
                {
                    if ((fieldId == 10530567))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.dataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                break;
                            }
                        }
                    }
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Must agree with the attributes declared on this class; the dataContract kind returns
        /// IMWSDataContract, not the declared DataContract attribute.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                {
                    // Kept identical to the root element name in the class declaration.
                    XmlRootAttribute x = new XmlRootAttribute("CVModels_ServiceNowOauthAppCloudAccount");
                    ((System.Xml.Serialization.XmlRootAttribute)(x)).Namespace = "";
                    ((System.Xml.Serialization.XmlRootAttribute)(x)).IsNullable = false;
                    return x;
                }
                case XmlManagedMsg.AttributeEnum.dataContract:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                default:
                {
                    return null;
                }
            }
        }
    }


    /// <summary>
    /// Holds five string attributes: vendorType, password, accountType, authType and userName.
    /// Their ids end in 6, 3, 7, 6 and 4, so this class adds a digit-4 branch that the other two
    /// classes lack, and vendorType and authType share the digit-6 branch.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ServiceNowUserAccountCloudAccount", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class ServiceNowUserAccountCloudAccount: CSMessageBase
    {
        /// <summary>
        /// Fields follow the same pairing as the other classes: each value has a public flag that
        /// its property setter raises and nothing here lowers.
        /// </summary>
        private string vendorTypeField;
        public bool vendorTypeFieldSpecified;
        private string passwordField;
        /// <summary>
        /// Raised only through the password setter, either directly or through setFieldValue with
        /// id 9026203.
        /// </summary>
        public bool passwordFieldSpecified;
        private string accountTypeField;
        public bool accountTypeFieldSpecified;
        private string authTypeField;
        public bool authTypeFieldSpecified;
        private string userNameField;
        public bool userNameFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string vendorType
        {
            get
            {
                return this.vendorTypeField;
            }
            set
            {
                this.vendorTypeField = value;
                // As elsewhere in this file, a null assignment still counts as set.
                this.vendorTypeFieldSpecified = true;
            }
        }
        
        
        public bool isvendorTypeSet
        {
            get
            {
                return this.vendorTypeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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
            get
            {
                return this.passwordFieldSpecified;
            }
            // Discards the assigned value; only writing passwordFieldSpecified changes what this
            // property reports.
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string accountType
        {
            get
            {
                return this.accountTypeField;
            }
            set
            {
                this.accountTypeField = value;
                this.accountTypeFieldSpecified = true;
            }
        }
        
        
        public bool isaccountTypeSet
        {
            get
            {
                return this.accountTypeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string authType
        {
            get
            {
                return this.authTypeField;
            }
            set
            {
                this.authTypeField = value;
                this.authTypeFieldSpecified = true;
            }
        }
        
        
        public bool isauthTypeSet
        {
            get
            {
                return this.authTypeFieldSpecified;
            }
            set
            {
            }
        }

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
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        
        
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
        /// The fixed number here differs from those of the other two classes in this namespace.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ServiceNowUserAccountCloudAccount", "PrireVio", 2018730489);
        }

        /// <summary>
        /// Branch table: digit 3 is password 9026203, digit 4 is userName 1768694, digit 6 is
        /// vendorType 6472866 and authType 6212866, digit 7 is accountType 10530567. The clientId
        /// id 2438726 from the OAuth class ends in 6 but matches neither digit-6 test here, so it
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 3:
                {
                    if ((fieldId == 9026203))
                    {
                        fieldValue = this.password;
                        return this.passwordFieldSpecified;
                    }
                    return false;
                }
                case 4:
                {
                    // Example: 1768694 % 10 is 4, and this is the only id with that digit in the
                    // file, so the full comparison here rejects any other id ending in 4.
                    if ((fieldId == 1768694))
                    {
                        fieldValue = this.userName;
                        return this.userNameFieldSpecified;
                    }
                    return false;
                }
                case 6:
                {
                    if ((fieldId == 6472866))
                    {
                        fieldValue = this.vendorType;
                        return this.vendorTypeFieldSpecified;
                    }
                    // Checked only after vendorType fails; with distinct ids the order between the
                    // two tests does not affect the result.
                    if ((fieldId == 6212866))
                    {
                        fieldValue = this.authType;
                        return this.authTypeFieldSpecified;
                    }
                    return false;
                }
                case 7:
                {
                    if ((fieldId == 10530567))
                    {
                        fieldValue = this.accountType;
                        return this.accountTypeFieldSpecified;
                    }
                    return false;
                }
                default:
                {
                    return false;
                }
            }
        }

        /// <summary>
        /// Writes through the properties so the assigned flags rise; ids with last digit 0, 1, 2,
        /// 5, 8 or 9 match no case and the call does nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 3:
                {
                    if ((fieldId == 9026203))
                    {
                        // A null fieldValue passes the cast and records password as assigned with
                        // a null value.
                        this.password = ((string)(fieldValue))
                                    ;
                    }
                    break;
                }
                case 4:
                {
                    if ((fieldId == 1768694))
                    {
                        this.userName = ((string)(fieldValue))
                                    ;
                    }
                    break;
                }
                case 6:
                {
                    if ((fieldId == 6472866))
                    {
                        this.vendorType = ((string)(fieldValue))
                                    ;
                    }
                    else
                    {
                        // Nested else-if equivalent to the independent ifs of getFieldValue,
                        // because 6472866 and 6212866 cannot both equal one id.
                        if ((fieldId == 6212866))
                        {
                            this.authType = ((string)(fieldValue))
                                        ;
                        }
                    }
                    break;
                }
                case 7:
                {
                    if ((fieldId == 10530567))
                    {
                        this.accountType = ((string)(fieldValue))
                                    ;
                    }
                    break;
                }
            }
        }
        
        /// <summary>
        /// Returns null for every id; like the other classes, this one has only string fields and
        /// no nested element to instantiate.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Example: "clientId" is a field of the OAuth class only, so here it falls to default and
        /// returns 0, and "userName" returns 1768694, the one id in this file ending in 4.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "vendorType":
                {
                    return 6472866;
                }
                case "password":
                {
                    return 9026203;
                }
                case "accountType":
                {
                    return 10530567;
                }
                case "authType":
                {
                    return 6212866;
                }
                case "userName":
                {
                    return 1768694;
                }
                default:
                {
                    return 0;
                }
            }
        }

        /// <summary>
        /// Returns null for ids that belong only to other classes, such as 12708443 for
        /// clientSecret, since that id ends in 3 but is not 9026203.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 3:
                {
                    if ((fieldId == 9026203))
                    {
                        return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.TYPE_STRING, 9026203, false, false);
                    }
                    return null;
                }
                case 4:
                {
                    if ((fieldId == 1768694))
                    {
                        return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.TYPE_STRING, 1768694, false, false);
                    }
                    return null;
                }
                case 6:
                {
                    if ((fieldId == 6472866))
                    {
                        return new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.TYPE_STRING, 6472866, false, false);
                    }
                    if ((fieldId == 6212866))
                    {
                        return new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.TYPE_STRING, 6212866, false, false);
                    }
                    return null;
                }
                case 7:
                {
                    if ((fieldId == 10530567))
                    {
                        return new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.TYPE_STRING, 10530567, false, false);
                    }
                    return null;
                }
                default:
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Order follows the property declarations: vendorType, password, accountType, authType,
        /// userName. A new list is built on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.TYPE_STRING, 6472866, false, false));
            fields.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.TYPE_STRING, 9026203, false, false));
            fields.Add(new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.TYPE_STRING, 10530567, false, false));
            fields.Add(new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.TYPE_STRING, 6212866, false, false));
            fields.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.TYPE_STRING, 1768694, false, false));
            return fields;
        }
        
        /// <summary>
        /// Known ids return XmlAttributeAttribute or IMWSDataMember according to the requested
        /// kind; everything else reaches the null return at the end.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 3:
                {
                    if ((fieldId == 9026203))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.dataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                break;
                            }
                        }
                    }
                    break;
                }
                case 4:
                {
                    if ((fieldId == 1768694))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.dataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                break;
                            }
                        }
                    }
                    break;
                }
                case 6:
                {
                    if ((fieldId == 6472866))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.dataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                // Leaves only the inner switch; the authType test that follows
                                // cannot match the vendorType id, so control ends at the outer
                                // break.
                                break;
                            }
                        }
                    }
                    if ((fieldId == 6212866))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.dataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                break;
                            }
                        }
                    }
                    break;
                }
                case 7:
                {
                    if ((fieldId == 10530567))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.dataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                break;
                            }
                        }
                    }
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Rebuilds the class attributes for callers that inspect them as objects; the kinds it
        /// does not handle return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                {
                    // Must match the root element name declared on this class for serialized XML
                    // to line up with this object.
                    XmlRootAttribute x = new XmlRootAttribute("CVModels_ServiceNowUserAccountCloudAccount");
                    ((System.Xml.Serialization.XmlRootAttribute)(x)).Namespace = "";
                    ((System.Xml.Serialization.XmlRootAttribute)(x)).IsNullable = false;
                    return x;
                }
                case XmlManagedMsg.AttributeEnum.dataContract:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                default:
                {
                    return null;
                }
            }
        }
    }
}
