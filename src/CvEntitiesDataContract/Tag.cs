/*
 * Represents a tag with a name, guid, numeric id and value, all written as XML attributes of a
 * data-contract message. Each property setter stores the value and sets its Specified field.
 * XmlSerializer checks that field before writing the attribute, and getFieldValue returns it as
 * its result. The id-keyed overrides select a member by the last digit of the id and then by the
 * exact id. getNameToFieldId supplies those ids from property names.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace CvEntitiesDataContract
{
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_Tag", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Tag : CSMessageBase
    {
        
        /// <summary>
        /// The string fields start null and id starts at 0, with every Specified flag false until a
        /// setter runs.
        /// </summary>
        private string nameField;
        
        private string guidField;
        
        private int idField;
        
        private string valueField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                // Setting the name marks it specified, even when the value is null or an empty
                // string.
                this.nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores assignments, so isnameSet only reflects nameFieldSpecified. The
        /// same holds for isguidSet, isidSet and isvalueSet.
        /// </summary>
        public bool isnameSet { get { return this.nameFieldSpecified; } set {} }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nameFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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

        public bool isguidSet { get { return this.guidFieldSpecified; } set {} }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool guidFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                // An id explicitly set to 0 can be told apart from the default only through
                // idFieldSpecified.
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet { get { return this.idFieldSpecified; } set {} }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                // Inside this setter, value is the incoming argument. The property itself is
                // reached only as this.value, as in getFieldValue and setFieldValue.
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }

        public bool isvalueSet { get { return this.valueFieldSpecified; } set {} }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valueFieldSpecified;

// Metadata
public override  XmlManagedMsg.Cdef getClassDef() {
    return new XmlManagedMsg.Cdef("Tag", "CvEntitiesDataContract", 302073722);
} // getClassDef

/* Class Field Getter */
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
    // Three ids share the last digit 5: 3184265 (guid), 3355 (id) and 11309425 (value), so case 5
    // tests each of them exactly. Only 3373707 (name) ends in 7. A known id fills fieldValue even
    // when the member is unset, and its Specified flag is returned. Unknown ids leave fieldValue
    // untouched and return false.
    switch(fieldId%10) {
       case 5:
            if(fieldId == 3184265) {
                fieldValue = this.guid;
                return this.guidFieldSpecified;
            } else if(fieldId == 3355) {
                fieldValue = this.id;
                return this.idFieldSpecified;
            } else if(fieldId == 11309425) {
                fieldValue = this.value;
                return this.valueFieldSpecified;
            } else return false;
       case 7:
            if(fieldId == 3373707) {
                fieldValue = this.name;
                return this.nameFieldSpecified;
            } else return false;
       default:
            return false;
    } // switch
} // getFieldValue

/// <summary>
/// The string members accept null through their casts. The id needs a boxed int: null throws
/// NullReferenceException, and a boxed long, for example, throws InvalidCastException. Unknown ids
/// are ignored.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue)
{
    switch(fieldId%10) {
       case 5:
            if(fieldId == 3184265) {
                this.guid = (string)fieldValue;
            } else if(fieldId == 3355) {
                this.id = (int)fieldValue;
            } else if(fieldId == 11309425) {
                this.value = (string)fieldValue;
            }
            break;
       case 7:
            if(fieldId == 3373707) {
                this.name = (string)fieldValue;
            }
            break;
    }
} // setFieldValue

/// <summary>
/// The switch has no cases, so null is returned for any id.
/// </summary>
public override object getElementInstance(int fieldId)
{
    switch(fieldId%10) {
    }
    return null;
} // getElementInstance

/// <summary>
/// Matching is case-sensitive. Unrecognised names return 0, which none of the id switches match.
/// </summary>
public override int getNameToFieldId(string fieldName)
{
    switch(fieldName) {
        case "name":
            return 3373707;
        case "guid":
            return 3184265;
        case "id":
            return 3355;
        case "value":
            return 11309425;
    }
    return 0;
} // getNameToFieldId

/// <summary>
/// guid, value and name are described as STRING and id as S32, with both trailing Fdef flags false.
/// Ids not listed return null.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
    switch(fieldId%10) {
       case 5:
            if(fieldId == 3184265) {
                return new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.STRING, 3184265, false, false);
            } else if(fieldId == 3355) {
                return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.S32, 3355, false, false);
            } else if(fieldId == 11309425) {
                return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.STRING, 11309425, false, false);
            } else return null;
       case 7:
            if(fieldId == 3373707) {
                return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
            } else return null;
    }
    return null;
} // getFieldDef

/// <summary>
/// Builds a new list on every call, ordered name, guid, id, value, which is how the properties are
/// declared.
/// </summary>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
{
    return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
        new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false),
        new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.STRING, 3184265, false, false),
        new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.S32, 3355, false, false),
        new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.STRING, 11309425, false, false)};
} // getAllFields

/* return .NET attribute instance if it exists */
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
    // For every known id, XMLATTRIBUTE gives a new XmlAttributeAttribute and DMEMBER gives a new
    // IMWSDataMember. Other kinds return null inside the id branch. An unknown id breaks out of
    // the switch to the final null.
    switch(fieldId%10) {
       case 5:
            if(fieldId == 3184265) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                } // switch attributeName
            } else if(fieldId == 3355) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                } // switch attributeName
            } else if(fieldId == 11309425) {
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
       case 7:
            if(fieldId == 3373707) {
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
    // Reproduces the XmlRoot named CvEntities_Tag with an empty namespace and IsNullable false.
    // SERIALIZABLE and DCONTRACT give the other two class attributes, and anything else returns
    // null.
    switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XMLROOT:
            return new System.Xml.Serialization.XmlRootAttribute("CvEntities_Tag") { Namespace = "", IsNullable = false };
        case XmlManagedMsg.AttributeEnum.DCONTRACT:
            return new XmlManagedMsg.IMWSDataContract();
        default:
            return null;
    } // switch attributeName
} // getClassAttribute
} // Tag
}
