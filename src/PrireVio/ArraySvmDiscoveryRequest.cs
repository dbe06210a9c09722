/*
 * Carries a request with two optional values, arrayName as a string and arrayId as an Int32, both
 * written as XML attributes under CVModels_ArraySvmDiscoveryRequest. Each setter records in a
 * public flag that its value was assigned, so an unset arrayId can be told apart from one set to
 * 0. The overridden CSMessageBase methods give id-based access to the same two fields. They route
 * by the id's last decimal digit, so 3754324 goes to case 4 and 953476 to case 6.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace PrireVio
{

    /// <summary>
    /// getClassAttribute rebuilds these class attributes on request, so the two must change
    /// together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ArraySvmDiscoveryRequest", Namespace = "", IsNullable = false)]

    [DataContractAttribute()]
    public class ArraySvmDiscoveryRequest : CSMessageBase
    {
        #region CSComplexType Members

        private System.String arrayNameField;

        /// <summary>
        /// The arrayName setter raises this flag even for null. Only a direct write to the public
        /// field clears it.
        /// </summary>
        public bool arrayNameFieldSpecified;

        /// <summary>
        /// This defaults to 0 until it is assigned. A 0 read back alone does not show whether
        /// arrayId was set.
        /// </summary>
        private System.Int32 arrayIdField;

        public bool arrayIdFieldSpecified;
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

        /// <summary>
        /// The integer is written as an XML attribute. Assigning 0 still marks it specified.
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
        /// The setter body is empty, so assignments here change nothing. The result always follows
        /// arrayIdFieldSpecified.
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

        #endregion

        /// <summary>
        /// Each call returns a new descriptor that pairs the type name and the namespace string
        /// with a fixed class number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ArraySvmDiscoveryRequest", "PrireVio", 2016407120); // "CVModels_ArraySvmDiscoveryRequest"
        }

        // Get a value given its field id.
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            // Only the digits 4 and 6 are used here. An id such as 5444639, which other message
            // types in this namespace use for ipSpace, ends in 9, falls to the default branch and
            // returns false.
            System.Int32 classFieldId = fieldId % 10;

            switch (classFieldId)
            {
                case 4:

                    //  arrayId
                    if (fieldId == 3754324)
                    {
                        fieldValue = this.arrayId;
                        // The value is boxed. An unset arrayId returns a boxed 0 alongside false.
                        return arrayIdFieldSpecified;
                    }

                    break;

                case 6:

                    //  arrayName
                    if (fieldId == 953476)
                    {
                        fieldValue = this.arrayName;
                        return arrayNameFieldSpecified;
                    }

                    break;
                default:
                    break;
            }
            // For any unknown id, fieldValue is left as the caller passed it.
            return false;
        }

        // Set value given its fieldId.
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            System.Int32 classFieldId = fieldId % 10;

            switch (classFieldId)
            {
                case 4:

                    //  arrayId
                    if (fieldId == 3754324)
                    {
                        // The value must be a boxed Int32. A null value throws
                        // NullReferenceException, another type throws InvalidCastException, and in
                        // either case nothing is stored.
                        this.arrayId = (System.Int32)fieldValue;
                        break;
                    }

                    break;

                case 6:

                    //  arrayName
                    if (fieldId == 953476)
                    {
                        // If the value is not a string, the cast throws. A null value is stored
                        // with the flag set.
                        this.arrayName = (System.String)fieldValue;
                        break;
                    }

                    break;
                default:
                    break;
            }
        }

        // Get an element of complex or collection type
        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            // Neither field is complex or a collection, so the method returns null for every id.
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
            // methods find no field for 0, since neither case 4 nor case 6 is reached.
            switch (fieldName)
            {
                case "arrayName": return 953476;
                case "arrayId": return 3754324;
                default: return 0;
            }
        }

        /// <summary>
        /// A known id yields a new descriptor, and any other id yields null. The arguments must
        /// match the ones in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            System.Int32 classFieldId = fieldId % 10;

            switch (classFieldId)
            {
                case 4:

                    if (fieldId == 3754324)
                    {
                        return new XmlManagedMsg.Fdef("arrayId", XmlManagedMsg.PrimitiveType.INT, 3754324, false, false);
                    }
                    break;

                case 6:

                    if (fieldId == 953476)
                    {
                        return new XmlManagedMsg.Fdef("arrayName", XmlManagedMsg.PrimitiveType.STRING, 953476, false, false);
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
            // A new list is built on each call, in declaration order.
            return new List<Fdef>
            {
                new XmlManagedMsg.Fdef("arrayName", XmlManagedMsg.PrimitiveType.STRING, 953476, false, false),
                new XmlManagedMsg.Fdef("arrayId", XmlManagedMsg.PrimitiveType.INT, 3754324, false, false)
            };
        }

        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Both fields carry an XML attribute and an IMWSDataMember, and each request returns a
            // new instance. Other attribute kinds get null.
            System.Int32 classFieldId = fieldId % 10;

            switch (classFieldId)
            {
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

                default:
                    break;

            }

            return null;
        }

        /// <summary>
        /// This mirrors the class-level attributes, and any other kind returns null.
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
                        return new System.Xml.Serialization.XmlRootAttribute("CVModels_ArraySvmDiscoveryRequest") { Namespace = "", IsNullable = false };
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
