/*
 * Describes one discovered item with five optional values, each written as an XML attribute under
 * CVModels_ArraySvmDiscoveryItem: arrayName, ipSpace and uniqueIdentifier as strings, arrayId as
 * an Int32 and status as an ArraySvmStatus. Each property setter also raises a public specified
 * flag, which is how getFieldValue tells an assigned value from a default one. The overridden
 * CSMessageBase methods expose the same five fields by numeric id: each id is routed by its last
 * decimal digit and then matched exactly. ArraySvmDiscoveryResponse holds these items in its svms
 * list and creates empty ones through its getElementInstance.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace PrireVio
{

    /// <summary>
    /// getClassAttribute rebuilds these class attributes on request. The root name, namespace and
    /// nullability must be changed in both places together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ArraySvmDiscoveryItem", Namespace = "", IsNullable = false)]

    [DataContractAttribute()]
    public class ArraySvmDiscoveryItem : CSMessageBase
    {
        #region CSComplexType Members

        private System.String arrayNameField;

        /// <summary>
        /// Each string setter raises its flag even when the value is null. Only a direct write to
        /// the public field clears it again.
        /// </summary>
        public bool arrayNameFieldSpecified;

        private System.String ipSpaceField;

        public bool ipSpaceFieldSpecified;

        /// <summary>
        /// This defaults to 0, so reading back 0 does not show whether arrayId was assigned. Use
        /// arrayIdFieldSpecified or isarrayIdSet for that.
        /// </summary>
        private System.Int32 arrayIdField;

        public bool arrayIdFieldSpecified;

        /// <summary>
        /// This holds the default value of ArraySvmStatus until it is assigned. The matching flag,
        /// not the value, records whether status was set.
        /// </summary>
        private ArraySvmStatus statusField;

        public bool statusFieldSpecified;

        private System.String uniqueIdentifierField;

        public bool uniqueIdentifierFieldSpecified;
        #endregion

        #region CSComplexType Properties

        [System.Xml.Serialization.XmlAttributeAttribute()]

        [DataMemberAttribute()]
        public System.String arrayName
        {
            get
            {
                return this.arrayNameField;
            }
            set
            {
                this.arrayNameField = value;
                this.arrayNameFieldSpecified = true;
            }
        }

        public Boolean isarrayNameSet
        {
            get
            {
                return this.arrayNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]

        [DataMemberAttribute()]
        public System.String ipSpace
        {
            get
            {
                return this.ipSpaceField;
            }
            set
            {
                this.ipSpaceField = value;
                this.ipSpaceFieldSpecified = true;
            }
        }

        public Boolean isipSpaceSet
        {
            get
            {
                return this.ipSpaceFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The integer is written as an XML attribute. Assigning 0 still raises the flag, so an
        /// explicit 0 stays distinguishable from an unset field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [DataMemberAttribute()]
        public System.Int32 arrayId
        {
            get
            {
                return this.arrayIdField;
            }
            set
            {
                this.arrayIdField = value;
                this.arrayIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning to this property has no effect. The flag changes
        /// only through arrayId's setter or the public field.
        /// </summary>
        public Boolean isarrayIdSet
        {
            get
            {
                return this.arrayIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The enum value is written as an XML attribute, and the setter marks it specified just as
        /// the scalar setters do.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [DataMemberAttribute()]
        public ArraySvmStatus status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property are ignored because the setter body is empty.
        /// </summary>
        public Boolean isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]

        [DataMemberAttribute()]
        public System.String uniqueIdentifier
        {
            get
            {
                return this.uniqueIdentifierField;
            }
            set
            {
                this.uniqueIdentifierField = value;
                this.uniqueIdentifierFieldSpecified = true;
            }
        }

        public Boolean isuniqueIdentifierSet
        {
            get
            {
                return this.uniqueIdentifierFieldSpecified;
            }
            set
            {
            }
        }

        #endregion

        /// <summary>
        /// Each call returns a new descriptor that pairs the type name and the namespace string
        /// with a fixed class number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ArraySvmDiscoveryItem", "PrireVio", 2023948018); // "CVModels_ArraySvmDiscoveryItem"
        }

        // Get a value given its field id.
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            // Routing uses the id's last decimal digit: 8733530 ends in 0, 953476 in 6 and 5444639
            // in 9. Two ids end in 4, so case 4 holds two checks.
            System.Int32 classFieldId = fieldId % 10;

            switch (classFieldId)
            {
                case 0:

                    //  uniqueIdentifier
                    if (fieldId == 8733530)
                    {
                        fieldValue = this.uniqueIdentifier;
                        return uniqueIdentifierFieldSpecified;
                    }

                    break;

                // arrayId (3754324 % 10 = 4) and status (13488114 % 10 = 4) both land in this
                // case, and the two exact comparisons below tell them apart. A new id ending in 4
                // would need a third check here.
                case 4:

                    //  arrayId
                    if (fieldId == 3754324)
                    {
                        // arrayId is boxed into the object reference. An unset arrayId therefore
                        // comes back as a boxed 0 with a false result.
                        fieldValue = this.arrayId;
                        return arrayIdFieldSpecified;
                    }

                    //  status
                    if (fieldId == 13488114)
                    {
                        fieldValue = this.status;
                        return statusFieldSpecified;
                    }

                    // An id that ends in 4 but matches neither field leaves the switch here and
                    // reaches the final return false.
                    break;

                case 6:

                    //  arrayName
                    if (fieldId == 953476)
                    {
                        fieldValue = this.arrayName;
                        return arrayNameFieldSpecified;
                    }

                    break;

                case 9:

                    //  ipSpace
                    if (fieldId == 5444639)
                    {
                        fieldValue = this.ipSpace;
                        return ipSpaceFieldSpecified;
                    }

                    break;
                default:
                    break;
            }
            // For any unknown id, fieldValue is left as the caller passed it and the result is
            // false.
            return false;
        }

        // Set value given its fieldId.
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            // This uses the same routing as getFieldValue. Each accepted id is assigned through
            // its property, which raises that field's flag.
            System.Int32 classFieldId = fieldId % 10;

            switch (classFieldId)
            {
                case 0:

                    //  uniqueIdentifier
                    if (fieldId == 8733530)
                    {
                        this.uniqueIdentifier = (System.String)fieldValue;
                        break;
                    }

                    break;

                case 4:

                    //  arrayId
                    if (fieldId == 3754324)
                    {
                        // The unboxing needs a boxed Int32. A null value throws
                        // NullReferenceException, and a boxed long or a string throws
                        // InvalidCastException; in both cases the field and its flag stay
                        // unchanged.
                        this.arrayId = (System.Int32)fieldValue;
                        break;
                    }

                    //  status
                    if (fieldId == 13488114)
                    {
                        // The value must unbox to ArraySvmStatus. A null value throws before
                        // status or its flag changes.
                        this.status = (ArraySvmStatus)fieldValue;
                        break;
                    }

                    break;

                case 6:

                    //  arrayName
                    if (fieldId == 953476)
                    {
                        // If the value is not a string, the cast throws InvalidCastException. A
                        // null value is stored as null, and the flag is still set.
                        this.arrayName = (System.String)fieldValue;
                        break;
                    }

                    break;

                case 9:

                    //  ipSpace
                    if (fieldId == 5444639)
                    {
                        this.ipSpace = (System.String)fieldValue;
                        break;
                    }

                    break;
                default:
                    // Unknown ids are ignored without an error.
                    break;
            }
        }

        // Get an element of complex or collection type
        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            // No field here is a complex or collection type, so the method returns null for every
            // id.
            System.Int32 classFieldId = fieldId % 10;

            switch (classFieldId)
            {
                default:
                    break;
            }
            return null;
        }

        // Get field id from its field name.
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            // Matching is exact and case-sensitive, and an unknown name gives 0. The id-based
            // methods treat 0 as no field, because 0 % 10 = 0 reaches case 0 but fails the
            // comparison with 8733530.
            switch (fieldName)
            {
                case "arrayName": return 953476;
                case "ipSpace": return 5444639;
                case "arrayId": return 3754324;
                case "status": return 13488114;
                case "uniqueIdentifier": return 8733530;
                default: return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            // A known id yields a new descriptor with its name, primitive type and id, and an
            // unknown id yields null. The arguments must match the ones in getAllFields exactly.
            System.Int32 classFieldId = fieldId % 10;

            switch (classFieldId)
            {
                case 0:

                    if (fieldId == 8733530)
                    {
                        return new XmlManagedMsg.Fdef("uniqueIdentifier", XmlManagedMsg.PrimitiveType.STRING, 8733530, false, false);
                    }
                    break;

                case 4:

                    if (fieldId == 3754324)
                    {
                        return new XmlManagedMsg.Fdef("arrayId", XmlManagedMsg.PrimitiveType.INT, 3754324, false, false);
                    }

                    if (fieldId == 13488114)
                    {
                        // status is the only field here declared with PrimitiveType.ENUM. Its
                        // descriptor is also the only one in this class whose last argument is
                        // true.
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ENUM, 13488114, false, true);
                    }
                    break;

                case 6:

                    if (fieldId == 953476)
                    {
                        return new XmlManagedMsg.Fdef("arrayName", XmlManagedMsg.PrimitiveType.STRING, 953476, false, false);
                    }
                    break;

                case 9:

                    if (fieldId == 5444639)
                    {
                        return new XmlManagedMsg.Fdef("ipSpace", XmlManagedMsg.PrimitiveType.STRING, 5444639, false, false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        // Get the field definitions of all fields of this class
        public override List<Fdef> getAllFields()
        {
            // A new list is built on every call, in declaration order, so callers can change it
            // freely.
            return new List<Fdef>
            {
                new XmlManagedMsg.Fdef("arrayName", XmlManagedMsg.PrimitiveType.STRING, 953476, false, false),
                new XmlManagedMsg.Fdef("ipSpace", XmlManagedMsg.PrimitiveType.STRING, 5444639, false, false),
                new XmlManagedMsg.Fdef("arrayId", XmlManagedMsg.PrimitiveType.INT, 3754324, false, false),
                new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ENUM, 13488114, false, true),
                new XmlManagedMsg.Fdef("uniqueIdentifier", XmlManagedMsg.PrimitiveType.STRING, 8733530, false, false)
            };
        }

        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // All five fields carry the same two attributes, and each request returns a new
            // instance. An XmlAttributeAttribute or IMWSDataMember request gets its attribute; any
            // other kind gets null.
            System.Int32 classFieldId = fieldId % 10;

            switch (classFieldId)
            {
                case 0:

                    if (fieldId == 8733530)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SerializableXmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                break;
                        }
                    }

                    break;

                case 4:

                    if (fieldId == 3754324)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SerializableXmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                break;
                        }
                    }

                    // status is treated the same way as the scalar fields, which matches the
                    // attributes on its property.
                    if (fieldId == 13488114)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SerializableXmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                break;
                        }
                    }
                    break;

                case 6:

                    if (fieldId == 953476)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SerializableXmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                break;
                        }
                    }

                    break;

                case 9:

                    if (fieldId == 5444639)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SerializableXmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                break;
                        }
                    }
                    break;

                default:
                    break;

            }

            // This line is reached for unknown ids and for attribute kinds that a field does not
            // carry.
            return null;
        }

        /// <summary>
        /// This mirrors the class-level attributes. The XmlRoot copy repeats the root name, the
        /// empty namespace and IsNullable = false, and any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.SerializableXmlRootAttribute:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("CVModels_ArraySvmDiscoveryItem") { Namespace = "", IsNullable = false };
                    }
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                default:
                    break;
            }
            return null;
        }
    }
}
