/*
 * Holds a message with two optional XML attributes: a name string and an integer type. Each is
 * reachable both as a property and by numeric field id through the CSMessageBase overrides.
 * Setting a property stores the value and raises a public Specified flag, and getFieldValue
 * returns that flag alongside the value, so an unset field is distinguishable from an empty string
 * or 0. The id methods branch on fieldId % 10, then confirm the full id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using CvEntitiesDataContract;
using XmlManagedMsg;

namespace WeldaBex {

/// <remarks/>
[System.Runtime.Serialization.DataContractAttribute()]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("NorviRo_EDCGroups", Namespace="", IsNullable=false)]
public partial class EDCGroups : CSMessageBase {
    
    /// <summary>
    /// Defaults to null. Unlike the entity fields in this namespace, it is returned as null rather
    /// than replaced by an empty object.
    /// </summary>
    private string instanceNameField;

    /// <summary>
    /// Raised by the instanceName setter even for a null value, and never reset by this class.
    /// Being public, it can be set directly.
    /// </summary>
    public bool instanceNameFieldSpecified;
    
    /// <summary>
    /// Defaults to 0, so the flag alone marks whether a type was given.
    /// </summary>
    private int instanceTypeField;

    public bool instanceTypeFieldSpecified;

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string instanceName {
        get {
            return this.instanceNameField;
        }
        set {
            this.instanceNameField = value;
            this.instanceNameFieldSpecified = true;
        }
    }
    
    /// <remarks/>
    public bool isinstanceNameSet {
        get {
            return this.instanceNameFieldSpecified;
        }
        // Writes through this property have no effect. The flag follows only the instanceName
        // setter or the public field.
        set {
            
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int instanceType {
        get {
            return this.instanceTypeField;
        }
        set {
            this.instanceTypeField = value;
            this.instanceTypeFieldSpecified = true;
        }
    }
    
    /// <remarks/>
    public bool isinstanceTypeSet {
        get {
            return this.instanceTypeFieldSpecified;
        }
        set {
            
        }
    }
    

    public override XmlManagedMsg.Cdef getClassDef() {
        // Returns a new Cdef on each call, with the class name, namespace and a fixed numeric
        // code.
        return new XmlManagedMsg.Cdef("EDCGroups", "WeldaBex", 136715896);
    }
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // 340160 % 10 is 0 and 542063 % 10 is 3, so each id has its own case. Negative ids give
        // negative remainders and fall through to false.
        switch(fieldId % 10) {
        case 0:
            if(fieldId==340160) {
                fieldValue = this.instanceName;
                // A null name is returned as null, paired with the flag. The result is true if
                // null was assigned through the setter.
                return this.instanceNameFieldSpecified;
            }
            break;
        case 3:
            if(fieldId==542063) {
                fieldValue = this.instanceType;
                return this.instanceTypeFieldSpecified;
            }
            break;
        }
        // Unmatched ids return false and do not modify fieldValue.
        return false;
    }
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId % 10) {
        case 0:
            if(fieldId==340160) {
                // The reference cast lets null through and throws InvalidCastException for a
                // non-string. Either way the setter raises the flag only when the cast succeeds.
                this.instanceName = (System.String)fieldValue;
            }
            break;
        case 3:
            if(fieldId==542063) {
                // Needs an exact boxed Int32. Null or any other boxed type throws before the
                // property is touched.
                this.instanceType = (System.Int32)fieldValue;
            }
            break;
        }
    }
    public override object getElementInstance(int fieldId) {
        // The switch holds only a default branch, so null comes back for every id.
        switch(fieldId % 10) {
        default:
            break;
        }
        return null;
    }
    public override int getNameToFieldId(string fieldName) {
        // Exact, case-sensitive match. Any other name returns 0, which no id equals.
        switch(fieldName) {
        case "instanceName": {
            return 340160;
        }
        case "instanceType": {
            return 542063;
        }
        }
        return 0;
    }
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
        case 0:
            if(fieldId==340160) {
                return new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.StringType, 340160, false, false);
            }
            break;
        case 3:
            if(fieldId==542063) {
                return new XmlManagedMsg.Fdef("instanceType", XmlManagedMsg.PrimitiveType.IntType, 542063, false, false);
            }
            break;
        }
        // Returns null for an id it does not know.
        return null;
    }
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        // Builds a new list each time, in the same order as the properties are declared.
        return new List<Fdef>() {
            new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.StringType, 340160, false, false),
            new XmlManagedMsg.Fdef("instanceType", XmlManagedMsg.PrimitiveType.IntType, 542063, false, false),
        };
    }
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        // Both fields report XmlAttribute and IMWSDataMember, mirroring their property attributes.
        // A request for XmlElement or any other kind returns null.
        switch(fieldId % 10) {
        case 0:
            switch(fieldId) {
            case 340160:
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                    System.Xml.Serialization.XmlAttributeAttribute attrib = new System.Xml.Serialization.XmlAttributeAttribute();
                    return attrib;
                }
                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                    XmlManagedMsg.IMWSDataMember attrib = new XmlManagedMsg.IMWSDataMember();
                    return attrib;
                }
                }
                break;
            }
            break;
        case 3:
            switch(fieldId) {
            case 542063:
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                    System.Xml.Serialization.XmlAttributeAttribute attrib = new System.Xml.Serialization.XmlAttributeAttribute();
                    return attrib;
                }
                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                    XmlManagedMsg.IMWSDataMember attrib = new XmlManagedMsg.IMWSDataMember();
                    return attrib;
                }
                }
                break;
            }
            break;
        }
        return null;
    }
    /// <summary>
    /// Matches the class declaration: Serializable, an XmlRoot with an empty namespace and
    /// IsNullable false, and IMWSDataContract for DataContract. Every other kind returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.Serializable: {
            System.SerializableAttribute attrib = new System.SerializableAttribute();
            return attrib;
        }
        case XmlManagedMsg.AttributeEnum.XmlRoot: {
            System.Xml.Serialization.XmlRootAttribute attrib = new System.Xml.Serialization.XmlRootAttribute("NorviRo_EDCGroups");
            attrib.Namespace = "";
            attrib.IsNullable = false;
            return attrib;
        }
        case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
            XmlManagedMsg.IMWSDataContract attrib = new XmlManagedMsg.IMWSDataContract();
            return attrib;
        }
        }
        return null;
    }
}
}
