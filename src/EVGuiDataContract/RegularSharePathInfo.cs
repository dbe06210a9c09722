/*
 * Records two flags saying whether a regular share path is missing for Unix and for Windows,
 * packaged as a message that can be serialized through XML attributes, data contracts or the
 * CSMessageBase field interface. Each setter also raises a public ...FieldSpecified flag that
 * getFieldValue returns, so an assigned false is distinct from a value never set. getNameToFieldId
 * gives 1841580 for the Unix flag and 1507628 for the Windows flag. The other accessors switch on
 * the last digit of the id (0 or 8) before comparing the full id.
 */
using System;
using System.Collections.Generic;

namespace EVGuiDataContract
{
    /// <summary>
    /// Specifies whether regular sharepaths are missing for Windows and Unix.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_RegularSharePathInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class RegularSharePathInfo : CSMessageBase
    {

        private bool isUnixRegularSharePathMissingField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMember]
        public bool isUnixRegularSharePathMissing
        {
            get
            {
                return this.isUnixRegularSharePathMissingField;
            }
            // Any assignment, false included, marks this flag as specified. Only writing the
            // public ...FieldSpecified field resets it.
            set
            {
                this.isUnixRegularSharePathMissingField = value;
                this.isUnixRegularSharePathMissingFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isisUnixRegularSharePathMissingSet
        {
            // Writes are discarded, and the getter only reports whether the Unix flag was
            // assigned.
            set
            {
                // No Action Required.
            }
            get
            {
                return this.isUnixRegularSharePathMissingFieldSpecified;
            }
        }
        /// <summary>
        /// It is public and writable, so a caller can clear it to make the Unix flag count as
        /// unassigned again.
        /// </summary>
        public bool isUnixRegularSharePathMissingFieldSpecified;
		
        private bool isWinRegularSharePathMissingField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMember]
        public bool isWinRegularSharePathMissing
        {
            get
            {
                return this.isWinRegularSharePathMissingField;
            }
            set
            {
                this.isWinRegularSharePathMissingField = value;
                this.isWinRegularSharePathMissingFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isisWinRegularSharePathMissingSet
        {
            set
            {
                // No Action Required.
            }
            get
            {
                return this.isWinRegularSharePathMissingFieldSpecified;
            }
        }
        public bool isWinRegularSharePathMissingFieldSpecified;

        /// <summary>
        /// Identifies the class to the message layer by name, namespace and a fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RegularSharePathInfo", "EVGuiDataContract", 222267734);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // 1841580 % 10 = 0 and 1507628 % 10 = 8. Each bucket still compares the full id, so
            // other ids ending in 0 or 8 are rejected.
            int elementId = fieldId % 10;
            switch(elementId) {
            case 0:
                if(fieldId == 1841580) {
                    // The bool is boxed out even when it was never set, so an unset flag gives
                    // false with a false return.
                    fieldValue = isUnixRegularSharePathMissing;
                    return isUnixRegularSharePathMissingFieldSpecified;
                }
                else {
                    return false;
                }
            case 8:
                if(fieldId == 1507628) {
                    fieldValue = isWinRegularSharePathMissing;
                    return isWinRegularSharePathMissingFieldSpecified;
                }
                else {
                    return false;
                }
            // Unknown ids return false and leave fieldValue unchanged.
            default:
                return false;
            }
        }

        /// <summary>
        /// Writes go through the properties, so a matched id also marks its flag as specified.
        /// Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            int elementId = fieldId % 10;
            switch(elementId) {
            case 0:
                if(fieldId == 1841580) {
                    // fieldValue must be a boxed bool. Null or a value boxed as another type
                    // throws on this cast.
                    this.isUnixRegularSharePathMissing = (System.Boolean)fieldValue;
                }
                break;
            case 8:
                if(fieldId == 1507628) {
                    this.isWinRegularSharePathMissing = (System.Boolean)fieldValue;
                }
                break;
            }
        }

        /// <summary>
        /// The switch has no cases, so this returns null for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int elementId = fieldId % 10;
            switch(elementId) {
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// An unknown name returns 0. Since 0 % 10 = 0 but 0 is not 1841580, the accessors treat it
        /// as no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "isUnixRegularSharePathMissing":
                return 1841580;
            case "isWinRegularSharePathMissing":
                return 1507628;
            }
            return 0;
        }

        /// <summary>
        /// Returns null for any id not listed here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int elementId = fieldId % 10;
            switch(elementId) {
            case 0:
                if (fieldId == 1841580) {
                    return new XmlManagedMsg.Fdef("isUnixRegularSharePathMissing", XmlManagedMsg.PrimitiveType.BoolType, 1841580u, false, false);
                }
                break;
            case 8:
                if (fieldId == 1507628) {
                    return new XmlManagedMsg.Fdef("isWinRegularSharePathMissing", XmlManagedMsg.PrimitiveType.BoolType, 1507628u, false, false);
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on every call, holding the same two definitions that getFieldDef
        /// returns one at a time.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>{ new XmlManagedMsg.Fdef("isUnixRegularSharePathMissing",
              XmlManagedMsg.PrimitiveType.BoolType, 1841580u, false, false),
              new XmlManagedMsg.Fdef("isWinRegularSharePathMissing",
              XmlManagedMsg.PrimitiveType.BoolType, 1507628u, false, false)
            };
        }

        /// <summary>
        /// Both flags are XML attributes. XmlAttribute and DataMember return new instances, while
        /// any other attribute kind or any unknown id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int elementId = fieldId % 10;
            switch(elementId) {
            case 0:
                if (fieldId == 1841580) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else if (attributeName == XmlManagedMsg.AttributeEnum.DataMember) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 8:
                if (fieldId == 1507628) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else if (attributeName == XmlManagedMsg.AttributeEnum.DataMember) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class's own attributes, giving the same root name, an empty namespace and a
        /// non-nullable root.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if (attributeName == XmlManagedMsg.AttributeEnum.Serializable) {
                return new System.SerializableAttribute();
            }
            else if (attributeName == XmlManagedMsg.AttributeEnum.XmlRoot) {
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_RegularSharePathInfo") { Namespace = "", IsNullable = false };
            }
            else if (attributeName == XmlManagedMsg.AttributeEnum.DataContract) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
