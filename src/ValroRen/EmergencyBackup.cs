/*
 * Describes a message that carries an optional command-name string and an optional Thresholds
 * object, and exposes both as ordinary properties and through the id-keyed accessors that
 * CSMessageBase declares. Each property setter also raises a matching Specified flag, and
 * getFieldValue returns that flag, so a caller can tell an assigned value from one left at its
 * default. getNameToFieldId turns a field name into the numeric id that the other accessors take.
 * Those accessors switch first on the id's last decimal digit and then compare the full id.
 */
namespace ValroRen{
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;
[System.Xml.Serialization.XmlRootAttribute("TMMsg_EmergencyBackup", Namespace="", IsNullable=false)]
[Serializable]
[System.Runtime.Serialization.DataContractAttribute()]
public partial class EmergencyBackup: CSMessageBase{
public override XmlManagedMsg.Cdef getClassDef() {
    return new XmlManagedMsg.Cdef("EmergencyBackup", "ValroRen", 215002771);}

public override bool getFieldValue(int fieldId, ref object fieldValue) {
    // Both known ids end in 1 (1098691 % 10 = 1 and 4060851 % 10 = 1), so they share case 1 and
    // the exact comparisons below choose between them. Any other id yields false, including the 0
    // that getNameToFieldId returns for an unknown name.
    switch (fieldId % 10) {
    case 1:
       if (fieldId == 1098691) { 
          fieldValue = this.emergencyBackupCommandName;
return this.emergencyBackupCommandNameFieldSpecified;}
       if (fieldId == 4060851) { 
          // A null Thresholds is reported as a new empty instance, so the caller never receives
          // null for this id, and false is returned whatever the Specified flag says.
          if (this.emergencyBackup == null) {
              fieldValue = new Thresholds();
              return false;
          }
          fieldValue = this.emergencyBackup;
return this.emergencyBackupFieldSpecified;}
        return false;
    default:
        return false;
    }
}

public override void setFieldValue(int fieldId, object fieldValue) {
    switch (fieldId % 10) {
    case 1:
       // Values are assigned through the properties, so the Specified flag becomes true even when
       // null is passed. A value of the wrong type makes the cast throw InvalidCastException.
       if (fieldId == 1098691) { this.emergencyBackupCommandName = (string)fieldValue; }
       if (fieldId == 4060851) { this.emergencyBackup = (Thresholds)fieldValue; }
        break;
    default:
        break;
    }
}

public override object getElementInstance(int fieldId) {
    // No id has a case here, so every field gets null.
    switch (fieldId % 10) {
    default:
        return null;
    }
}

public override int getNameToFieldId(string fieldName) {
    switch (fieldName) {
    case "emergencyBackupCommandName":
        return 1098691;
    case "emergencyBackup":
        return 4060851;
    // An unknown name maps to 0, which lands in the default branch of every id-based method and so
    // reads as false, null or a no-op.
    default:
        return 0;
    }
}

public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
    switch (fieldId % 10) {
    case 1:
       if (fieldId == 1098691) {
           return new XmlManagedMsg.Fdef("emergencyBackupCommandName", XmlManagedMsg.PrimitiveType.String, 1098691, false, false);
}
       if (fieldId == 4060851) {
           return new XmlManagedMsg.Fdef("emergencyBackup", XmlManagedMsg.PrimitiveType.ComplexReference, 4060851, false, false);
}
        return null;
    default:
        return null;
    }
}

public override List<XmlManagedMsg.Fdef> getAllFields() {
    // A new list is built on each call, so callers may change it freely. It holds the same two
    // definitions getFieldDef returns, with the command name first.
    List<XmlManagedMsg.Fdef> fieldDef = new List<XmlManagedMsg.Fdef>();
    fieldDef.Add(new XmlManagedMsg.Fdef("emergencyBackupCommandName", XmlManagedMsg.PrimitiveType.String, 1098691, false, false));
    fieldDef.Add(new XmlManagedMsg.Fdef("emergencyBackup", XmlManagedMsg.PrimitiveType.ComplexReference, 4060851, false, false));
    return fieldDef;
}

public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    switch (fieldId % 10) {
    case 1:
       // The command name is described as an XML attribute, and the Thresholds value at 4060851 as
       // an unqualified child element. Attribute kinds not listed for a field return null.
       if (fieldId == 1098691) {
           switch (attributeName) {
           case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
           case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); 
           default:
               return null;
           }
}
       if (fieldId == 4060851) {
           switch (attributeName) {
           case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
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
    case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_EmergencyBackup") { Namespace="", IsNullable=false}; 
    case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract(); 
    default:
        return null;
    }
}
private string emergencyBackupCommandNameField;
/// <summary>
/// This field is public so that callers can clear it directly. The property setter raises it, and
/// getFieldValue and isemergencyBackupCommandNameSet read it.
/// </summary>
public bool emergencyBackupCommandNameFieldSpecified;
private Thresholds emergencyBackupField;
public bool emergencyBackupFieldSpecified;
[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMember(IsRequired = false)]
public string emergencyBackupCommandName {
    get {
        return this.emergencyBackupCommandNameField;
    }
    set {
        this.emergencyBackupCommandNameField = value;
        this.emergencyBackupCommandNameFieldSpecified = true;
    }
}
///<remarks>The property indicates whether value set for 'emergencyBackupCommandName' was deserialized or set by user.</remarks>
public bool isemergencyBackupCommandNameSet {
    // Only the getter has an effect; the empty setter discards any assigned value, so clearing the
    // flag means writing the public field.
    get {
     return this.emergencyBackupCommandNameFieldSpecified;
} set {}
}
[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMember(IsRequired = false)]
public Thresholds emergencyBackup {
    get {
        return this.emergencyBackupField;
    }
    set {
        this.emergencyBackupField = value;
        this.emergencyBackupFieldSpecified = true;
    }
}
///<remarks>The property indicates whether value set for 'emergencyBackup' was deserialized or set by user.</remarks>
public bool isemergencyBackupSet {
    // Like isemergencyBackupCommandNameSet, this mirrors emergencyBackupFieldSpecified, and
    // assignments to it are ignored.
    get {
     return this.emergencyBackupFieldSpecified;
} set {}
}
}
}
