/*
 * Holds the values of a message whose XML root is CVModels_CreateAzureCloudAccountSaas: the
 * strings name and subscriptionId, plus two IdName references, credential and region. It exposes
 * them through serialization attributes and through the CSMessageBase overrides that address each
 * field by a numeric id. A property setter stores the value and raises a public flag, and
 * getFieldValue reports that flag as its result. The id-based methods branch on the id's last
 * decimal digit and then on the exact id. getAllFields, getFieldDef, getFieldAttribute and
 * getClassAttribute describe the message's shape without reading any instance state.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace PrireVio
{
    /// <summary>
    /// XmlSerializer writes the root under this name with no namespace; getClassAttribute rebuilds
    /// these attributes, with DataContract reported as IMWSDataContract.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRootAttribute("CVModels_CreateAzureCloudAccountSaas", Namespace = "", IsNullable = false)]
    [DataContract]
    public class CreateAzureCloudAccountSaas : CSMessageBase
    {
        /// <summary>
        /// Any assignment through a property, null included, sets its flag true. This class never
        /// clears a flag, but each is public and can be reset directly by a caller.
        /// </summary>
        IdName credentialField;
        public bool credentialFieldSpecified = false;
        string nameField;
        public bool nameFieldSpecified = false;
        string subscriptionIdField;
        public bool subscriptionIdFieldSpecified = false;
        /// <summary>
        /// region is class-typed like credential, so getFieldValue substitutes an empty IdName when
        /// it is null.
        /// </summary>
        IdName regionField;
        public bool regionFieldSpecified = false;
        /// <summary>
        /// Serialized as a child element without namespace qualification; the setter also marks
        /// credential specified.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName credential
        {
            set { credentialField = value; credentialFieldSpecified = true; }
            get { return credentialField; }
        }
        /// <summary>
        /// The setter ignores its value, so assigning false here leaves credential's specified
        /// state unchanged.
        /// </summary>
        public bool iscredentialSet
        {
            set { }
            get { return credentialFieldSpecified; }
        }
        /// <summary>
        /// name and subscriptionId are written as attributes on the root; credential and region are
        /// written as child elements.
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
        /// Like credential, serialized as an unqualified child element, and marked specified on any
        /// assignment.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName region
        {
            set { regionField = value; regionFieldSpecified = true; }
            get { return regionField; }
        }
        /// <summary>
        /// Reports the region flag only; writes are discarded by the empty setter.
        /// </summary>
        public bool isregionSet
        {
            set { }
            get { return regionFieldSpecified; }
        }
        /// <summary>
        /// Returns a new Cdef built from the class name, the namespace string and a fixed number,
        /// with nothing cached.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef classDef = new Cdef("CreateAzureCloudAccountSaas", "PrireVio", 2028526155);
            return classDef;
        }
        /// <summary>
        /// Returns the field's flag rather than a null check. Example: region's id 4728564 leaves
        /// remainder 4, so that bucket is chosen and the exact match picks region; credential's
        /// 4450391 leaves 1. Any remainder without a case, such as 0 for an unknown name or a
        /// negative remainder for a negative id, returns false. A wrong id in a known bucket also
        /// returns false and leaves fieldValue untouched.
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
                                    // A null credential becomes a fresh empty IdName reported with
                                    // false, even when the flag is true after an explicit null.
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
                case 4:
                    {
                        switch (fieldId)
                        {
                            case 4728564:
                                {
                                    // Same substitution for region. The new IdName is not stored,
                                    // so edits to it do not reach this message.
                                    if (this.region == null)
                                    {
                                        fieldValue = new IdName();
                                        retValue = false;
                                        break;
                                    }
                                    fieldValue = this.region;
                                    retValue = this.regionFieldSpecified;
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
                                    // A null subscriptionId is returned as null, paired with the
                                    // flag, which can be true after a null assignment.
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
        /// Writes through the properties so each set raises its flag. A wrong runtime type throws
        /// InvalidCastException at the cast, null passes and marks the field specified, and unknown
        /// ids are ignored.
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
                case 4:
                    {
                        switch (fieldId)
                        {
                            case 4728564:
                                {
                                    // Only an IdName or null passes the cast for region.
                                    this.region = (IdName)fieldValue;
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
        /// There is no list field here, so any id returns null; the switch holds only a default
        /// branch.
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
        /// Case-sensitive exact match on the property name; any other string or null returns 0,
        /// which the id-based methods reject.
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
                case "region":
                    {
                        return 4728564;
                    }
                default:
                    {
                        return 0;
                    }
            }
        }
        /// <summary>
        /// Returns a new Fdef for each of the four ids, or null otherwise. The fourth constructor
        /// argument is false throughout since no field is a list. These names and ids are repeated
        /// in getNameToFieldId and getAllFields and must change together with them.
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
                case 4:
                    {
                        switch (fieldId)
                        {
                            case 4728564:
                                {
                                    return new Fdef("region", PrimitiveType.type_Class, 4728564, false, false);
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
        /// Builds a new list on each call, strings first, then credential and region. The empty
        /// braces on attributeTable add no entries.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            List<Fdef> list = new List<Fdef>();
            list.Add(new Fdef("name", PrimitiveType.type_String, 3373707, false, false) { attributeTable = { } });
            list.Add(new Fdef("subscriptionId", PrimitiveType.type_String, 2395928, false, false) { attributeTable = { } });
            list.Add(new Fdef("credential", PrimitiveType.type_Class, 4450391, false, false) { attributeTable = { } });
            list.Add(new Fdef("region", PrimitiveType.type_Class, 4728564, false, false) { attributeTable = { } });
            return list;
        }
        /// <summary>
        /// Returns new copies of each property's serialization attributes, with DataMember reported
        /// as IMWSDataMember. An attribute kind a field does not carry returns null inside its
        /// case, and an unmatched id reaches the final null.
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
                case 4:
                    {
                        switch (fieldId)
                        {
                            case 4728564:
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.XmlElementAttribute:
                                            {
                                                // region reports XmlElementAttribute with
                                                // unqualified form, matching its declaration,
                                                // because it is written as a child element, not an
                                                // attribute.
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
                                                // subscriptionId reports XmlAttributeAttribute since
                                                // it is serialized as an attribute of the root
                                                // element.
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
        /// Returns new copies of the class's three attributes; any other kind yields null.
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
                        // An empty Namespace and IsNullable false repeat the XmlRootAttribute on
                        // the class declaration.
                        return new XmlRootAttribute("CVModels_CreateAzureCloudAccountSaas") { Namespace = "", IsNullable = false };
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
