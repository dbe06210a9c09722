/*
 * Carries a long date and int counts of unprotected, excluded and protected clients, and pairs
 * each with a flag recording whether it was assigned. The typed properties set a value and its
 * flag together. The CSMessageBase overrides expose the same four fields to generic code by
 * numeric id, dispatching first on id % 10 and then on the exact id. The ids for
 * unprotectedClients and protectedClients equal those that SLA_ByAgentEntity uses for its fields
 * of the same names, so an id follows the field name rather than the class. Every override must
 * list the same ids, names and types.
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
[System.Xml.Serialization.XmlRootAttribute("WebReport_SLA_Entity", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class SLA_Entity : CSMessageBase {
    
    /// <summary>
    /// The only 64-bit field here. Generic readers receive it boxed as long, and writers must
    /// supply a boxed long.
    /// </summary>
    private long dateField;

    /// <summary>
    /// Stays false until the date property is assigned. Nothing here resets it, apart from a direct
    /// write to this public field.
    /// </summary>
    public bool dateFieldSpecified;
    
    private int unprotectedClientsField;

    public bool unprotectedClientsFieldSpecified;
    
    private int excludedClientsField;

    public bool excludedClientsFieldSpecified;
    
    private int protectedClientsField;

    public bool protectedClientsFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long date {
        get {
            return this.dateField;
        }
        // Assigning any value, even 0, marks date as specified.
        set {
            this.dateField = value;
            this.dateFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The empty setter discards assignments, so this only reports the flag.
    /// </summary>
    public bool isdateSet {
    	get { return this.dateFieldSpecified;}
    	set {}
    }
            
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int unprotectedClients {
        get {
            return this.unprotectedClientsField;
        }
        set {
            this.unprotectedClientsField = value;
            this.unprotectedClientsFieldSpecified = true;
        }
    }
    
    public bool isunprotectedClientsSet {
    	get { return this.unprotectedClientsFieldSpecified;}
    	set {}
    }
            
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int excludedClients {
        get {
            return this.excludedClientsField;
        }
        set {
            // The count is stored as given; a negative number is accepted and still marked as set.
            this.excludedClientsField = value;
            this.excludedClientsFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Read-only view of excludedClientsFieldSpecified.
    /// </summary>
    public bool isexcludedClientsSet {
    	get { return this.excludedClientsFieldSpecified;}
    	set {}
    }
            
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int protectedClients {
        get {
            return this.protectedClientsField;
        }
        set {
            this.protectedClientsField = value;
            this.protectedClientsFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Read-only view of protectedClientsFieldSpecified.
    /// </summary>
    public bool isprotectedClientsSet {
    	get { return this.protectedClientsFieldSpecified;}
    	set {}
    }
            
    /// <summary>
    /// Returns this class's name and namespace with a fixed number for generic message code.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("SLA_Entity","WebReportDataContract", 1941951258);
    }

    /// <summary>
    /// 13895902 ends in 2 and 102163 ends in 3, while both 3076014 and 5755514 end in 4, so bucket
    /// 4 compares against two ids. The result is the field's flag, and fieldValue receives the
    /// current value even when that flag is false. Unknown ids leave fieldValue untouched and
    /// return false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
        case 2:
            if ((fieldId == 13895902)) {
                fieldValue = excludedClients;
                return this.excludedClientsFieldSpecified;
            }
            return false;
        case 3:
            if ((fieldId == 102163)) {
                fieldValue = unprotectedClients;
                return this.unprotectedClientsFieldSpecified;
            }
            return false;
        case 4:
            if ((fieldId == 3076014)) {
                // Boxed as long, so a caller that unboxes it as int gets InvalidCastException.
                fieldValue = date;
                return this.dateFieldSpecified;
            }
            if ((fieldId == 5755514)) {
                fieldValue = protectedClients;
                return this.protectedClientsFieldSpecified;
            }
            return false;
        default:
            return false;
        }
    }

    /// <summary>
    /// Writes go through the properties, so each one also raises its flag. These casts unbox, so
    /// date needs a boxed long, and a boxed int throws InvalidCastException even though the value
    /// would fit. The counts need boxed ints, null throws NullReferenceException, and unknown ids
    /// do nothing.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
        case 2:
            if ((fieldId == 13895902)) {
                excludedClients = ((int)(fieldValue));
            }
            break;
        case 3:
            if ((fieldId == 102163)) {
                unprotectedClients = ((int)(fieldValue));
            }
            break;
        case 4:
            // 3076014 and 5755514 share bucket 4, so both ids are tested here.
            if ((fieldId == 3076014)) {
                date = ((long)(fieldValue));
            }
            if ((fieldId == 5755514)) {
                protectedClients = ((int)(fieldValue));
            }
            break;
        }
    }

    /// <summary>
    /// None of these fields is a nested element, so this returns null for every id.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        int field_num_local = fieldId % 10;
        return null;
    }
    
    /// <summary>
    /// Unrecognised names yield 0, which falls outside every case in the id switches.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "date":
            return 3076014;
        case "unprotectedClients":
            return 102163;
        case "excludedClients":
            return 13895902;
        case "protectedClients":
            return 5755514;
        default:
            return 0;
        }
    }

    /// <summary>
    /// The types here must match the property types: kInt64Type for the long date and kInt32Type
    /// for the three int counts. Unknown ids yield null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
        case 2:
            if ((fieldId == 13895902)) {
                return new XmlManagedMsg.Fdef("excludedClients", XmlManagedMsg.PrimitiveType.kInt32Type, 13895902, false, false);
            }
            return null;
        case 3:
            if ((fieldId == 102163)) {
                return new XmlManagedMsg.Fdef("unprotectedClients", XmlManagedMsg.PrimitiveType.kInt32Type, 102163, false, false);
            }
            return null;
        case 4:
            if ((fieldId == 3076014)) {
                return new XmlManagedMsg.Fdef("date", XmlManagedMsg.PrimitiveType.kInt64Type, 3076014, false, false);
            }
            if ((fieldId == 5755514)) {
                return new XmlManagedMsg.Fdef("protectedClients", XmlManagedMsg.PrimitiveType.kInt32Type, 5755514, false, false);
            }
            return null;
        default:
            return null;
        }
    }

    /// <summary>
    /// Lists the four fields in property declaration order, with the same Fdef arguments that
    /// getFieldDef returns per id. A new list is built on each call.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("date", XmlManagedMsg.PrimitiveType.kInt64Type, 3076014, false, false),
                    new XmlManagedMsg.Fdef("unprotectedClients", XmlManagedMsg.PrimitiveType.kInt32Type, 102163, false, false),
                    new XmlManagedMsg.Fdef("excludedClients", XmlManagedMsg.PrimitiveType.kInt32Type, 13895902, false, false),
                    new XmlManagedMsg.Fdef("protectedClients", XmlManagedMsg.PrimitiveType.kInt32Type, 5755514, false, false)};
    }

    /// <summary>
    /// Returns new copies of the XmlAttribute and DataMember attributes declared on each property.
    /// Other attribute kinds return null inside each branch, and unknown ids in a known bucket
    /// break out to the final return null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
        case 2:
            if ((fieldId == 13895902)) {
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
        case 3:
            if ((fieldId == 102163)) {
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
        case 4:
            if ((fieldId == 3076014)) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                    default:
                    return null;
                }
            }
            if ((fieldId == 5755514)) {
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
    /// Mirrors the attributes on the class declaration, and the XmlRoot name and settings are
    /// repeated exactly. Other attribute kinds yield null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SerializableClass:
            return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
            return new System.Xml.Serialization.XmlRootAttribute("WebReport_SLA_Entity") {Namespace="", IsNullable=false};
            case XmlManagedMsg.AttributeEnum.DataContract:
            return new XmlManagedMsg.IMWSDataContract();

            default:
            return null;
        }
    }
}
}
