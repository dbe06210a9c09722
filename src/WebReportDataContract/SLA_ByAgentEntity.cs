/*
 * Carries an agent type string and two client counts, and pairs each with a flag that records
 * whether it was ever assigned. The typed properties set a value and raise its flag in one step.
 * The CSMessageBase overrides expose the same three fields to generic code by numeric field id. A
 * caller turns a name into an id with getNameToFieldId, then reads, writes or describes the field
 * through getFieldValue, setFieldValue, getFieldDef and getFieldAttribute. The ids, names and
 * types in all of these overrides, and in getAllFields, must agree, so a new field has to be added
 * to each of them.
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
[System.Xml.Serialization.XmlRootAttribute("WebReport_SLA_ByAgentEntity", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class SLA_ByAgentEntity : CSMessageBase {
    
    /// <summary>
    /// Backing store for unprotectedClients. It reads as 0 until assigned, and only the paired flag
    /// tells a stored 0 apart from a value that was never set.
    /// </summary>
    private int unprotectedClientsField;

    /// <summary>
    /// The property setter sets this to true, and nothing here ever resets it; only a direct write
    /// to this public field clears it. getFieldValue returns it as its result, so it decides
    /// whether a generic reader treats the field as present.
    /// </summary>
    public bool unprotectedClientsFieldSpecified;
    
    private string agentTypeField;

    public bool agentTypeFieldSpecified;
    
    private int protectedClientsField;

    public bool protectedClientsFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int unprotectedClients {
        get {
            return this.unprotectedClientsField;
        }
        // Any assignment marks the field as specified, including 0. The value and the flag change
        // together, so they cannot drift apart through the property.
        set {
            this.unprotectedClientsField = value;
            this.unprotectedClientsFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Read-only view of the flag. The empty setter discards what is assigned, so assigning to this
    /// property never changes the flag.
    /// </summary>
    public bool isunprotectedClientsSet {
    	get { return this.unprotectedClientsFieldSpecified;}
    	set {}
    }
            
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string agentType {
        get {
            return this.agentTypeField;
        }
        // A null string is stored as is and still raises agentTypeFieldSpecified, so only the flag
        // tells "set to null" apart from "never set".
        set {
            this.agentTypeField = value;
            this.agentTypeFieldSpecified = true;
        }
    }
    
    public bool isagentTypeSet {
    	get { return this.agentTypeFieldSpecified;}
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
    
    public bool isprotectedClientsSet {
    	get { return this.protectedClientsFieldSpecified;}
    	set {}
    }
            
    /// <summary>
    /// Identifies the class to generic message code by its name, its namespace and a fixed number;
    /// the name and namespace match this class's declaration.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("SLA_ByAgentEntity","WebReportDataContract", 1943543642);
    }

    /// <summary>
    /// Dispatches first on the last decimal digit of the id and then on the exact id; for example,
    /// 102163 % 10 is 3 and 5755514 % 10 is 4. fieldValue receives the property value even when the
    /// field was never set, and the result is the flag, so callers must check the return value. An
    /// unknown id leaves fieldValue untouched and returns false, and so does the 0 that
    /// getNameToFieldId returns for unknown names.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
        case 3:
            // Two ids share bucket 3, since both 102163 and 10238943 end in 3, so each one still
            // needs an exact comparison.
            if ((fieldId == 102163)) {
                fieldValue = unprotectedClients;
                return this.unprotectedClientsFieldSpecified;
            }
            if ((fieldId == 10238943)) {
                fieldValue = agentType;
                return this.agentTypeFieldSpecified;
            }
            return false;
        case 4:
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
    /// Writes go through the properties, so each successful write also raises the field's flag. The
    /// int casts unbox: a boxed long or a string throws InvalidCastException, and null throws
    /// NullReferenceException. Unknown ids are ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
        case 3:
            if ((fieldId == 102163)) {
                unprotectedClients = ((int)(fieldValue));
            }
            if ((fieldId == 10238943)) {
                // The string cast accepts null, which is stored and marked as set.
                agentType = ((string)(fieldValue));
            }
            break;
        case 4:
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
    /// Names are matched case-sensitively against the property names. Any other name yields 0,
    /// which matches no case in the id switches.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "unprotectedClients":
            return 102163;
        case "agentType":
            return 10238943;
        case "protectedClients":
            return 5755514;
        default:
            return 0;
        }
    }

    /// <summary>
    /// Describes one field by name, primitive type and id, and returns null for ids this class does
    /// not define. It must stay consistent with getAllFields and with the property types.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
        case 3:
            if ((fieldId == 102163)) {
                return new XmlManagedMsg.Fdef("unprotectedClients", XmlManagedMsg.PrimitiveType.kInt32Type, 102163, false, false);
            }
            if ((fieldId == 10238943)) {
                return new XmlManagedMsg.Fdef("agentType", XmlManagedMsg.PrimitiveType.kStringType, 10238943, false, false);
            }
            return null;
        case 4:
            if ((fieldId == 5755514)) {
                return new XmlManagedMsg.Fdef("protectedClients", XmlManagedMsg.PrimitiveType.kInt32Type, 5755514, false, false);
            }
            return null;
        default:
            return null;
        }
    }

    /// <summary>
    /// Lists the fields in property declaration order, with the same Fdef arguments that
    /// getFieldDef returns per id. A new list is built on each call.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("unprotectedClients", XmlManagedMsg.PrimitiveType.kInt32Type, 102163, false, false),
                    new XmlManagedMsg.Fdef("agentType", XmlManagedMsg.PrimitiveType.kStringType, 10238943, false, false),
                    new XmlManagedMsg.Fdef("protectedClients", XmlManagedMsg.PrimitiveType.kInt32Type, 5755514, false, false)};
    }

    /// <summary>
    /// Maps the XmlAttribute and DataMember attributes declared on each property to new attribute
    /// objects. Any other attribute kind, or an unknown id, yields null, either directly or through
    /// the break to the final return.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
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
            if ((fieldId == 10238943)) {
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
    /// Mirrors the three attributes on the class declaration. The XmlRoot name and settings match
    /// the declared one, so attribute-based and generic descriptions of the class agree.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SerializableClass:
            return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
            return new System.Xml.Serialization.XmlRootAttribute("WebReport_SLA_ByAgentEntity") {Namespace="", IsNullable=false};
            case XmlManagedMsg.AttributeEnum.DataContract:
            return new XmlManagedMsg.IMWSDataContract();

            default:
            return null;
        }
    }
}
}
