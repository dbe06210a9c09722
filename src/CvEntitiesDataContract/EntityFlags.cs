/*
 * Holds five boolean entity flags as an XML and data-contract message, and records for each flag
 * whether it has been assigned. Each property setter stores the value and sets the matching public
 * Specified field, which XmlSerializer checks before writing the attribute. The id-keyed overrides
 * (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute) pick a flag by the last decimal
 * digit of the id and then by the exact id. getNameToFieldId supplies those ids from property
 * names. getEntityFlagsasInt packs the five flags into a single small integer.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace CvEntitiesDataContract
{
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_EntityFlags", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EntityFlags : CSMessageBase
    {

        /// <summary>
        /// These backing fields start false. A flag that is never assigned therefore contributes 0
        /// to getEntityFlagsasInt, while its Specified field stays false.
        /// </summary>
        private bool includeField;

        private bool deletedField;

        private bool excludeField;

        private bool disabledField;

        private bool includeAllField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool include
        {
            get
            {
                return this.includeField;
            }
            set
            {
                this.includeField = value;
                // Any assignment marks the flag as specified, including an assignment of false.
                // XmlSerializer writes a member only when its public Specified companion is true,
                // so an untouched flag is left out of the XML rather than written as false.
                this.includeFieldSpecified = true;
            }
        }

        /// <summary>
        /// This is a read-only view of includeFieldSpecified, because the empty setter discards
        /// whatever is assigned. The other is...Set properties below follow the same pattern.
        /// </summary>
        public bool isincludeSet { get { return this.includeFieldSpecified; } set {} }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool includeFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool deleted
        {
            get
            {
                return this.deletedField;
            }
            set
            {
                this.deletedField = value;
                this.deletedFieldSpecified = true;
            }
        }

        public bool isdeletedSet { get { return this.deletedFieldSpecified; } set {} }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deletedFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool exclude
        {
            get
            {
                return this.excludeField;
            }
            set
            {
                this.excludeField = value;
                this.excludeFieldSpecified = true;
            }
        }

        public bool isexcludeSet { get { return this.excludeFieldSpecified; } set {} }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool excludeFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool disabled
        {
            get
            {
                return this.disabledField;
            }
            set
            {
                this.disabledField = value;
                this.disabledFieldSpecified = true;
            }
        }

        public bool isdisabledSet { get { return this.disabledFieldSpecified; } set {} }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool disabledFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool includeAll
        {
            get
            {
                return this.includeAllField;
            }
            set
            {
                this.includeAllField = value;
                this.includeAllFieldSpecified = true;
            }
        }

        public bool isincludeAllSet { get { return this.includeAllFieldSpecified; } set {} }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool includeAllFieldSpecified;

        /// <summary>
        /// Packs the flags into five bits, most significant first: include is 16, exclude 8,
        /// deleted 4, disabled 2 and includeAll 1. This order differs from the declaration order.
        /// Unset flags read as false, so the result always lies in 0–31. Example: with include and
        /// deleted true, the steps give 1, 10, 101, 1010, 10100, which is 20.
        /// </summary>
        public int getEntityFlagsasInt()
        {
            int iVal = 0;
            // Each step shifts the bits built so far up one place and ORs the next flag into bit
            // 0. The first flag ORed therefore ends up in the highest position.
            iVal = (iVal << 1) | this.utilBooltoInt(this.include);
            iVal = (iVal << 1) | this.utilBooltoInt(this.exclude);
            iVal = (iVal << 1) | this.utilBooltoInt(this.deleted);
            iVal = (iVal << 1) | this.utilBooltoInt(this.disabled);
            iVal = (iVal << 1) | this.utilBooltoInt(this.includeAll);
            // For any value from 0 to 31, shifting left by one and then arithmetically right by
            // one returns the same value, so 20 stays 20.
            iVal = iVal << 1 >> 1;
            return iVal;
        }
        /// <summary>
        /// Turns false into 0 and true into 1, so that a flag can be ORed into the packed bit
        /// pattern.
        /// </summary>
        private int utilBooltoInt(bool bval)
        {
            if (bval == false)
                return 0;
            else
                return 1;
        }

// Metadata
public override  XmlManagedMsg.Cdef getClassDef() {
    // Returns a new descriptor on every call, carrying the type name, the namespace and a fixed
    // numeric class id.
    return new XmlManagedMsg.Cdef("EntityFlags", "CvEntitiesDataContract", 308983876);
} // getClassDef

/* Class Field Getter */
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
    // Narrows by the last digit, then compares the exact id. For example, 4251098 % 10 = 8 reaches
    // case 8, fails the include test and matches exclude. A known id fills fieldValue even when
    // the flag is unset, and the Specified flag is returned. False therefore means either an
    // unknown id or a flag that was never assigned.
    switch(fieldId%10) {
       case 0:
            if(fieldId == 2505340) {
                fieldValue = this.disabled;
                return this.disabledFieldSpecified;
            } else return false;
       case 5:
            if(fieldId == 1280985) {
                fieldValue = this.includeAll;
                return this.includeAllFieldSpecified;
            } else return false;
       case 8:
            if(fieldId == 13194408) {
                fieldValue = this.include;
                return this.includeFieldSpecified;
            } else if(fieldId == 4251098) {
                fieldValue = this.exclude;
                return this.excludeFieldSpecified;
            } else return false;
       case 9:
            if(fieldId == 6959129) {
                fieldValue = this.deleted;
                return this.deletedFieldSpecified;
            } else return false;
       default:
            return false;
    } // switch
} // getFieldValue

/// <summary>
/// Writes through the properties, so the field's Specified flag becomes true. The (bool) unboxing
/// throws NullReferenceException for null and InvalidCastException for any other boxed type. An
/// unknown id changes nothing.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue)
{
    switch(fieldId%10) {
       case 0:
            if(fieldId == 2505340) {
                this.disabled = (bool)fieldValue;
            }
            break;
       case 5:
            if(fieldId == 1280985) {
                this.includeAll = (bool)fieldValue;
            }
            break;
       case 8:
            if(fieldId == 13194408) {
                this.include = (bool)fieldValue;
            } else if(fieldId == 4251098) {
                this.exclude = (bool)fieldValue;
            }
            break;
       case 9:
            if(fieldId == 6959129) {
                this.deleted = (bool)fieldValue;
            }
            break;
    }
} // setFieldValue

/// <summary>
/// The switch has no cases, so every id returns null.
/// </summary>
public override object getElementInstance(int fieldId)
{
    switch(fieldId%10) {
    }
    return null;
} // getElementInstance

/// <summary>
/// Case-sensitive mapping from property name to field id. Any other name, including a differently
/// cased one, gives 0. No accessor here matches 0, so they then return false or null, or do
/// nothing.
/// </summary>
public override int getNameToFieldId(string fieldName)
{
    switch(fieldName) {
        case "include":
            return 13194408;
        case "deleted":
            return 6959129;
        case "exclude":
            return 4251098;
        case "disabled":
            return 2505340;
        case "includeAll":
            return 1280985;
    }
    return 0;
} // getNameToFieldId

/// <summary>
/// Uses the same last-digit dispatch as getFieldValue. It builds a new BOOL Fdef with the field's
/// name and id, and returns null for unknown ids.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
    switch(fieldId%10) {
       case 0:
            if(fieldId == 2505340) {
                return new XmlManagedMsg.Fdef("disabled", XmlManagedMsg.PrimitiveType.BOOL, 2505340, false, false);
            } else return null;
       case 5:
            if(fieldId == 1280985) {
                return new XmlManagedMsg.Fdef("includeAll", XmlManagedMsg.PrimitiveType.BOOL, 1280985, false, false);
            } else return null;
       case 8:
            if(fieldId == 13194408) {
                return new XmlManagedMsg.Fdef("include", XmlManagedMsg.PrimitiveType.BOOL, 13194408, false, false);
            } else if(fieldId == 4251098) {
                return new XmlManagedMsg.Fdef("exclude", XmlManagedMsg.PrimitiveType.BOOL, 4251098, false, false);
            } else return null;
       case 9:
            if(fieldId == 6959129) {
                return new XmlManagedMsg.Fdef("deleted", XmlManagedMsg.PrimitiveType.BOOL, 6959129, false, false);
            } else return null;
    }
    return null;
} // getFieldDef

/// <summary>
/// Returns a fresh list on every call, in declaration order rather than the bit order of
/// getEntityFlagsasInt.
/// </summary>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
{
    return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
        new XmlManagedMsg.Fdef("include", XmlManagedMsg.PrimitiveType.BOOL, 13194408, false, false),
        new XmlManagedMsg.Fdef("deleted", XmlManagedMsg.PrimitiveType.BOOL, 6959129, false, false),
        new XmlManagedMsg.Fdef("exclude", XmlManagedMsg.PrimitiveType.BOOL, 4251098, false, false),
        new XmlManagedMsg.Fdef("disabled", XmlManagedMsg.PrimitiveType.BOOL, 2505340, false, false),
        new XmlManagedMsg.Fdef("includeAll", XmlManagedMsg.PrimitiveType.BOOL, 1280985, false, false)};
} // getAllFields

/* return .NET attribute instance if it exists */
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
    // For any known id, XMLATTRIBUTE gives a new XmlAttributeAttribute, and DMEMBER gives an
    // XmlManagedMsg.IMWSDataMember rather than DataMemberAttribute. Other attribute kinds return
    // null inside the id branch. An unknown id breaks out of the switch and reaches the final
    // null.
    switch(fieldId%10) {
       case 0:
            if(fieldId == 2505340) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                } // switch attributeName
            } // fieldId
            break;
       case 5:
            if(fieldId == 1280985) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                } // switch attributeName
            } // fieldId
            break;
       case 8:
            if(fieldId == 13194408) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                } // switch attributeName
            } else if(fieldId == 4251098) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                } // switch attributeName
            } // fieldId
            break;
       case 9:
            if(fieldId == 6959129) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                } // switch attributeName
            } // fieldId
            break;
    } // switch
    return null;
} // getFieldAttribute

/* return .NET attribute instance if it exists */
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
{
    // Reproduces the class-level attributes: the XmlRoot carries the same root name, empty
    // namespace and IsNullable false as on the class. DCONTRACT yields IMWSDataContract.
    switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XMLROOT:
            return new System.Xml.Serialization.XmlRootAttribute("CvEntities_EntityFlags") { Namespace = "", IsNullable = false };
        case XmlManagedMsg.AttributeEnum.DCONTRACT:
            return new XmlManagedMsg.IMWSDataContract();
        default:
            return null;
    } // switch attributeName
} // getClassAttribute
} // EntityFlags
}
