/*
 * Holds a message record with three optional string fields, key, value and valueId. It serializes
 * them as XML attributes on the VirtualServer_XenTuple root and as data-contract members. Each
 * property setter also raises a matching Specified flag, so callers can tell a field that was
 * assigned, even to null, from one never touched. The CSMessageBase overrides reach the same
 * fields without reflection: a name maps to an integer id, and that id drives reads, writes, field
 * definitions and attribute lookups. Those id switches branch on the id's last digit and then
 * check the full id, so an unknown id yields false, null or no change.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace VirtualServerDataContract
{
    /// <summary>
    /// Defines the <see cref="XenTuple" />.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_XenTuple", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class XenTuple : CSMessageBase
    {
        /// <summary>
        /// Defines the valueIdField.
        /// </summary>
        private System.String valueIdField;
        /// <summary>
        /// Defines the valueIdFieldSpecified.
        /// </summary>
        public System.Boolean valueIdFieldSpecified;

        /// <summary>
        /// Defines the valueField.
        /// </summary>
        private System.String valueField;
        /// <summary>
        /// Defines the valueFieldSpecified.
        /// </summary>
        public System.Boolean valueFieldSpecified;

        /// <summary>
        /// Defines the keyField.
        /// </summary>
        private System.String keyField;
        /// <summary>
        /// Defines the keyFieldSpecified.
        /// </summary>
        public System.Boolean keyFieldSpecified;

        /// <summary>
        /// Gets or sets the valueId.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.String valueId
        {
            get { return this.valueIdField; }
            // Any assignment, including null, marks the field as specified. Within this class the
            // flag goes back to false only when the public valueIdFieldSpecified field is written
            // directly.
            set { this.valueIdField = value; this.valueIdFieldSpecified = true; }
        }

        /// <summary>
        /// Gets or sets a value indicating whether isvalueIdSet.
        /// </summary>
        public System.Boolean isvalueIdSet { get { return this.valueIdFieldSpecified; } set { ; } }

        /// <summary>
        /// Gets or sets the value.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.String value
        {
            get { return this.valueField; }
            // As with valueId, assigning null still sets valueFieldSpecified to true.
            set { this.valueField = value; this.valueFieldSpecified = true; }
        }

        /// <summary>
        /// Gets or sets a value indicating whether isvalueSet.
        /// </summary>
        public System.Boolean isvalueSet { get { return this.valueFieldSpecified; } set { ; } }

        /// <summary>
        /// Gets or sets the key.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.String key
        {
            get { return this.keyField; }
            // As with the other fields, assigning null still sets keyFieldSpecified to true.
            set { this.keyField = value; this.keyFieldSpecified = true; }
        }

        /// <summary>
        /// Gets or sets a value indicating whether iskeySet.
        /// </summary>
        public System.Boolean iskeySet { get { return this.keyFieldSpecified; } set { ; } }

        /// <summary>
        /// The getClassDef.
        /// </summary>
        /// <returns>The <see cref="XmlManagedMsg.Cdef"/>.</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // A new Cdef is created on each call, carrying the class name, its namespace and a
            // fixed integer.
            return new XmlManagedMsg.Cdef("XenTuple", "VirtualServerDataContract", 449345863);
        }

        /// <summary>
        /// The getFieldValue.
        /// </summary>
        /// <param name="fieldId">The fieldId<see cref="int"/>.</param>
        /// <param name="fieldValue">The fieldValue<see cref="object"/>.</param>
        /// <returns>The <see cref="bool"/>.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Branching on the last digit narrows the id before the exact comparison. For example,
            // 11309425 % 10 is 5, so that id reaches the value case, while any other id ending in
            // 5 returns false. Negative ids give a non-positive remainder and land in default.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 11309425)
                    {
                        // fieldValue is written before the flag is returned, so the caller gets
                        // the current string (possibly null) even when the result is false. For
                        // unmatched ids fieldValue keeps whatever the caller passed in.
                        fieldValue = value;
                        return valueFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 13501036)
                    {
                        fieldValue = valueId;
                        return valueIdFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 106079)
                    {
                        fieldValue = key;
                        return keyFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// The setFieldValue.
        /// </summary>
        /// <param name="fieldId">The fieldId<see cref="int"/>.</param>
        /// <param name="fieldValue">The fieldValue<see cref="object"/>.</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Ids that match no field are ignored without error and change nothing.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 11309425)
                    {
                       // The cast throws InvalidCastException for a non-string object. A null
                       // passes the cast, is stored, and still sets valueFieldSpecified through
                       // the property setter.
                       value = (System.String)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 13501036)
                    {
                       // Same cast rule as value: non-strings throw, and null is stored and marks
                       // valueId as specified.
                       valueId = (System.String)fieldValue;
                    }
                    break;
                case 9:
                    if(fieldId == 106079)
                    {
                       // Same cast rule as value: non-strings throw, and null is stored and marks
                       // key as specified.
                       key = (System.String)fieldValue;
                    }
                    break;
                default:break;

            }
        }

        /// <summary>
        /// The getElementInstance.
        /// </summary>
        /// <param name="fieldId">The fieldId<see cref="int"/>.</param>
        /// <returns>The <see cref="object"/>.</returns>
        public override object getElementInstance(int fieldId)
        {
            // Returns null for every id, since all three fields are plain strings with no nested
            // element type.
            return null;
        }

        /// <summary>
        /// The getNameToFieldId.
        /// </summary>
        /// <param name="fieldName">The fieldName<see cref="string"/>.</param>
        /// <returns>The <see cref="int"/>.</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is case-sensitive. An unrecognised name gives 0, and 0 % 10 lands in the
            // default branch of every id switch in this class, so it selects no field.
            switch (fieldName)
            {
                case "valueId": return 13501036;
                case "value": return 11309425;
                case "key": return 106079;
                default: return 0;
            }
        }

        /// <summary>
        /// The getFieldDef.
        /// </summary>
        /// <param name="fieldId">The fieldId<see cref="int"/>.</param>
        /// <returns>The <see cref="XmlManagedMsg.Fdef"/>.</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Uses the same two-step id test as getFieldValue. A matching last digit with a
            // different full id breaks out of the switch and reaches the final return null.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 11309425) { return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.String, 11309425, false, false); } break;
                case 6:
                    if (fieldId == 13501036) { return new XmlManagedMsg.Fdef("valueId", XmlManagedMsg.PrimitiveType.String, 13501036, false, false); } break;
                case 9:
                    if (fieldId == 106079) { return new XmlManagedMsg.Fdef("key", XmlManagedMsg.PrimitiveType.String, 106079, false, false); } break;
                default: return null;
            }
            return null;
        }

        /// <summary>
        /// The getAllFields.
        /// </summary>
        /// <returns>The <see cref="List{Fdef}"/>.</returns>
        public override List<Fdef> getAllFields()
        {
            // A fresh list is built on each call, so callers may modify it without affecting later
            // calls. Its entries carry the same arguments getFieldDef uses for each id, listed as
            // valueId, value, key.
            return new List<Fdef> { 
                new XmlManagedMsg.Fdef("valueId", XmlManagedMsg.PrimitiveType.String, 13501036, false, false),
                new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.String, 11309425, false, false),
                new XmlManagedMsg.Fdef("key", XmlManagedMsg.PrimitiveType.String, 106079, false, false),
            };
        }

        /// <summary>
        /// The getFieldAttribute.
        /// </summary>
        /// <param name="fieldId">The fieldId<see cref="int"/>.</param>
        /// <param name="attributeName">The attributeName<see cref="XmlManagedMsg.AttributeEnum"/>.</param>
        /// <returns>The <see cref="Attribute"/>.</returns>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each of the three fields reports the same pair of attributes, matching the
            // XmlAttribute and DataMember attributes on its property. Any other AttributeEnum
            // value, or an unknown id, gives null.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 11309425)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 13501036)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 106079)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                default: return null;
            }
            return null;
        }

        /// <summary>
        /// The getClassAttribute.
        /// </summary>
        /// <param name="attributeName">The attributeName<see cref="XmlManagedMsg.AttributeEnum"/>.</param>
        /// <returns>The <see cref="Attribute"/>.</returns>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {

            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // Mirrors the XmlRootAttribute on the class: same element name, empty namespace
                // and not nullable.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_XenTuple") { Namespace = "", IsNullable = false };
                // Returns the library's data-contract marker that stands in for the
                // DataContractAttribute declared on the class.
                case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
                default:break;
            }
            // Reached for any attribute kind other than the three above, which then yields null.
            return null;
        }
    }
}
