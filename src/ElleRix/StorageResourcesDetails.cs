/*
 * Defines a serializable record describing one storage resource, with every value serialized as an
 * XML attribute. It holds the resource id, its unsigned type, the owning client's id and name, the
 * resource name, a signed isassigned value and a cost category id. Each value has a public
 * presence flag that its property setter raises, so a default 0 or null can be told apart from an
 * assigned one. The id-keyed methods first switch on the id's last digit. Three ids end in 2, so
 * that case holds a chain of exact checks. Field ids and primitive types are hardcoded in each
 * method and must be edited together.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace ElleRix
{
    [Serializable()]
    [XmlRootAttribute("LANBETECGui_StorageResourcesDetails", Namespace = "", IsNullable = false)]
    [DataContract]
    public class StorageResourcesDetails : CSMessageBase
    {
        private ulong storageResourceIdField;
        public bool storageResourceIdFieldSpecified;
        private uint storageResourceTypeField;
        public bool storageResourceTypeFieldSpecified;
        private ulong clientIdField;
        public bool clientIdFieldSpecified;
        /// <summary>
        /// The two string fields start out null, and getFieldValue returns that null as is, with no
        /// empty substitute.
        /// </summary>
        private string storageResourceNameField;
        public bool storageResourceNameFieldSpecified;
        private string clientNameField;
        public bool clientNameFieldSpecified;
        /// <summary>
        /// Held as a signed int, not a bool; the class places no range on it.
        /// </summary>
        private int isassignedField;
        public bool isassignedFieldSpecified;
        private ulong costCategoryIdField;
        /// <summary>
        /// costCategoryId shares field id 1863270 with costCategoryId in
        /// GetAllAssociatedStorageResourcesReq.
        /// </summary>
        public bool costCategoryIdFieldSpecified;

        [XmlAttributeAttribute()]
        [DataMember]
        public ulong storageResourceId
        {
            get
            {
                return this.storageResourceIdField;
            }
            set
            {
                this.storageResourceIdField = value;
                // Any assignment, 0 included, marks the field present; nothing in this class
                // clears the flag again.
                this.storageResourceIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores written values; the flag changes only through the
        /// storageResourceId setter or the public field.
        /// </summary>
        public bool isstorageResourceIdSet
        {
            get
            {
                return this.storageResourceIdFieldSpecified;
            }
            set
            {
            }
        }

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
                this.storageResourceTypeFieldSpecified = true;
            }
        }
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

        [XmlAttributeAttribute()]
        [DataMember]
        public ulong clientId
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

        [XmlAttributeAttribute()]
        [DataMember]
        public string storageResourceName
        {
            get
            {
                return this.storageResourceNameField;
            }
            set
            {
                this.storageResourceNameField = value;
                // Assigning null still raises the flag, so a name can be present yet null.
                this.storageResourceNameFieldSpecified = true;
            }
        }
        public bool isstorageResourceNameSet
        {
            get
            {
                return this.storageResourceNameFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public string clientName
        {
            get
            {
                return this.clientNameField;
            }
            set
            {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        public bool isclientNameSet
        {
            get
            {
                return this.clientNameFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public int isassigned
        {
            get
            {
                return this.isassignedField;
            }
            set
            {
                this.isassignedField = value;
                // Any value, 0 or negative included, is stored as given and marks the field
                // present.
                this.isassignedFieldSpecified = true;
            }
        }
        public bool isisassignedSet
        {
            get
            {
                return this.isassignedFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public ulong costCategoryId
        {
            get
            {
                return this.costCategoryIdField;
            }
            set
            {
                this.costCategoryIdField = value;
                this.costCategoryIdFieldSpecified = true;
            }
        }
        public bool iscostCategoryIdSet
        {
            get
            {
                return this.costCategoryIdFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Type id 268435809, one above GetAllAssociatedStorageResourcesReq.
            return new XmlManagedMsg.Cdef("StorageResourcesDetails", "ElleRix", 268435809);
        }

        /// <summary>
        /// Routes by last digit, then by exact id. For example, 13717752 % 10 is 2, so it enters
        /// case 2, fails the checks for 4489892 and 3191252, and matches the third, yielding
        /// isassigned; 2438726 ends in 6 and reaches clientId. The value is written even if unset,
        /// and the return says whether it was set. Ids ending in 1, 3, 7, 8 or 9 go to default and
        /// return false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 1863270)
                    {
                        fieldValue = this.costCategoryId;
                        return this.costCategoryIdFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 4489892)
                    {
                        fieldValue = this.storageResourceId;
                        return this.storageResourceIdFieldSpecified;
                    }
                    else if (fieldId == 3191252)
                    {
                        // Returns the stored string reference, which can be null even when the
                        // flag is true.
                        fieldValue = this.storageResourceName;
                        return this.storageResourceNameFieldSpecified;
                    }
                    else if (fieldId == 13717752)
                    {
                        fieldValue = this.isassigned;
                        return this.isassignedFieldSpecified;
                    }
                    // Reached by any id ending in 2 other than the three checked above.
                    return false;
                case 4:
                    if (fieldId == 11732214)
                    {
                        fieldValue = this.clientName;
                        return this.clientNameFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 3393155)
                    {
                        fieldValue = this.storageResourceType;
                        return this.storageResourceTypeFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 2438726)
                    {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the properties, so each matched id raises its flag. Unboxing is exact:
        /// storageResourceType needs a boxed UInt32, isassigned a boxed Int32, and the three id
        /// fields a boxed UInt64. A mismatched type throws InvalidCastException, and null throws
        /// NullReferenceException for these. The two string fields accept null. Unmatched ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 1863270)
                    {
                        this.costCategoryId = (System.UInt64)fieldValue;
                        break;
                    }
                    break;
                case 2:
                    if (fieldId == 4489892)
                    {
                        this.storageResourceId = (System.UInt64)fieldValue;
                        break;
                    }
                    else if (fieldId == 3191252)
                    {
                        this.storageResourceName = (System.String)fieldValue;
                        break;
                    }
                    else if (fieldId == 13717752)
                    {
                        this.isassigned = (System.Int32)fieldValue;
                        break;
                    }
                    break;
                case 4:
                    if (fieldId == 11732214)
                    {
                        this.clientName = (System.String)fieldValue;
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
                case 6:
                    if (fieldId == 2438726)
                    {
                        this.clientId = (System.UInt64)fieldValue;
                        break;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// No cases exist, so null is returned for every id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive; names not listed, including differently cased ones such as
        /// costcategoryId, return 0, which matches no field here.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "storageResourceId":
                    return 4489892;
                case "storageResourceType":
                    return 3393155;
                case "clientId":
                    return 2438726;
                case "storageResourceName":
                    return 3191252;
                case "clientName":
                    return 11732214;
                case "isassigned":
                    return 13717752;
                case "costCategoryId":
                    return 1863270;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor matching the corresponding entry of getAllFields, or null for
        /// an unknown id; ids ending in 2 go through the same chain of checks as in getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 1863270)
                    {
                        return new XmlManagedMsg.Fdef("costCategoryId", XmlManagedMsg.PrimitiveType.ULONG, 1863270, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 4489892)
                    {
                        return new XmlManagedMsg.Fdef("storageResourceId", XmlManagedMsg.PrimitiveType.ULONG, 4489892, false, false);
                    }
                    else if (fieldId == 3191252)
                    {
                        // The two string fields are described as BIGSTRING; every other field maps
                        // to the numeric primitive matching its C# type.
                        return new XmlManagedMsg.Fdef("storageResourceName", XmlManagedMsg.PrimitiveType.BIGSTRING, 3191252, false, false);
                    }
                    else if (fieldId == 13717752)
                    {
                        return new XmlManagedMsg.Fdef("isassigned", XmlManagedMsg.PrimitiveType.INT, 13717752, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 11732214)
                    {
                        return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.BIGSTRING, 11732214, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 3393155)
                    {
                        return new XmlManagedMsg.Fdef("storageResourceType", XmlManagedMsg.PrimitiveType.UINT, 3393155, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.ULONG, 2438726, false, false);
                    }
                    break;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Built fresh on each call, in the order the backing fields are declared. None of the
            // seven descriptors sets the fourth argument, which AssociateCCWithStorageDevices sets
            // only for its list field.
            return new List<XmlManagedMsg.Fdef>
			{ new XmlManagedMsg.Fdef("storageResourceId", XmlManagedMsg.PrimitiveType.ULONG, 4489892, false, false),
                new XmlManagedMsg.Fdef("storageResourceType", XmlManagedMsg.PrimitiveType.UINT, 3393155, false, false),
                new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.ULONG, 2438726, false, false),
                new XmlManagedMsg.Fdef("storageResourceName", XmlManagedMsg.PrimitiveType.BIGSTRING, 3191252, false, false),
                new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.BIGSTRING, 11732214, false, false),
                new XmlManagedMsg.Fdef("isassigned", XmlManagedMsg.PrimitiveType.INT, 13717752, false, false),
                new XmlManagedMsg.Fdef("costCategoryId", XmlManagedMsg.PrimitiveType.ULONG, 1863270, false, false)};
        }

        /// <summary>
        /// Every known id gets the same pair: a fresh XmlAttributeAttribute, since each property is
        /// an XML attribute, and XmlManagedMsg.IMWSDataMember for the data-member kind. Any other
        /// attribute kind, such as XmlElement, returns null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 1863270)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                // Three ids share the last digit 2 and each gets its own inner switch. A new field
                // whose id ends in 2 needs another branch here and in every other id-keyed method.
                case 2:
                    if (fieldId == 4489892)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 3191252)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 13717752)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 11732214)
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
                case 6:
                    if (fieldId == 2438726)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The XmlRoot returned must stay identical in name, namespace and IsNullable to the
        /// attribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_StorageResourcesDetails") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
