/*
 * Defines a serializable message that carries three values: an unsigned storage resource type, a
 * list of storage resource ids and a cost category id. Each value is paired with a public flag
 * that its property setter raises. Serializers use the attributed properties. Generic code reaches
 * the same fields through id-keyed methods, which first switch on the id's last decimal digit and
 * then compare the full id. setFieldValue assigns through the properties, so their flags stay in
 * step. Names, ids and primitive types are hardcoded separately in each method and have to be
 * changed together.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace ElleRix
{
    [Serializable()]
    [XmlRootAttribute("LANBETECGui_AssociateCCWithStorageDevices", Namespace = "", IsNullable = false)]
    [DataContract]
    public class AssociateCCWithStorageDevices : CSMessageBase
    {
        private uint storageResourceTypeField;
        /// <summary>
        /// Public, so callers and serializers can read or clear it directly; within this class only
        /// the property setter sets it, and nothing resets it.
        /// </summary>
        public bool storageResourceTypeFieldSpecified;
        /// <summary>
        /// Stays null until assigned; getFieldValue reports a null list as a new empty one.
        /// </summary>
        private List<ulong> storageResourcesIdField;
        public bool storageResourcesIdFieldSpecified;
        private ulong costcategoryIdField;
        public bool costcategoryIdFieldSpecified;

        [XmlAttributeAttribute()]
        [DataMember]
        public uint storageResourceType
        {
            get
            {
                return this.storageResourceTypeField;
            }
            set
            {
                this.storageResourceTypeField = value;
                // Any assignment, including 0, marks the field present, so presence is tracked
                // apart from the value.
                this.storageResourceTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards anything written, so the flag changes only through the
        /// property setter or the public field.
        /// </summary>
        public bool isstorageResourceTypeSet
        {
            get
            {
                return this.storageResourceTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as a sequence of unqualified storageResourcesId elements, one per item,
        /// rather than as an XML attribute like the other two fields.
        /// </summary>
        [XmlElementAttribute("storageResourcesId", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ulong")]
        [DataMember]
        public List<ulong> storageResourcesId
        {
            get
            {
                return this.storageResourcesIdField;
            }
            set
            {
                this.storageResourcesIdField = value;
                // Assigning null still raises the flag, so the list can be marked present yet be
                // null.
                this.storageResourcesIdFieldSpecified = true;
            }
        }
        public bool isstorageResourcesIdSet
        {
            get
            {
                return this.storageResourcesIdFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public ulong costcategoryId
        {
            get
            {
                return this.costcategoryIdField;
            }
            set
            {
                this.costcategoryIdField = value;
                this.costcategoryIdFieldSpecified = true;
            }
        }
        public bool iscostcategoryIdSet
        {
            get
            {
                return this.costcategoryIdFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Name, namespace and numeric type id; 268435807 sits among its sibling messages,
            // which use 268435806 to 268435809.
            return new XmlManagedMsg.Cdef("AssociateCCWithStorageDevices", "ElleRix", 268435807);
        }

        /// <summary>
        /// Writes the current value of the field with this id into fieldValue and returns whether
        /// that field was set. The last digit narrows the search before the exact compare: 4887110
        /// % 10 is 0, so it reaches case 0 and matches costcategoryId. An unknown id, such as the 0
        /// from getNameToFieldId, returns false and leaves fieldValue as passed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4887110)
                    {
                        fieldValue = this.costcategoryId;
                        // The value is written even when the flag is false, so callers must check
                        // the return value, not fieldValue.
                        return this.costcategoryIdFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 3393155)
                    {
                        fieldValue = this.storageResourceType;
                        return this.storageResourceTypeFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 5008549)
                    {
                        // A null list comes back as a fresh empty list with false, so callers
                        // never receive null for this field.
                        if (this.storageResourcesId == null)
                        {
                            fieldValue = new List<ulong>();
                            return false;
                        }
                        else
                        {
                            // Hands back the stored list reference itself, so changes the caller
                            // makes to it alter this message.
                            fieldValue = this.storageResourcesId;
                            return this.storageResourcesIdFieldSpecified;
                        }
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, so each matched id also raises its flag. Unboxing needs
        /// the exact type: a boxed int passed for costcategoryId throws InvalidCastException, and
        /// null throws NullReferenceException for the two numeric fields. An id that matches
        /// nothing is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4887110)
                    {
                        this.costcategoryId = (System.UInt64)fieldValue;
                        break;
                    }
                    break;
                case 5:
                    if (fieldId == 3393155)
                    {
                        this.storageResourceType = (System.UInt32)fieldValue;
                        break;
                    }
                    break;
                case 9:
                    if (fieldId == 5008549)
                    {
                        // A null value is accepted and stored here, and the flag is still set.
                        this.storageResourcesId = (List<ulong>)fieldValue;
                        break;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so this returns null for every id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Matches names case-sensitively; any other name gives 0, which no getter, setter or
        /// descriptor lookup here accepts.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "storageResourceType":
                    return 3393155;
                case "storageResourcesId":
                    return 5008549;
                case "costcategoryId":
                    return 4887110;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new descriptor equal to the matching entry of getAllFields; an id that matches
        /// no case returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4887110)
                    {
                        return new XmlManagedMsg.Fdef("costcategoryId", XmlManagedMsg.PrimitiveType.ULONG, 4887110, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 3393155)
                    {
                        return new XmlManagedMsg.Fdef("storageResourceType", XmlManagedMsg.PrimitiveType.UINT, 3393155, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 5008549)
                    {
                        // The only descriptor in this class whose fourth argument is true, paired
                        // with the list-typed field and its ListAttribute.
                        return new XmlManagedMsg.Fdef("storageResourcesId", XmlManagedMsg.PrimitiveType.ULONG, 5008549, true, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list of all three descriptors on every call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
			{ new XmlManagedMsg.Fdef("storageResourceType", XmlManagedMsg.PrimitiveType.UINT, 3393155, false, false),
                new XmlManagedMsg.Fdef("costcategoryId", XmlManagedMsg.PrimitiveType.ULONG, 4887110, false, false),
                new XmlManagedMsg.Fdef("storageResourcesId", XmlManagedMsg.PrimitiveType.ULONG, 5008549, true, false)};
        }

        /// <summary>
        /// Rebuilds, as new objects, the serializer attributes declared on the property for a given
        /// id. The data-member kind is answered with XmlManagedMsg.IMWSDataMember. Asking for an
        /// attribute a field doesn't carry, such as XmlElement on costcategoryId, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4887110)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 3393155)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 5008549)
                    {
                        switch (attributeName)
                        {
                            // Must keep the same element name and unqualified form as the
                            // XmlElementAttribute on the storageResourcesId property.
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("storageResourcesId") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("ulong");
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The XmlRoot returned must keep the root name, empty namespace and IsNullable of the
        /// attribute on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_AssociateCCWithStorageDevices") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
