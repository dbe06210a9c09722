/*
 * Tag holds nine optional values, and each one is paired with a public Specified flag that only
 * its property setter sets to true. The values can be reached in two ways. XML and data-contract
 * attributes on the class and properties drive standard serializers. Overrides of CSMessageBase
 * give a numeric field-id interface. getNameToFieldId turns a property name into an id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute take that id, branch on its last
 * decimal digit, then compare it exactly. setFieldValue assigns through the properties, so any
 * field it sets is also marked specified.
 */
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace DM2ContentIndexingDataContract
{
    /// <summary>
    /// The root element name and empty namespace declared here are repeated as objects by
    /// getClassAttribute, so a change to one must be made in the other.
    /// </summary>
    [Serializable]
    [XmlRoot("DM2ContentIndexing_Tag", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Tag : CSMessageBase
    {
        /// <summary>
        /// Each backing field has a bool beside it because value types such as int, long and the
        /// enum default to zero, and the flag is the only record of whether a value was ever
        /// assigned.
        /// </summary>
        private DM2OwnerType tagOwnerTypeField;
        /// <summary>
        /// The flag starts false, and the property setter is the only code in this class that sets
        /// it to true; nothing here resets it. The flags are public fields, so outside code can
        /// clear them without touching the stored value.
        /// </summary>
        public bool tagOwnerTypeFieldSpecified = false;

        private int tagIdField;
        public bool tagIdFieldSpecified = false;

        private string nameField;
        public bool nameFieldSpecified = false;

        private long flagsField;
        public bool flagsFieldSpecified = false;

        private string fullNameField;
        public bool fullNameFieldSpecified = false;

        private string descriptionField;
        public bool descriptionFieldSpecified = false;

        private EntityDetails entityDetailField;
        public bool entityDetailFieldSpecified = false;

        private string idField;
        public bool idFieldSpecified = false;

        private AttributeFlag attributeField;
        public bool attributeFieldSpecified = false;

        /// <summary>
        /// XmlAttribute writes the value as an attribute of the DM2ContentIndexing_Tag element
        /// rather than as a child element.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public DM2OwnerType tagOwnerType
        {
            get
            {
                return this.tagOwnerTypeField;
            }
            // Assigning any value marks the field specified, including the default. For example,
            // tagId = 0 leaves tagId at 0, but istagIdSet now returns true.
            set
            {
                this.tagOwnerTypeField = value;
                this.tagOwnerTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// This is a read-only view of the flag. The empty setter throws away any assignment, so
        /// the flag can only change through the tagOwnerType setter or by writing the public field
        /// directly.
        /// </summary>
        public bool istagOwnerTypeSet
        {
            get { return this.tagOwnerTypeFieldSpecified; }
            set { }
        }


        [XmlAttribute()]
        [DataMember()]
        public int tagId
        {
            get
            {
                return this.tagIdField;
            }
            set
            {
                this.tagIdField = value;
                this.tagIdFieldSpecified = true;
            }
        }

        public bool istagIdSet
        {
            get { return this.tagIdFieldSpecified; }
            set { }
        }


        [XmlAttribute()]
        [DataMember()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            // Assigning null still sets nameFieldSpecified to true, so "set" and "non-null" are
            // different states for the string fields.
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get { return this.nameFieldSpecified; }
            set { }
        }


        [XmlAttribute()]
        [DataMember()]
        public long flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        public bool isflagsSet
        {
            get { return this.flagsFieldSpecified; }
            set { }
        }


        [XmlAttribute()]
        [DataMember()]
        public string fullName
        {
            get
            {
                return this.fullNameField;
            }
            set
            {
                this.fullNameField = value;
                this.fullNameFieldSpecified = true;
            }
        }

        public bool isfullNameSet
        {
            get { return this.fullNameFieldSpecified; }
            set { }
        }


        [XmlAttribute()]
        [DataMember()]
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
            get { return this.descriptionFieldSpecified; }
            set { }
        }


        /// <summary>
        /// entityDetail is written as a child element with unqualified form, so it carries no
        /// namespace prefix, unlike the scalar fields, which are attributes.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember()]
        public EntityDetails entityDetail
        {
            get
            {
                return this.entityDetailField;
            }
            set
            {
                this.entityDetailField = value;
                this.entityDetailFieldSpecified = true;
            }
        }

        public bool isentityDetailSet
        {
            get { return this.entityDetailFieldSpecified; }
            set { }
        }


        [XmlAttribute()]
        [DataMember()]
        public string id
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
            get { return this.idFieldSpecified; }
            set { }
        }


        /// <summary>
        /// attribute is the second object-valued field. It is also written as an unqualified child
        /// element.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember()]
        public AttributeFlag attribute
        {
            get
            {
                return this.attributeField;
            }
            set
            {
                this.attributeField = value;
                this.attributeFieldSpecified = true;
            }
        }

        public bool isattributeSet
        {
            get { return this.attributeFieldSpecified; }
            set { }
        }


        /// <summary>
        /// Each call builds a new Cdef from the class name, the namespace and a fixed numeric
        /// identifier.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(@"Tag", @"DM2ContentIndexingDataContract", 234964858);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            // The last digit narrows the candidates, and an exact comparison then picks the field.
            // For example, 3355 % 10 is 5, so case 5 checks 13627015, which fails, and then 3355,
            // which matches id. Ids ending in 1, 2, 4 or 9, and unmatched ids in the other cases,
            // fall through to the final return.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13085340)
                    {
                        // When either object field is null, this returns a new empty instance with
                        // false rather than null. Callers of ids 13085340 and 6107668 therefore
                        // always receive a non-null object.
                        if (this.attribute == null)
                        {
                            fieldValue = new AttributeFlag();
                            return false;
                        }
                        fieldValue = this.attribute;
                        // The result is the specified flag, not a null check. A non-null value
                        // whose public flag was cleared by hand still returns false.
                        return attributeFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 9456213)
                    {
                        // Value types come back boxed. Because they can't be null, the bool result
                        // is the only way to tell an unset 0 from an assigned 0.
                        fieldValue = (tagId);
                        return tagIdFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        fieldValue = (flags);
                        return flagsFieldSpecified;
                    }
                    if (fieldId == 3355)
                    {
                        fieldValue = this.id;
                        return idFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 3507196)
                    {
                        // A null string is returned as-is. The string fields get no substitute
                        // value the way the object fields do.
                        fieldValue = this.description;
                        return descriptionFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3322387)
                    {
                        fieldValue = (tagOwnerType);
                        return tagOwnerTypeFieldSpecified;
                    }
                    if (fieldId == 3373707)
                    {
                        fieldValue = this.name;
                        return nameFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 5452218)
                    {
                        fieldValue = this.fullName;
                        return fullNameFieldSpecified;
                    }
                    if (fieldId == 6107668)
                    {
                        if (this.entityDetail == null)
                        {
                            fieldValue = new EntityDetails();
                            return false;
                        }
                        fieldValue = this.entityDetail;
                        return entityDetailFieldSpecified;
                    }
                    break;
            }
            // An unknown id returns false and leaves the caller's fieldValue untouched.
            return false;
        }

        /// <summary>
        /// Each value is cast to the field's type and assigned through the property, so its
        /// specified flag becomes true. An id that matches no case is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {

            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13085340)
                    {
                        this.attribute = (AttributeFlag)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 9456213)
                    {
                        // Unboxing requires a boxed int exactly. A boxed long throws
                        // InvalidCastException, and null throws NullReferenceException. The long
                        // and enum cases below behave the same way.
                        this.tagId = (int)(fieldValue);
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        this.flags = (long)(fieldValue);
                        return;
                    }
                    if (fieldId == 3355)
                    {
                        // The reference casts accept null, which stores null and still marks the
                        // field specified.
                        this.id = (string)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 3507196)
                    {
                        this.description = (string)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3322387)
                    {
                        this.tagOwnerType = (DM2OwnerType)(fieldValue);
                        return;
                    }
                    if (fieldId == 3373707)
                    {
                        this.name = (string)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 5452218)
                    {
                        this.fullName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 6107668)
                    {
                        this.entityDetail = (EntityDetails)fieldValue;
                        return;
                    }
                    break;
            }
        }
        /// <summary>
        /// The switch has no cases, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive against the property names. Any other name returns
        /// 0. Id 0 falls into case 0 elsewhere, matches nothing, and so gives false from
        /// getFieldValue and null from getFieldDef and getFieldAttribute.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "tagOwnerType": return 3322387;
                case "tagId": return 9456213;
                case "name": return 3373707;
                case "flags": return 13627015;
                case "fullName": return 5452218;
                case "description": return 3507196;
                case "entityDetail": return 6107668;
                case "id": return 3355;
                case "attribute": return 13085340;
                default: return 0;
            }
        }
        /// <summary>
        /// Each call returns a new Fdef holding the field name, a PrimitiveType, the same id and
        /// two bools. tagOwnerType is the only field whose second bool is true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {

            // The branching is the same as in getFieldValue. For example, 5452218 % 10 is 8, which
            // selects the case that checks fullName before entityDetail.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 13085340)
                            return new Fdef(@"attribute", XmlManagedMsg.PrimitiveType._objref, 13085340, false, false);
                        break;
                    }
                case 3:
                    {
                        if (fieldId == 9456213)
                            return new Fdef(@"tagId", XmlManagedMsg.PrimitiveType._enum, 9456213, false, false);
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 13627015)
                            return new Fdef(@"flags", XmlManagedMsg.PrimitiveType._long, 13627015, false, false);
                        if (fieldId == 3355)
                            return new Fdef(@"id", XmlManagedMsg.PrimitiveType._string, 3355, false, false);
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 3507196)
                            return new Fdef(@"description", XmlManagedMsg.PrimitiveType._wstring, 3507196, false, false);
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 3322387)
                            return new Fdef(@"tagOwnerType", XmlManagedMsg.PrimitiveType._enumref, 3322387, false, true);
                        if (fieldId == 3373707)
                            return new Fdef(@"name", XmlManagedMsg.PrimitiveType._wstring, 3373707, false, false);
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 5452218)
                            return new Fdef(@"fullName", XmlManagedMsg.PrimitiveType._wstring, 5452218, false, false);
                        if (fieldId == 6107668)
                            return new Fdef(@"entityDetail", XmlManagedMsg.PrimitiveType._objref, 6107668, false, false);
                        break;
                    }
            }
            // null means the id isn't one of the nine fields.
            return null;
        }

        /// <summary>
        /// A new list is built on every call, with the same Fdef arguments as getFieldDef, so
        /// adding or changing a field means editing both places. Here id comes before entityDetail,
        /// which is the reverse of the property order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>{
		new Fdef(@"tagOwnerType", XmlManagedMsg.PrimitiveType._enumref, 3322387, false, true)
		,new Fdef(@"tagId", XmlManagedMsg.PrimitiveType._enum, 9456213, false, false)
		,new Fdef(@"name", XmlManagedMsg.PrimitiveType._wstring, 3373707, false, false)
		,new Fdef(@"flags", XmlManagedMsg.PrimitiveType._long, 13627015, false, false)
		,new Fdef(@"fullName", XmlManagedMsg.PrimitiveType._wstring, 5452218, false, false)
		,new Fdef(@"description", XmlManagedMsg.PrimitiveType._wstring, 3507196, false, false)
		,new Fdef(@"id", XmlManagedMsg.PrimitiveType._string, 3355, false, false)
		,new Fdef(@"entityDetail", XmlManagedMsg.PrimitiveType._objref, 6107668, false, false)
		,new Fdef(@"attribute", XmlManagedMsg.PrimitiveType._objref, 13085340, false, false)
            };
        }

        /// <summary>
        /// The attributes built here mirror those declared on each property. Attribute-mapped
        /// fields answer xmlAttrAttribute, and entityDetail and attribute answer
        /// xmlElementAttribute. Every field answers dataMember with an IMWSDataMember instead of
        /// DataMemberAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {

            switch (fieldId % 10)
            {
                case 0:
                    {
                        // If the id matches but the attribute kind doesn't, the inner default
                        // returns null at once rather than breaking out to check other ids. This
                        // is harmless because the ids are distinct.
                        if (fieldId == 13085340)
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                    // The Form setting copies the Unqualified form declared on the
                                    // attribute property.
                                    return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new IMWSDataMember();
                                default: return null;
                            }
                        break;
                    }
                case 3:
                    {
                        if (fieldId == 9456213)
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttrAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new IMWSDataMember();
                                default: return null;
                            }
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 13627015)
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttrAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new IMWSDataMember();
                                default: return null;
                            }
                        if (fieldId == 3355)
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttrAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new IMWSDataMember();
                                default: return null;
                            }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 3507196)
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttrAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new IMWSDataMember();
                                default: return null;
                            }
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 3322387)
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttrAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new IMWSDataMember();
                                default: return null;
                            }
                        if (fieldId == 3373707)
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttrAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new IMWSDataMember();
                                default: return null;
                            }
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 5452218)
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttrAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new IMWSDataMember();
                                default: return null;
                            }
                        if (fieldId == 6107668)
                            switch (attributeName)
                            {
                                // entityDetail gives an element attribute, not an
                                // XmlAttributeAttribute, unlike the other id in this case.
                                case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                    return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new IMWSDataMember();
                                default: return null;
                            }
                        break;
                    }
            }
            // An unknown id, or a known id whose inner switch was skipped, ends here with null.
            return null;
        }

        /// <summary>
        /// Three attribute kinds get new instances that match the class declaration. The
        /// dataContract kind is answered with IMWSDataContract rather than the
        /// DataContractAttribute on the class. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new XmlRootAttribute(@"DM2ContentIndexing_Tag") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.dataContract:
                    return new IMWSDataContract();
            }
            return null;
        }

    }


}
