/*
 * Carries one SLA_Category value and one int value, and pairs each with a flag recording whether
 * it has been assigned. The typed properties set a value and its flag together. The CSMessageBase
 * overrides give generic code the same two fields by numeric id: getNameToFieldId turns a name
 * into an id, and the other overrides dispatch on that id. The category field is described with
 * kEnumType, and its id, name and type must stay identical across every override.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace WebReportDataContract
{
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("WebReport_SLA_CategoryEntity", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class SLA_CategoryEntity : CSMessageBase {
    
    /// <summary>
    /// Holds default(SLA_Category) until assigned. categoryFieldSpecified is what tells that
    /// default apart from a real assignment.
    /// </summary>
    private SLA_Category categoryField;

    public bool categoryFieldSpecified;
    
    private int valueField;

    public bool valueFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public SLA_Category category {
        get {
            return this.categoryField;
        }
        // Any assignment raises the flag; only a write to the public field can clear it.
        set {
            this.categoryField = value;
            this.categoryFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The empty setter drops assignments, so the flag changes only through the property setter or
    /// the public field.
    /// </summary>
    public bool iscategorySet {
    	get { return this.categoryFieldSpecified;}
    	set {}
    }
            
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int value {
        get {
            return this.valueField;
        }
        // Inside this setter, value is the implicit setter parameter, not the property, so the
        // incoming number is what gets stored.
        set {
            this.valueField = value;
            this.valueFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Read-only view of valueFieldSpecified; whatever is assigned here is discarded.
    /// </summary>
    public bool isvalueSet {
    	get { return this.valueFieldSpecified;}
    	set {}
    }
            
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("SLA_CategoryEntity","WebReportDataContract", 1944985272);
    }

    /// <summary>
    /// Dispatches on id % 10 and then on the exact id. 179454 ends in 4 and 11309425 ends in 5, so
    /// each bucket holds a single field. The result is the field's flag, not whether the id exists,
    /// and fieldValue is filled even when that flag is false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
        case 4:
            if ((fieldId == 179454)) {
                // The enum is boxed as SLA_Category.
                fieldValue = category;
                return this.categoryFieldSpecified;
            }
            return false;
        case 5:
            if ((fieldId == 11309425)) {
                fieldValue = this.value;
                return this.valueFieldSpecified;
            }
            return false;
        default:
            return false;
        }
    }

    /// <summary>
    /// Writes go through the properties, so the flags rise too. Unboxing null throws
    /// NullReferenceException, and a wrong boxed type, such as a string, throws
    /// InvalidCastException. Unknown ids do nothing.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
        case 4:
            if ((fieldId == 179454)) {
                category = ((SLA_Category)(fieldValue));
            }
            break;
        case 5:
            if ((fieldId == 11309425)) {
                this.value = ((int)(fieldValue));
            }
            break;
        }
    }

    /// <summary>
    /// Neither field is a nested element, so this returns null for every id.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        int field_num_local = fieldId % 10;
        return null;
    }
    
    /// <summary>
    /// Any unrecognised name yields 0, which falls outside every case below.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "category":
            return 179454;
        case "value":
            return 11309425;
        default:
            return 0;
        }
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
        case 4:
            if ((fieldId == 179454)) {
                // This is the only field typed kEnumType and the only one with true as its last
                // Fdef argument; getAllFields repeats the same arguments.
                return new XmlManagedMsg.Fdef("category", XmlManagedMsg.PrimitiveType.kEnumType, 179454, false, true);
            }
            return null;
        case 5:
            if ((fieldId == 11309425)) {
                return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.kInt32Type, 11309425, false, false);
            }
            return null;
        default:
            return null;
        }
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("category", XmlManagedMsg.PrimitiveType.kEnumType, 179454, false, true),
                    new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.kInt32Type, 11309425, false, false)};
    }

    /// <summary>
    /// Returns fresh copies of the XmlAttribute and DataMember attributes declared on each
    /// property. Other attribute kinds and unknown ids yield null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
        case 4:
            if ((fieldId == 179454)) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                    default:
                    return null;
                }
            }
            break;
        case 5:
            if ((fieldId == 11309425)) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                    default:
                    return null;
                }
            }
            break;
        default:
            return null;
        }
        return null;
    }

    /// <summary>
    /// Mirrors the class-level attributes, using the same XmlRoot name as the declaration.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SerializableClass:
            return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
            return new System.Xml.Serialization.XmlRootAttribute("WebReport_SLA_CategoryEntity") {Namespace="", IsNullable=false};
            case XmlManagedMsg.AttributeEnum.DataContract:
            return new XmlManagedMsg.IMWSDataContract();

            default:
            return null;
        }
    }
}
}
