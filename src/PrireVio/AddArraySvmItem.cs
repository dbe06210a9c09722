/*
 * Holds three optional string values, arrayName, ipSpace and uniqueIdentifier, in a message type
 * that serializes each one as an XML attribute under the root element CVModels_AddArraySvmItem.
 * Each value has a public flag that its property setter raises, so a caller can tell a value that
 * was assigned, even null, from one that was never set. The overridden CSMessageBase methods give
 * generic code a second way in. Numeric field ids select a value in getFieldValue and
 * setFieldValue, and getFieldDef, getAllFields and the two attribute methods describe the same
 * three fields. These tables must agree on each name, id and type, and every id is first routed by
 * its last decimal digit.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace PrireVio
{

    /// <summary>
    /// getClassAttribute rebuilds these class-level attributes on request. A change to the root
    /// name, namespace or nullability has to be made in both places to keep them in step.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AddArraySvmItem", Namespace = "", IsNullable = false)]

    [DataContractAttribute()]
    public class AddArraySvmItem : CSMessageBase
    {
        #region CSComplexType Members

        private System.String arrayNameField;

        /// <summary>
        /// The arrayName setter sets this to true on every assignment, including null. Nothing in
        /// this class sets it back to false, so only a direct write to this public field clears it.
        /// </summary>
        public bool arrayNameFieldSpecified;

        private System.String ipSpaceField;

        public bool ipSpaceFieldSpecified;

        private System.String uniqueIdentifierField;

        public bool uniqueIdentifierFieldSpecified;
        #endregion

        #region CSComplexType Properties

        /// <summary>
        /// The value is serialized as an XML attribute. The setter stores the value and marks it
        /// specified in one step, and getFieldValue later reports that mark back.
        /// </summary>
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

        /// <summary>
        /// The setter body is empty, so assigning true or false here changes nothing. The result
        /// always follows arrayNameFieldSpecified.
        /// </summary>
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
            return new Cdef("AddArraySvmItem", "PrireVio", 2024702757); // "CVModels_AddArraySvmItem"
        }

        // Get a value given its field id.
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            // The routing key is the field id's last decimal digit. For example, 8733530 % 10 = 0
            // selects case 0, 953476 % 10 = 6 selects case 6 and 5444639 % 10 = 9 selects case 9.
            // The exact comparison inside each case then confirms the id.
            System.Int32 classFieldId = fieldId % 10;

            switch (classFieldId)
            {
                case 0:

                    //  uniqueIdentifier
                    if (fieldId == 8733530)
                    {
                        fieldValue = this.uniqueIdentifier;
                        // The output value is written whether or not the field was set. An unset
                        // uniqueIdentifier therefore still yields its current value, null,
                        // together with a false result.
                        return uniqueIdentifierFieldSpecified;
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
            // This line is reached for any id this class does not own, such as 0 or 17. In that
            // case fieldValue is left exactly as the caller passed it.
            return false;
        }

        // Set value given its fieldId.
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            // This uses the same last-digit routing as getFieldValue. Assignment goes through the
            // properties, so every accepted id also raises that field's specified flag.
            System.Int32 classFieldId = fieldId % 10;

            switch (classFieldId)
            {
                case 0:

                    //  uniqueIdentifier
                    if (fieldId == 8733530)
                    {
                        // If the value is not a string, the cast throws InvalidCastException
                        // before anything is stored. A null value passes the cast and is stored as
                        // null, with the flag set.
                        this.uniqueIdentifier = (System.String)fieldValue;
                        break;
                    }

                    break;

                case 6:

                    //  arrayName
                    if (fieldId == 953476)
                    {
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
                // An id with any other last digit is ignored without an error. So is an id whose
                // last digit matches but whose full value differs.
                default:
                    break;
            }
        }

        // Get an element of complex or collection type
        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            // No field here is a complex or collection type. The switch has only its default
            // branch, so the method returns null for every id.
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
            // Matching uses the exact, case-sensitive name, and an unknown name gives 0.
            // getFieldValue, setFieldValue and getFieldDef all treat 0 as no field: 0 % 10 = 0
            // reaches case 0 but fails the comparison with 8733530.
            switch (fieldName)
            {
                case "arrayName": return 953476;
                case "ipSpace": return 5444639;
                case "uniqueIdentifier": return 8733530;
                default: return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            // For a known id this returns a new descriptor carrying the name, the primitive type
            // STRING and the id itself; for any other id it returns null. These entries must stay
            // identical to the ones in getAllFields.
            System.Int32 classFieldId = fieldId % 10;

            switch (classFieldId)
            {
                case 0:

                    if (fieldId == 8733530)
                    {
                        return new XmlManagedMsg.Fdef("uniqueIdentifier", XmlManagedMsg.PrimitiveType.STRING, 8733530, false, false);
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
            // A new list is built on every call, in declaration order. Callers can change it
            // without affecting later results.
            return new List<Fdef>
            {
                new XmlManagedMsg.Fdef("arrayName", XmlManagedMsg.PrimitiveType.STRING, 953476, false, false),
                new XmlManagedMsg.Fdef("ipSpace", XmlManagedMsg.PrimitiveType.STRING, 5444639, false, false),
                new XmlManagedMsg.Fdef("uniqueIdentifier", XmlManagedMsg.PrimitiveType.STRING, 8733530, false, false)
            };
        }

        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // This answers, field by field, which attributes the property carries. Every field
            // here returns a new XmlAttributeAttribute or a new IMWSDataMember, depending on the
            // requested kind.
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
                            // Any other attribute kind, such as an XML element request, leaves the
                            // switch and yields null through the final return.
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

            return null;
        }

        /// <summary>
        /// This mirrors the class-level attributes. The XmlRoot copy repeats the root name, the
        /// empty namespace and IsNullable = false declared on the class, and any other kind returns
        /// null.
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
                        return new System.Xml.Serialization.XmlRootAttribute("CVModels_AddArraySvmItem") { Namespace = "", IsNullable = false };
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
