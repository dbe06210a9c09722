/*
 * Carries a request to create a credential with three optional values: a vendor type, an account
 * type and a name. It exposes them both as ordinary properties and through an id-based access
 * surface overridden from CSMessageBase. A caller can turn a property name into a numeric id with
 * getNameToFieldId, then read or write by id with getFieldValue and setFieldValue, and query type
 * and serialization metadata with getFieldDef, getAllFields and the attribute getters. The
 * id-based methods switch first on the id's last decimal digit and then on the full id. Each
 * property setter marks its value as specified, and getFieldValue reports that mark, so an
 * assigned value can be told apart from a default.
 */
namespace PrireVio
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;


    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateCredential", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContract]
    public class CreateCredential : CSMessageBase
    {
        /// <summary>
        /// Builds a fresh descriptor on every call from the class name, the namespace string and a
        /// fixed number; nothing here caches it.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CreateCredential", "PrireVio", 2027396755);
        }
        /// <summary>
        /// Copies the value for a known id into fieldValue and returns whether it was marked as
        /// specified. The outer switch narrows by last digit: 6472866 % 10 = 6 reaches vendorType,
        /// while 10530567 and 3373707 both end in 7 and share a branch. An unknown id returns false
        /// and leaves fieldValue untouched. That includes 0, which getNameToFieldId gives for an
        /// unknown name and which lands in the default branch.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            switch (fieldId%10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 6472866:
                            // An enum value is copied even when it was never set, so fieldValue
                            // then holds the enum's default and only the false return shows that
                            // it is unset.
                            fieldValue = vendorType;
                            return vendorTypeFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 10530567:
                            fieldValue = accountType;
                            return accountTypeFieldSpecified;
                        case 3373707:
                            // name can be null here whether it was never set or explicitly set to
                            // null; only in the second case is the return true.
                            fieldValue = name;
                            return nameFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        /// <summary>
        /// Writes by id through the property setters, so each recognized write also sets the
        /// matching Specified flag. The cast throws InvalidCastException for a value of the wrong
        /// type, and unboxing null into either enum throws NullReferenceException; a null name is
        /// accepted. Ids that match no case are ignored without error.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            switch (fieldId%10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 6472866:
                            vendorType = (CloudVendorType)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 10530567:
                            accountType = (CredentialAccountType)fieldValue;
                            break;
                        case 3373707:
                            name = (System.String)fieldValue;
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// None of the three fields is a list, and this returns null for every id.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            switch (fieldId%10)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// The name match is exact and case-sensitive; any other name yields 0, which the id-based
        /// methods here treat as unknown.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            System.Int32 fieldId = 0;
            switch (fieldName)
            {
                case "vendorType":
                    fieldId = 6472866;
                    break;
                case "accountType":
                    fieldId = 10530567;
                    break;
                case "name":
                    fieldId = 3373707;
                    break;
            }
            return fieldId;
        }
        /// <summary>
        /// Returns the descriptor for an id, or null for an unknown id. The id given to each Fdef
        /// must equal the case value, the getNameToFieldId result and the getAllFields entry, or
        /// lookups by name and by id disagree. The two enum fields pass true as the last argument
        /// and the string field passes false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            switch (fieldId%10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 6472866:
                            return new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.ENUM, 6472866, false, true);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 10530567:
                            return new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.ENUM, 10530567, false, true);
                        case 3373707:
                            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Builds a new list on every call, so a caller's changes to it do not affect later calls;
        /// its entries repeat getFieldDef and must be edited together with it.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.ENUM, 6472866, false, true),
                new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.ENUM, 10530567, false, true),
                new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false)
            };
        }
        /// <summary>
        /// Rebuilds the attributes declared on the properties below so they can be queried by id.
        /// All three fields answer XmlAttributeAttribute and DataMember. Any other attribute name
        /// returns null, and an unknown id breaks out of both switches to the final null.
        /// </summary>
        public override Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 6472866:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 10530567:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 3373707:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Recreates the class-level attributes; the root name and empty namespace must stay in
        /// step with the XmlRootAttribute on the class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("CVModels_CreateCredential") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        /// <summary>
        /// Each backing field has a public Specified companion that starts false and becomes true
        /// on the first assignment through its property. The property never resets it, so only a
        /// direct write to the public flag unmarks a value.
        /// </summary>
        private CloudVendorType vendorTypeField;
        public System.Boolean vendorTypeFieldSpecified = false;
        private CredentialAccountType accountTypeField;
        public System.Boolean accountTypeFieldSpecified = false;
        private string nameField;
        public System.Boolean nameFieldSpecified = false;

        /// <summary>
        /// Written by XmlSerializer as an attribute of the root element rather than as a child
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public CloudVendorType vendorType
        {
            get
            {
                return this.vendorTypeField;
            }
            set
            {
                this.vendorTypeField = value;
                this.vendorTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the Specified flag; the setter discards its value, so assigning false here does
        /// not clear the flag.
        /// </summary>
        public bool isvendorTypeSet
        {
            get { return this.vendorTypeFieldSpecified; }
            set { ; }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public CredentialAccountType accountType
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
            get { return this.accountTypeFieldSpecified; }
            set { ; }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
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
            get { return this.nameFieldSpecified; }
            set { ; }
        }
    }
}
