/*
 * Holds the values of a message whose XML root is CVModels_CreateAzureCloudAccountCustomerManaged:
 * the strings name and subscriptionId, and an IdName credential. It exposes them to the .NET XML
 * and data-contract serializers through attributes, and to the CSMessageBase field-by-number
 * protocol through its overrides. Each value is paired with a public flag that its property setter
 * raises, and getFieldValue returns that flag. getNameToFieldId gives each name an id, and the
 * id-based methods branch first on the id's last decimal digit, then on the exact id. There is no
 * list field, so getElementInstance has nothing to create.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace PrireVio
{
    /// <summary>
    /// Root element name with an empty namespace; getClassAttribute returns matching objects,
    /// reporting DataContract as IMWSDataContract.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRootAttribute("CVModels_CreateAzureCloudAccountCustomerManaged", Namespace = "", IsNullable = false)]
    [DataContract]
    public class CreateAzureCloudAccountCustomerManaged : CSMessageBase
    {
        /// <summary>
        /// Each flag turns true on any assignment through its property, null included. No code here
        /// resets a flag, though each is a public field a caller can clear directly.
        /// </summary>
        IdName credentialField;
        public bool credentialFieldSpecified = false;
        string nameField;
        public bool nameFieldSpecified = false;
        string subscriptionIdField;
        public bool subscriptionIdFieldSpecified = false;
        /// <summary>
        /// Serialized as a child element without namespace qualification. Setting it also marks
        /// credential specified for getFieldValue.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName credential
        {
            set { credentialField = value; credentialFieldSpecified = true; }
            get { return credentialField; }
        }
        /// <summary>
        /// The empty setter discards writes, so this property only reports the flag and never
        /// changes it.
        /// </summary>
        public bool iscredentialSet
        {
            set { }
            get { return credentialFieldSpecified; }
        }
        /// <summary>
        /// name and subscriptionId are written as attributes of the root element rather than as
        /// child elements.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public string name
        {
            set { nameField = value; nameFieldSpecified = true; }
            get { return nameField; }
        }
        public bool isnameSet
        {
            set { }
            get { return nameFieldSpecified; }
        }
        [XmlAttributeAttribute()]
        [DataMember]
        public string subscriptionId
        {
            set { subscriptionIdField = value; subscriptionIdFieldSpecified = true; }
            get { return subscriptionIdField; }
        }
        public bool issubscriptionIdSet
        {
            set { }
            get { return subscriptionIdFieldSpecified; }
        }
        /// <summary>
        /// Creates a new Cdef on each call from the class name, namespace string and a fixed
        /// number.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef classDef = new Cdef("CreateAzureCloudAccountCustomerManaged", "PrireVio", 2016520630);
            return classDef;
        }
        /// <summary>
        /// Returns the specified flag, not a null check. The ids fall into separate buckets:
        /// credential 4450391 ends in 1, name 3373707 in 7 and subscriptionId 2395928 in 8. Any
        /// other remainder, including 0 from an unknown name, returns false. An id in a known
        /// bucket that matches no case also returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            bool retValue = false;
            switch (fieldId % 10)
            {
                case 1:
                    {
                        switch (fieldId)
                        {
                            case 4450391:
                                {
                                    // A null credential is reported as a new empty IdName with
                                    // false, whatever the flag says, so callers receive an object
                                    // instead of null.
                                    if (this.credential == null)
                                    {
                                        fieldValue = new IdName();
                                        retValue = false;
                                        break;
                                    }
                                    fieldValue = this.credential;
                                    retValue = this.credentialFieldSpecified;
                                    break;
                                }
                        }
                        return retValue;
                    }
                case 7:
                    {
                        switch (fieldId)
                        {
                            case 3373707:
                                {
                                    // No substitution for strings: a null name is returned as
                                    // null, together with the flag, which is true after an
                                    // explicit null assignment.
                                    fieldValue = this.name;
                                    retValue = this.nameFieldSpecified;
                                    break;
                                }
                        }
                        return retValue;
                    }
                case 8:
                    {
                        switch (fieldId)
                        {
                            case 2395928:
                                {
                                    fieldValue = this.subscriptionId;
                                    retValue = this.subscriptionIdFieldSpecified;
                                    break;
                                }
                        }
                        return retValue;
                    }
                default:
                    {
                        return false;
                    }
            }
        }
        /// <summary>
        /// Sets through the properties, so the matching flag is raised too. A value of the wrong
        /// runtime type throws InvalidCastException at the cast; null passes and marks the field
        /// specified. Unknown ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        switch (fieldId)
                        {
                            case 4450391:
                                {
                                    this.credential = (IdName)fieldValue;
                                    break;
                                }
                        }
                        break;
                    }
                case 7:
                    {
                        switch (fieldId)
                        {
                            case 3373707:
                                {
                                    this.name = (string)fieldValue;
                                    break;
                                }
                        }
                        break;
                    }
                case 8:
                    {
                        switch (fieldId)
                        {
                            case 2395928:
                                {
                                    this.subscriptionId = (string)fieldValue;
                                    break;
                                }
                        }
                        break;
                    }
            }
            return;
        }
        /// <summary>
        /// No field here is a list, so every id, credential's included, yields null; the switch has
        /// only a default branch.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    {
                        return null;
                    }
            }
        }
        /// <summary>
        /// Exact, case-sensitive name match; any other string or null returns 0, which no id-based
        /// method accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "credential":
                    {
                        return 4450391;
                    }
                case "name":
                    {
                        return 3373707;
                    }
                case "subscriptionId":
                    {
                        return 2395928;
                    }
                default:
                    {
                        return 0;
                    }
            }
        }
        /// <summary>
        /// Returns a new Fdef for a known id and null otherwise. None of the three fields is a
        /// list, so the fourth constructor argument is false for each. Names and ids here must stay
        /// in step with getNameToFieldId and getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        switch (fieldId)
                        {
                            case 4450391:
                                {
                                    return new Fdef("credential", PrimitiveType.type_Class, 4450391, false, false);
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                case 7:
                    {
                        switch (fieldId)
                        {
                            case 3373707:
                                {
                                    return new Fdef("name", PrimitiveType.type_String, 3373707, false, false);
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                case 8:
                    {
                        switch (fieldId)
                        {
                            case 2395928:
                                {
                                    return new Fdef("subscriptionId", PrimitiveType.type_String, 2395928, false, false);
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                default:
                    {
                        return null;
                    }
            }
        }
        /// <summary>
        /// New list on each call, with the two strings before credential. The empty attributeTable
        /// initializer adds nothing, so attributes come from getFieldAttribute.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            List<Fdef> list = new List<Fdef>();
            list.Add(new Fdef("name", PrimitiveType.type_String, 3373707, false, false) { attributeTable = { } });
            list.Add(new Fdef("subscriptionId", PrimitiveType.type_String, 2395928, false, false) { attributeTable = { } });
            list.Add(new Fdef("credential", PrimitiveType.type_Class, 4450391, false, false) { attributeTable = { } });
            return list;
        }
        /// <summary>
        /// Rebuilds the attributes declared on the matching property as new objects, reporting
        /// DataMember as IMWSDataMember. An attribute kind the field lacks gives null in its case;
        /// an unknown id falls through to the final null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        switch (fieldId)
                        {
                            case 4450391:
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.XmlElementAttribute:
                                            {
                                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                            }
                                        case AttributeEnum.IMWSDataMember:
                                            {
                                                return new IMWSDataMember();
                                            }
                                        default:
                                            {
                                                return null;
                                            }
                                    }
                                }
                            default:
                                {
                                    break;
                                }
                        }
                        break;
                    }
                case 7:
                    {
                        switch (fieldId)
                        {
                            case 3373707:
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.XmlAttributeAttribute:
                                            {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case AttributeEnum.IMWSDataMember:
                                            {
                                                return new IMWSDataMember();
                                            }
                                        default:
                                            {
                                                return null;
                                            }
                                    }
                                }
                            default:
                                {
                                    break;
                                }
                        }
                        break;
                    }
                case 8:
                    {
                        switch (fieldId)
                        {
                            case 2395928:
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.XmlAttributeAttribute:
                                            {
                                                // subscriptionId reports XmlAttributeAttribute
                                                // because it is serialized as an attribute, like
                                                // name.
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case AttributeEnum.IMWSDataMember:
                                            {
                                                return new IMWSDataMember();
                                            }
                                        default:
                                            {
                                                return null;
                                            }
                                    }
                                }
                            default:
                                {
                                    break;
                                }
                        }
                        break;
                    }
            }
            return null;
        }
        /// <summary>
        /// Answers only for the class's three attributes, with a new object per call and null for
        /// any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    {
                        return new System.SerializableAttribute();
                    }
                case AttributeEnum.XmlRootAttribute:
                    {
                        return new XmlRootAttribute("CVModels_CreateAzureCloudAccountCustomerManaged") { Namespace = "", IsNullable = false };
                    }
                case AttributeEnum.IMWSDataContract:
                    {
                        return new IMWSDataContract();
                    }
                default:
                    {
                        return null;
                    }
            }
        }
    }
}
