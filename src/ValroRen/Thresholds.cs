/*
 * Describes a message holding an optional unsigned threshold and an optional enabled flag.
 * EmergencyBackup uses it as its nested emergencyBackup value. Property setters record assignment
 * in public Specified flags, and getFieldValue returns those flags as its result. Callers resolve
 * a name to an id with getNameToFieldId and pass that id to the other accessors, which switch on
 * its last digit before checking the full number.
 */
namespace ValroRen{
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;
[System.Xml.Serialization.XmlRootAttribute("TMMsg_Thresholds", Namespace="", IsNullable=false)]
[Serializable]
[System.Runtime.Serialization.DataContractAttribute()]
public partial class Thresholds: CSMessageBase{
public override XmlManagedMsg.Cdef getClassDef() {
    return new XmlManagedMsg.Cdef("Thresholds", "ValroRen", 204244360);}

public override bool getFieldValue(int fieldId, ref object fieldValue) {
    // threshold's id ends in 5 (14804075 % 10 = 5) and enabled's in 9 (1018689 % 10 = 9). Every
    // other id returns false and leaves fieldValue untouched.
    switch (fieldId % 10) {
    case 5:
       if (fieldId == 14804075) { 
          // An unset threshold is boxed as 0 and returned with false, so the result, not the
          // value, shows whether it was assigned.
          fieldValue = this.threshold;
return this.thresholdFieldSpecified;}
        return false;
    case 9:
       if (fieldId == 1018689) { 
          fieldValue = this.enabled;
return this.enabledFieldSpecified;}
        return false;
    default:
        return false;
    }
}

public override void setFieldValue(int fieldId, object fieldValue) {
    switch (fieldId % 10) {
    case 5:
       // The unboxing cast needs a boxed uint. A boxed int such as 5 throws InvalidCastException
       // even though the number fits, and null throws NullReferenceException.
       if (fieldId == 14804075) { this.threshold = (uint)fieldValue; }
        break;
    case 9:
       // A successful assignment through the property also raises enabledFieldSpecified.
       if (fieldId == 1018689) { this.enabled = (bool)fieldValue; }
        break;
    default:
        break;
    }
}

/// <summary>
/// No id has a case here, so null is the result for all of them.
/// </summary>
public override object getElementInstance(int fieldId) {
    switch (fieldId % 10) {
    default:
        return null;
    }
}

public override int getNameToFieldId(string fieldName) {
    switch (fieldName) {
    case "threshold":
        return 14804075;
    case "enabled":
        return 1018689;
    // A 0 result reaches only default branches in the id-based methods.
    default:
        return 0;
    }
}

public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
    switch (fieldId % 10) {
    case 5:
       if (fieldId == 14804075) {
           return new XmlManagedMsg.Fdef("threshold", XmlManagedMsg.PrimitiveType.UInt32, 14804075, false, false);
}
        return null;
    case 9:
       if (fieldId == 1018689) {
           return new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.BOOL, 1018689, false, false);
}
        return null;
    default:
        return null;
    }
}

public override List<XmlManagedMsg.Fdef> getAllFields() {
    // A fresh list on each call, threshold first. getFieldDef returns equal definitions one id at
    // a time.
    List<XmlManagedMsg.Fdef> fieldDef = new List<XmlManagedMsg.Fdef>();
    fieldDef.Add(new XmlManagedMsg.Fdef("threshold", XmlManagedMsg.PrimitiveType.UInt32, 14804075, false, false));
    fieldDef.Add(new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.BOOL, 1018689, false, false));
    return fieldDef;
}

public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    // Both fields are described as XML attributes. Kinds other than XmlAttributeAttribute and
    // IMWSDataMember return null.
    switch (fieldId % 10) {
    case 5:
       if (fieldId == 14804075) {
           switch (attributeName) {
           case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
           case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); 
           default:
               return null;
           }
}
        return null;
    case 9:
       if (fieldId == 1018689) {
           switch (attributeName) {
           case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
           case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); 
           default:
               return null;
           }
}
        return null;
    default:
        return null;
    }
}

public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    switch (attributeName) {
    case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute(); 
    case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_Thresholds") { Namespace="", IsNullable=false}; 
    case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract(); 
    default:
        return null;
    }
}
private uint thresholdField;
/// <summary>
/// This flag is raised by the threshold setter and read by getFieldValue and isthresholdSet.
/// </summary>
public bool thresholdFieldSpecified;
private bool enabledField;
public bool enabledFieldSpecified;
[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMember(IsRequired = false)]
public uint threshold {
    get {
        return this.thresholdField;
    }
    set {
        this.thresholdField = value;
        this.thresholdFieldSpecified = true;
    }
}
///<remarks>The property indicates whether value set for 'threshold' was deserialized or set by user.</remarks>
public bool isthresholdSet {
    // Any value assigned here is dropped by the empty setter.
    get {
     return this.thresholdFieldSpecified;
} set {}
}
[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMember(IsRequired = false)]
public bool enabled {
    get {
        return this.enabledField;
    }
    set {
        this.enabledField = value;
        this.enabledFieldSpecified = true;
    }
}
///<remarks>The property indicates whether value set for 'enabled' was deserialized or set by user.</remarks>
public bool isenabledSet {
    // This mirrors enabledFieldSpecified; assignments through the empty setter are ignored.
    get {
     return this.enabledFieldSpecified;
} set {}
}
}
}
