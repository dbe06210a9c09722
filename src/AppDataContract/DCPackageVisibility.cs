/*
 * Holds two integer values and two string values, each paired with a flag that records whether it
 * has been assigned. The values are exposed as XML-attribute and DataMember properties, and also
 * through an id-based interface overridden from CSMessageBase. Generic code can turn a name into a
 * numeric id with getNameToFieldId, then use that id to read or write the value, its Fdef
 * description or its attributes. Each id-based method first switches on the id's last decimal
 * digit and then compares the full id, so an id that only shares that digit falls through. The
 * flags are shared state: the property setters raise them and getFieldValue returns them.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DCPackageVisibility", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class DCPackageVisibility : CSMessageBase
    {
        private int visibilityFlagsField;
        /// <summary>
        /// Starts false and turns true on any assignment through visibilityFlags, even an
        /// assignment of 0. Nothing in this class clears it, but it is a public field, so outside
        /// code can change it directly.
        /// </summary>
        public bool visibilityFlagsFieldSpecified = false;

        private string nameField;
        /// <summary>
        /// Raised by the name setter even when the value assigned is null, so "set" here does not
        /// mean "non-null".
        /// </summary>
        public bool nameFieldSpecified = false;

        private string guidField;
        public bool guidFieldSpecified = false;

        private int securedEntityTypeField;
        public bool securedEntityTypeFieldSpecified = false;

        /// Int32
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int visibilityFlags
        {
            get
            {
                return this.visibilityFlagsField;
            }
            set
            {
                // The value is stored before the flag is raised, so both always change together on
                // this path.
                this.visibilityFlagsField = value;
                this.visibilityFlagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter discards the assigned value, so the flag changes only
        /// through visibilityFlags or by writing the public field.
        /// </summary>
        public bool isvisibilityFlagsSet
        {
            get
            {
                return visibilityFlagsFieldSpecified;
            }
            set
            {
            }
        }

        /// String
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get
            {
                return nameFieldSpecified;
            }
            set
            {
            }
        }

        /// String
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string guid
        {
            get
            {
                return this.guidField;
            }
            set
            {
                this.guidField = value;
                this.guidFieldSpecified = true;
            }
        }

        public bool isguidSet
        {
            get
            {
                return guidFieldSpecified;
            }
            set
            {
            }
        }

        /// Int32
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int securedEntityType
        {
            get
            {
                return this.securedEntityTypeField;
            }
            set
            {
                this.securedEntityTypeField = value;
                this.securedEntityTypeFieldSpecified = true;
            }
        }

        public bool issecuredEntityTypeSet
        {
            get
            {
                return securedEntityTypeFieldSpecified;
            }
            set
            {
            }
        }

        // Implement the following abstract methods for this class.
        public override Cdef getClassDef()
        {
            // The class name, namespace and numeric id here identify this type to the
            // CSMessageBase machinery; the number is used as given.
            return new Cdef("DCPackageVisibility", "AppDataContract", 507099449);
        }

        /// <summary>
        /// Returns whether the field has been assigned, not whether the id is known. For a known
        /// id, fieldValue is written even when the flag is false, so callers get the default 0 or
        /// null together with a false result. For an unknown id, fieldValue is left untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch by last digit, for example 9680533 % 10 = 3 goes to case 3, which then
            // needs an exact match. 9680543 also lands in case 3 but returns false. A negative id
            // gives a negative remainder in C#, so it reaches default.
            switch (fieldId % 10)
            {
              case 3:
                if (fieldId == 9680533)
                {
                    // Boxing copies the int, so changing fieldValue afterwards does not affect
                    // this object.
                    fieldValue = ((object) this.visibilityFlags);
                    return this.visibilityFlagsFieldSpecified;
                }
                else
                    return false;

              case 4:
                if (fieldId == 4493674)
                {
                    fieldValue = ((object) this.securedEntityType);
                    return this.securedEntityTypeFieldSpecified;
                }
                else
                    return false;

              case 5:
                if (fieldId == 3184265)
                {
                    fieldValue = ((object) this.guid);
                    return this.guidFieldSpecified;
                }
                else
                    return false;

              case 7:
                if (fieldId == 3373707)
                {
                    fieldValue = ((object) this.name);
                    return this.nameFieldSpecified;
                }
                else
                    return false;

              default:
                return false;
            }
        }

        /// <summary>
        /// Assigns through the property setters, so a successful call also raises the matching
        /// flag. An unknown id is ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
              case 3:
                if (fieldId == 9680533)
                {
                    // A boxed value of another type throws InvalidCastException. A null fieldValue
                    // throws NullReferenceException when it is unboxed to int.
                    this.visibilityFlags = ((int) fieldValue);
                    return;
                }
                break;

              case 4:
                if (fieldId == 4493674)
                {
                    this.securedEntityType = ((int) fieldValue);
                    return;
                }
                break;

              case 5:
                if (fieldId == 3184265)
                {
                    // A null fieldValue is accepted for the string fields; guid becomes null and
                    // is still marked as assigned.
                    this.guid = ((string) fieldValue);
                    return;
                }
                break;

              case 7:
                if (fieldId == 3373707)
                {
                    this.name = ((string) fieldValue);
                    // Leaving the switch here has the same effect as the return used in the other
                    // cases, because nothing follows the switch.
                    break;
                }
                break;
            }
        }

        /// <summary>
        /// Has no element-typed fields, so it returns null for every id; the empty switch only
        /// evaluates the modulo.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {}
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive. Any other name, including null, returns 0. Since 0
        /// % 10 falls into default in every id-based method here, an unknown name ends as false,
        /// null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
              case "visibilityFlags":
                return 9680533;

              case "name":
                return 3373707;

              case "guid":
                return 3184265;

              case "securedEntityType":
                return 4493674;

              default:
                return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call, so callers can't share or mutate a cached description.
        /// Each Fdef repeats the id as an unsigned value, and the two trailing flags are false for
        /// all four fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
              case 3:
                if (fieldId == 9680533)
                    return new Fdef("visibilityFlags", PrimitiveType.Int32, 9680533U, false, false);
                else
                    return null;

              case 4:
                if (fieldId == 4493674)
                    return new Fdef("securedEntityType", PrimitiveType.Int32, 4493674U, false, false);
                else
                    return null;

              case 5:
                if (fieldId == 3184265)
                    return new Fdef("guid", PrimitiveType.String, 3184265U, false, false);
                else
                    return null;

              case 7:
                if (fieldId == 3373707)
                    return new Fdef("name", PrimitiveType.String, 3373707U, false, false);
                else
                    return null;

              default:
                return null;
            }
        }

        /// <summary>
        /// Returns a fresh list in property declaration order. Its entries must stay consistent
        /// with getFieldDef and getNameToFieldId, because the same ids and types are written out
        /// separately in each method.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>()
            {
              new Fdef("visibilityFlags", PrimitiveType.Int32, 9680533U, false, false),
              new Fdef("name", PrimitiveType.String, 3373707U, false, false),
              new Fdef("guid", PrimitiveType.String, 3184265U, false, false),
              new Fdef("securedEntityType", PrimitiveType.Int32, 4493674U, false, false)
            };
        }

        /// <summary>
        /// All four fields report the same pair of attributes, matching the XmlAttribute and
        /// DataMember markings on their properties. Any other AttributeEnum value, or an unknown
        /// id, yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
              case 3:
                if (fieldId == 9680533)
                {
                    switch (attributeName)
                    {
                      case AttributeEnum.XmlAttribute:
                        return (Attribute) new XmlAttributeAttribute();
                      case AttributeEnum.DataMember:
                        // A DataMember request is answered with an IMWSDataMember instance rather
                        // than the framework's DataMemberAttribute.
                        return (Attribute) new IMWSDataMember();
                      default:
                        return null;
                    }
                }
                else
                    return null;

              case 4:
                if (fieldId == 4493674)
                {
                    switch (attributeName)
                    {
                      case AttributeEnum.XmlAttribute:
                        return (Attribute) new XmlAttributeAttribute();
                      case AttributeEnum.DataMember:
                        return (Attribute) new IMWSDataMember();
                      default:
                        return null;
                    }
                }
                else
                    return null;

              case 5:
                if (fieldId == 3184265)
                {
                    switch (attributeName)
                    {
                      case AttributeEnum.XmlAttribute:
                        return (Attribute) new XmlAttributeAttribute();
                      case AttributeEnum.DataMember:
                        return (Attribute) new IMWSDataMember();
                      default:
                        return null;
                    }
                }
                else
                    return null;

              case 7:
                if (fieldId == 3373707)
                {
                    switch (attributeName)
                    {
                      case AttributeEnum.XmlAttribute:
                        return (Attribute) new XmlAttributeAttribute();
                      case AttributeEnum.DataMember:
                        return (Attribute) new IMWSDataMember();
                      default:
                        return null;
                    }
                }
                else
                    return null;

              default:
                return null;
            }
        }

        /// <summary>
        /// Mirrors the attributes on the class declaration, creating a new instance on each call. A
        /// DataContract request returns IMWSDataContract, and any attribute not listed gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
              case AttributeEnum.Serializable:
                return (Attribute) new SerializableAttribute();
              case AttributeEnum.XmlRoot:
                // The root name, empty namespace and IsNullable setting repeat the XmlRoot
                // declaration above. A change there has to be made here too.
                return (Attribute) new XmlRootAttribute("App_DCPackageVisibility")
                {
                  Namespace = "",
                  IsNullable = false
                };
              case AttributeEnum.DataContract:
                return (Attribute) new IMWSDataContract();
              default:
                return null;
            }
        }

        /// <summary>
        /// All four flags start false after construction, so getFieldValue reports nothing as
        /// assigned until a setter runs.
        /// </summary>
        public DCPackageVisibility() : base()
        {
        }
    }

}
