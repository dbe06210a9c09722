/*
 * Describes a message that pairs an optional IP address with an optional enabled flag, following
 * the same accessor pattern as Thresholds and EmergencyBackup. Each property setter raises a
 * Specified flag, and getFieldValue hands that flag back as its result, so "not set" and "set to
 * the default" stay distinguishable. Numeric ids from getNameToFieldId route requests: a switch on
 * the id's last digit narrows the case, then an exact comparison confirms the field. The enabled
 * id, 1018689, is the same number Thresholds uses for its enabled field; lookups only ever run
 * within one class.
 */
namespace ValroRen{
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;
[System.Xml.Serialization.XmlRootAttribute("TMMsg_IPThresholds", Namespace="", IsNullable=false)]
[Serializable]
[System.Runtime.Serialization.DataContractAttribute()]
public partial class IPThresholds: CSMessageBase{
public override XmlManagedMsg.Cdef getClassDef() {
    return new XmlManagedMsg.Cdef("IPThresholds", "ValroRen", 206342639);}

public override bool getFieldValue(int fieldId, ref object fieldValue) {
    // ipAddress (6642893 % 10 = 3) and enabled (1018689 % 10 = 9) land in different cases. An id
    // whose last digit matches but whose full value does not, such as 13, still returns false.
    switch (fieldId % 10) {
    case 3:
       if (fieldId == 6642893) { 
          // When the address is null, a new empty CommonDataContract.IPAddress is handed back with
          // false, so the out value is never null for this id.
          if (this.ipAddress == null) {
              fieldValue = new CommonDataContract.IPAddress();
              return false;
          }
          fieldValue = this.ipAddress;
return this.ipAddressFieldSpecified;}
        return false;
    case 9:
       if (fieldId == 1018689) { 
          // The bool is boxed into the out value. When enabled was never set, this gives false
          // together with a false result.
          fieldValue = this.enabled;
return this.enabledFieldSpecified;}
        return false;
    default:
        return false;
    }
}

public override void setFieldValue(int fieldId, object fieldValue) {
    switch (fieldId % 10) {
    case 3:
       // A null fieldValue makes the ipAddress flag true with a null value.
       if (fieldId == 6642893) { this.ipAddress = (CommonDataContract.IPAddress)fieldValue; }
        break;
    case 9:
       // Unboxing needs a boxed bool. A null fieldValue throws NullReferenceException, and a boxed
       // value of any other type throws InvalidCastException.
       if (fieldId == 1018689) { this.enabled = (bool)fieldValue; }
        break;
    default:
        break;
    }
}

/// <summary>
/// No field here needs an element instance, so null is returned for every id.
/// </summary>
public override object getElementInstance(int fieldId) {
    switch (fieldId % 10) {
    default:
        return null;
    }
}

public override int getNameToFieldId(string fieldName) {
    switch (fieldName) {
    case "ipAddress":
        return 6642893;
    case "enabled":
        return 1018689;
    // Unrecognised names give 0, which no id-based method matches.
    default:
        return 0;
    }
}

public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
    switch (fieldId % 10) {
    case 3:
       if (fieldId == 6642893) {
           return new XmlManagedMsg.Fdef("ipAddress", XmlManagedMsg.PrimitiveType.ComplexReference, 6642893, false, false);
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
    // This list puts enabled before ipAddress, the reverse of the order in getNameToFieldId. Code
    // that relies on position should use this order.
    List<XmlManagedMsg.Fdef> fieldDef = new List<XmlManagedMsg.Fdef>();
    fieldDef.Add(new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.BOOL, 1018689, false, false));
    fieldDef.Add(new XmlManagedMsg.Fdef("ipAddress", XmlManagedMsg.PrimitiveType.ComplexReference, 6642893, false, false));
    return fieldDef;
}

public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    // The address is described as an unqualified XML element, and enabled as an XML attribute. Any
    // other attribute kind yields null.
    switch (fieldId % 10) {
    case 3:
       if (fieldId == 6642893) {
           switch (attributeName) {
           case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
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
    case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_IPThresholds") { Namespace="", IsNullable=false}; 
    case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract(); 
    default:
        return null;
    }
}
private CommonDataContract.IPAddress ipAddressField;
/// <summary>
/// The ipAddress setter raises this flag, and getFieldValue and isipAddressSet read it. Because it
/// is public, it can also be reset without touching the value.
/// </summary>
public bool ipAddressFieldSpecified;
private bool enabledField;
public bool enabledFieldSpecified;
[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMember(IsRequired = false)]
public CommonDataContract.IPAddress ipAddress {
    get {
        return this.ipAddressField;
    }
    set {
        this.ipAddressField = value;
        this.ipAddressFieldSpecified = true;
    }
}
///<remarks>The property indicates whether value set for 'ipAddress' was deserialized or set by user.</remarks>
public bool isipAddressSet {
    // The empty setter below ignores assignments, so this property can only report the flag.
    get {
     return this.ipAddressFieldSpecified;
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
    // This reports enabledFieldSpecified; writes through the empty setter have no effect.
    get {
     return this.enabledFieldSpecified;
} set {}
}
}
}
