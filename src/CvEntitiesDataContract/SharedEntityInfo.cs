/*
 * Carries a shared entity's name and numeric id, plus an entity-type tag, as an XML and
 * data-contract message, and records for each member whether it has been assigned. Property
 * setters store the value and set the matching Specified field, which XmlSerializer consults
 * before writing the attribute. The id-keyed overrides map the three field ids onto those
 * properties. getNameToFieldId turns a property name into its id first.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace CvEntitiesDataContract
{
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_SharedEntityInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SharedEntityInfo : CSMessageBase
    {
        
        /// <summary>
        /// This field is preset to LM_SHARED_ENTITY_INFO, but _type_FieldSpecified stays false
        /// until the setter runs. The default type can be read, yet it is not reported as set and
        /// XmlSerializer does not write it.
        /// </summary>
        private EntityType _type_Field = EntityType.LM_SHARED_ENTITY_INFO;
        
        private string sharedEntityNameField;
        
        private int sharedEntityIdField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sharedEntityName
        {
            get
            {
                return this.sharedEntityNameField;
            }
            set
            {
                this.sharedEntityNameField = value;
                // Assigning null still marks the name as specified.
                this.sharedEntityNameFieldSpecified = true;
            }
        }

        public bool issharedEntityNameSet { get { return this.sharedEntityNameFieldSpecified; } set {} }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sharedEntityNameFieldSpecified;

	/// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityType _type_
        {
            get
            {
                return this._type_Field;
            }
            set
            {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its argument. The flag changes only through the _type_ setter or a
        /// direct write to the public field.
        /// </summary>
        public bool is_type_Set { get { return this._type_FieldSpecified; } set {} }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool _type_FieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int sharedEntityId
        {
            get
            {
                return this.sharedEntityIdField;
            }
            set
            {
                this.sharedEntityIdField = value;
                this.sharedEntityIdFieldSpecified = true;
            }
        }

        public bool issharedEntityIdSet { get { return this.sharedEntityIdFieldSpecified; } set {} }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sharedEntityIdFieldSpecified;

// Metadata
public override  XmlManagedMsg.Cdef getClassDef() {
    return new XmlManagedMsg.Cdef("SharedEntityInfo", "CvEntitiesDataContract", 312763798);
} // getClassDef

/* Class Field Getter */
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
    // An id ending in 2 can only be _type_. An id ending in 9 is either the name (14825299) or the
    // entity id (4676579). For a _type_ that was never assigned, this yields the preset type and
    // returns false.
    switch(fieldId%10) {
       case 2:
            if(fieldId == 12041062) {
                fieldValue = this._type_;
                return this._type_FieldSpecified;
            } else return false;
       case 9:
            if(fieldId == 14825299) {
                fieldValue = this.sharedEntityName;
                return this.sharedEntityNameFieldSpecified;
            } else if(fieldId == 4676579) {
                fieldValue = this.sharedEntityId;
                return this.sharedEntityIdFieldSpecified;
            } else return false;
       default:
            return false;
    } // switch
} // getFieldValue

/// <summary>
/// The casts follow each property's type. (string) accepts null, while unboxing to (int) or
/// (EntityType) throws on null or on an incompatible boxed value. Each branch goes through the
/// setter, so the member becomes specified. An unknown id is ignored.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue)
{
    switch(fieldId%10) {
       case 2:
            if(fieldId == 12041062) {
                this._type_ = (EntityType)fieldValue;
            }
            break;
       case 9:
            if(fieldId == 14825299) {
                this.sharedEntityName = (string)fieldValue;
            } else if(fieldId == 4676579) {
                this.sharedEntityId = (int)fieldValue;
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
/// Names are matched exactly and case-sensitively. Anything else gives 0, which no accessor here
/// matches.
/// </summary>
public override int getNameToFieldId(string fieldName)
{
    switch(fieldName) {
        case "sharedEntityName":
            return 14825299;
        case "_type_":
            return 12041062;
        case "sharedEntityId":
            return 4676579;
    }
    return 0;
} // getNameToFieldId

/// <summary>
/// _type_ is described as ENUM and is the only field in this class whose last Fdef flag is true.
/// The name is STR and the id is S32. Unknown ids return null.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
    switch(fieldId%10) {
       case 2:
            if(fieldId == 12041062) {
                return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.ENUM, 12041062, false, true);
            } else return null;
       case 9:
            if(fieldId == 14825299) {
                return new XmlManagedMsg.Fdef("sharedEntityName", XmlManagedMsg.PrimitiveType.STR, 14825299, false, false);
            } else if(fieldId == 4676579) {
                return new XmlManagedMsg.Fdef("sharedEntityId", XmlManagedMsg.PrimitiveType.S32, 4676579, false, false);
            } else return null;
    }
    return null;
} // getFieldDef

/// <summary>
/// Builds a new list on every call, ordered as the properties are declared rather than as the
/// backing fields are.
/// </summary>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
{
    return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
        new XmlManagedMsg.Fdef("sharedEntityName", XmlManagedMsg.PrimitiveType.STR, 14825299, false, false),
        new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.ENUM, 12041062, false, true),
        new XmlManagedMsg.Fdef("sharedEntityId", XmlManagedMsg.PrimitiveType.S32, 4676579, false, false)};
} // getAllFields

/* return .NET attribute instance if it exists */
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
    // Each known id returns a fresh XmlAttributeAttribute or IMWSDataMember. Other attribute kinds
    // return null, and unknown ids fall through to the final null.
    switch(fieldId%10) {
       case 2:
            if(fieldId == 12041062) {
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
            if(fieldId == 14825299) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                } // switch attributeName
            } else if(fieldId == 4676579) {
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
    // Mirrors the class-level attributes, with root name CvEntities_SharedEntityInfo, an empty
    // namespace and IsNullable false. Unlisted kinds return null.
    switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XMLROOT:
            return new System.Xml.Serialization.XmlRootAttribute("CvEntities_SharedEntityInfo") { Namespace = "", IsNullable = false };
        case XmlManagedMsg.AttributeEnum.DCONTRACT:
            return new XmlManagedMsg.IMWSDataContract();
        default:
            return null;
    } // switch attributeName
} // getClassAttribute
} // SharedEntityInfo
}
