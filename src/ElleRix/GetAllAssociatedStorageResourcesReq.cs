/*
 * Defines a serializable request message with two optional attributes: a signed storage resource
 * type and a cost category id. Each has a public flag that its property setter raises. Serializers
 * use the attributed properties. Generic code reaches the same fields through the id-keyed
 * methods, which switch on the id's last digit and then compare the full id. setFieldValue writes
 * through the properties, so the flags stay in step. The field ids and primitive types hardcoded
 * in each method have to be changed together.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace ElleRix
{
    [Serializable()]
    [XmlRootAttribute("LANBETECGui_GetAllAssociatedStorageResourcesReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GetAllAssociatedStorageResourcesReq : CSMessageBase
    {
        /// <summary>
        /// A signed int here, while the other storage messages hold this field as uint under the
        /// same field id 3393155, so values handed to setFieldValue for this class must be boxed
        /// Int32.
        /// </summary>
        private int storageResourceTypeField;
        public bool storageResourceTypeFieldSpecified;
        private ulong costCategoryIdField;
        /// <summary>
        /// Stays false until the costCategoryId setter runs, so an id of 0 can be told apart from
        /// an absent one.
        /// </summary>
        public bool costCategoryIdFieldSpecified;

        [XmlAttributeAttribute()]
        [DataMember]
        public int storageResourceType
        {
            get
            {
                return this.storageResourceTypeField;
            }
            set
            {
                this.storageResourceTypeField = value;
                // Any assignment, including 0 or a negative value, marks the attribute present.
                this.storageResourceTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so writing this property has no effect; the flag changes only
        /// through the property setter or the public field.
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
            // Numeric type id 268435808 places this message between AssociateCCWithStorageDevices
            // and StorageResourcesDetails.
            return new XmlManagedMsg.Cdef("GetAllAssociatedStorageResourcesReq", "ElleRix", 268435808);
        }

        /// <summary>
        /// Branches on the last digit: 1863270 ends in 0 and 3393155 in 5, so each case holds one
        /// exact check. fieldValue receives the current value even when it is unset, and the return
        /// value says whether it was set. Unknown ids return false and leave fieldValue as passed.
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
                case 5:
                    if (fieldId == 3393155)
                    {
                        fieldValue = this.storageResourceType;
                        return this.storageResourceTypeFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Unboxing needs the exact type: storageResourceType expects a boxed Int32, so a boxed
        /// UInt32 throws InvalidCastException, and null throws NullReferenceException. Ids that
        /// match nothing are ignored.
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
                case 5:
                    if (fieldId == 3393155)
                    {
                        this.storageResourceType = (System.Int32)fieldValue;
                        break;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// No cases are defined, so null comes back for any id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive name lookup; unknown names return 0, which falls into case 0 of the other
        /// methods and matches nothing there.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "storageResourceType":
                    return 3393155;
                case "costCategoryId":
                    // This id differs from the 4887110 that AssociateCCWithStorageDevices gives
                    // its differently cased costcategoryId, so the two names are not
                    // interchangeable.
                    return 1863270;
                default:
                    return 0;
            }
        }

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
                case 5:
                    if (fieldId == 3393155)
                    {
                        // INT here, matching the signed property; the other storage messages
                        // describe the same field id as UINT.
                        return new XmlManagedMsg.Fdef("storageResourceType", XmlManagedMsg.PrimitiveType.INT, 3393155, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, holding the same two descriptors that getFieldDef
        /// builds one at a time.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
			{ new XmlManagedMsg.Fdef("storageResourceType", XmlManagedMsg.PrimitiveType.INT, 3393155, false, false),
                new XmlManagedMsg.Fdef("costCategoryId", XmlManagedMsg.PrimitiveType.ULONG, 1863270, false, false)};
        }

        /// <summary>
        /// For either known id, returns a new XmlAttributeAttribute, or an
        /// XmlManagedMsg.IMWSDataMember for the data-member kind. Other attribute kinds and unknown
        /// ids give null.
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
            }
            return null;
        }

        /// <summary>
        /// The XmlRoot returned must keep the root name, namespace and IsNullable of the attribute
        /// on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_GetAllAssociatedStorageResourcesReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
