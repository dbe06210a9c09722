/*
 * Carries two optional values, a visibility enum and an unsigned 64-bit creation time, and exposes
 * them both as ordinary properties and through the id-based accessors that CSMessageBase declares.
 * Each value has a private backing field and a public flag that the property setter raises, so
 * callers can tell an assigned value from the type default. getNameToFieldId turns a field name
 * into a numeric id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute each route
 * that id by its last decimal digit and then check the exact number. getAllFields, getClassDef and
 * getClassAttribute describe the class as a whole, mirroring the attributes declared on it.
 */
namespace CalviTec
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [System.SerializableAttribute()]
    [DataContract]
    [System.Xml.Serialization.XmlRootAttribute("Ida_CloudAppMSTeamsInfo", Namespace="", IsNullable=false)]
    public class CloudAppMSTeamsInfo : CSMessageBase
    {
        /// <summary>
        /// Reads as the enum's default value (0) until visibility is assigned.
        /// </summary>
        private TeamsVisbilty visibilityField;
        /// <summary>
        /// Only the visibility setter raises this flag, and nothing in this class clears it.
        /// getFieldValue returns it as the has-value answer, so writing false here hides an
        /// assigned value without resetting the value itself.
        /// </summary>
        public bool visibilityFieldSpecified;

        private ulong teamsCreatedTimeField;
        public bool teamsCreatedTimeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public TeamsVisbilty visibility
        {
            get
            {
                return this.visibilityField;
            }
            set
            {
                this.visibilityField = value;
                // Any assignment marks the field present, including an assignment of the default
                // value.
                visibilityFieldSpecified = true;
            }
        }
        /// <summary>
        /// In effect read-only, because the setter below discards its value. The flag can be raised
        /// only by assigning visibility or by writing visibilityFieldSpecified directly.
        /// </summary>
        public bool isvisibilitySet
        {
            get
            {
                return visibilityFieldSpecified;
            }
            set
            {

            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong teamsCreatedTime
        {
            get
            {
                return this.teamsCreatedTimeField;
            }
            set
            {
                this.teamsCreatedTimeField = value;
                // As with visibility, assigning 0 still counts as set, so only the flag separates
                // "never assigned" from "assigned zero".
                teamsCreatedTimeFieldSpecified = true;
            }
        }
        public bool isteamsCreatedTimeSet
        {
            get
            {
                return teamsCreatedTimeFieldSpecified;
            }
            set
            {

            }
        }
        // Method to get class identifier
        public override Cdef getClassDef()
        {
            // A new Cdef is built on every call. The numeric class id is passed as a literal.
            return new Cdef("CloudAppMSTeamsInfo", "CalviTec", 371077426);
        }

        // Method to get field values
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Routes by the last decimal digit before the exact compare: 11952914 % 10 is 4 and
            // 8397375 % 10 is 5. An id with a matching digit but a different value, such as 14,
            // returns false and leaves fieldValue untouched.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 11952914)
                    {
                        fieldValue = visibility;
                        // fieldValue is filled even when the flag is false, so callers must check
                        // the return value before trusting what they got.
                        return visibilityFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 8397375)
                    {
                        fieldValue = teamsCreatedTime;
                        return teamsCreatedTimeFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        // Method to set field values
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Ids that match neither field fall out of the switch, and nothing is changed.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 11952914)
                    {
                        // The value is unboxed, so null throws NullReferenceException and a value
                        // of an unrelated boxed type throws InvalidCastException.
                        this.visibility = (TeamsVisbilty)fieldValue;
                        break;
                    }

                    break;
                case 5:
                    if (fieldId == 8397375)
                    {
                        // Needs a boxed ulong exactly. A boxed int such as 5 throws
                        // InvalidCastException instead of converting.
                        this.teamsCreatedTime = (ulong)fieldValue;
                        break;
                    }

                    break;
            }
        }

        // Method to get element instance
        public override object getElementInstance(int fieldId)
        {
            // Neither field is a nested message, so no id yields an element instance.
            return (object)null;
        }

        // Method to get fieldId from field name
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "visibility":
                    return 11952914;
                case "teamsCreatedTime":
                    return 8397375;
                default:
                    // 0 means an unknown name. Matching is case-sensitive, so "Visibility" also
                    // gives 0, and because 0 % 10 is 0, passing it on lands in the default
                    // branches of the id-based methods.
                    return 0;
            }
        }

        // Method to get field descriptors
        public override Fdef getFieldDef(int fieldId)
        {
            // Uses the same digit routing as getFieldValue. The last Fdef argument is true only
            // for the enum field.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 11952914)
                        return new Fdef("visibility", PrimitiveType._enum, 11952914U, false, true);
                    return (Fdef)null;
                case 5:
                    if (fieldId == 8397375)
                        return new Fdef("teamsCreatedTime", PrimitiveType._ulong, 8397375U, false, false);
                    return (Fdef)null;
                default:
                    return (Fdef)null;
            }
        }

        // Method to get list of all fields
        public override List<Fdef> getAllFields()
        {
            // Lists the fields in declaration order with the same Fdef values that getFieldDef
            // builds one at a time, so a change to a field must be made in both places.
            return new List<Fdef>()
              {
                new Fdef("visibility", PrimitiveType._enum, 11952914U, false, true),
                new Fdef("teamsCreatedTime", PrimitiveType._ulong, 8397375U, false, false)
              };
        }

        // Method to get specific attribute of a field
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Each field answers only XmlAttribute and DataMember, matching the attributes on its
            // property, and DataMember is reported as IMWSDataMember. Any other request leaves the
            // inner switch and ends at the final null.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 11952914)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return (Attribute)new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return (Attribute)new IMWSDataMember();
                        }
                    }

                    break;
                case 5:
                    if (fieldId == 8397375)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return (Attribute)new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return (Attribute)new IMWSDataMember();
                        }
                    }

                    break;
            }
            return (Attribute)null;
        }

        // Method to get specific attribute of the class
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the three attributes on the class declaration, with DataContract reported as
            // IMWSDataContract. A new instance is created on every call, and other requests get
            // null.
            switch (attributeName)
            {
                case AttributeEnum.XmlSerializable:
                    return (Attribute)new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return (Attribute)new XmlRootAttribute("Ida_CloudAppMSTeamsInfo")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                case AttributeEnum.DataContract:
                    return (Attribute)new IMWSDataContract();
                default:
                    return (Attribute)null;
            }
        }
    }
}
