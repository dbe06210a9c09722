/*
 * Summarizes a virtual machine entity through three IdName references, an instance, a VM group and
 * a backup set, reachable both through XML-serializable properties and through the CSMessageBase
 * field-id methods. Each property setter also raises a matching Specified flag, which the is...Set
 * properties expose. The id-based methods first switch on fieldId % 10 and then on the exact id,
 * so an id from getNameToFieldId reaches the same field in getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute. All three fields are single objects, so getElementInstance
 * has nothing to create.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
namespace PrireVio {
/// <summary>vmEntitySummary class suitable for deserialization from XSD data</summary>
  [Serializable()]
  [System.Xml.Serialization.XmlRootAttribute("TorlaTia_vmEntitySummary", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContract]
  public class vmEntitySummary : CSMessageBase {
/// <summary>[Dictionary entry - Virtual Machine pseudoClient] </summary>
    private
  IdName instanceField;
  /// <summary>
  /// Raised by the instance setter even when null is assigned, so it records that an assignment
  /// happened rather than that a value is present.
  /// </summary>
  public bool instanceFieldSpecified;
/// <summary>[Dictionary entry - VM Group Name] </summary>
    private
  IdName vmGroupField;
  public bool vmGroupFieldSpecified;
/// <summary>[Dictionary entry - Backup Set Name] </summary>
    private
  IdName backupsetField;
  public bool backupsetFieldSpecified;
  /// <summary>[Dictionary entry - Virtual Machine pseudoClient]</summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]
  public IdName instance {
        get {
            return instanceField;
        }
        set {
            instanceField = value;
      instanceFieldSpecified = true;
        }
  }
/// <summary>[Dictionary entry - Virtual Machine pseudoClient](bool)</summary>
  public bool isinstanceSet {
    // This property only reports the flag; its empty setter drops any assigned value.
    get {return instanceFieldSpecified;}
    set {}
  }
  /// <summary>[Dictionary entry - VM Group Name]</summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]
  public IdName vmGroup {
        get {
            return vmGroupField;
        }
        set {
            vmGroupField = value;
      // Setting vmGroup to null still leaves vmGroupFieldSpecified true, yet getFieldValue then
      // reports false because its null check runs first.
      vmGroupFieldSpecified = true;
        }
  }
/// <summary>[Dictionary entry - VM Group Name](bool)</summary>
  public bool isvmGroupSet {
    get {return vmGroupFieldSpecified;}
    set {}
  }
  /// <summary>[Dictionary entry - Backup Set Name]</summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]
  public IdName backupset {
        get {
            return backupsetField;
        }
        set {
            backupsetField = value;
      backupsetFieldSpecified = true;
        }
  }
/// <summary>[Dictionary entry - Backup Set Name](bool)</summary>
  public bool isbackupsetSet {
    get {return backupsetFieldSpecified;}
    set {}
  }
  /// <summary>
  /// Describes this type to the messaging layer; the numeric argument is passed as given.
  /// </summary>
  public override  XmlManagedMsg.Cdef getClassDef() {
   return new XmlManagedMsg.Cdef("vmEntitySummary", "PrireVio", 2028456140);;
  }
  /// <summary>
  /// Worked routing: 4035080 % 10 is 0 for vmGroup, 13195104 % 10 is 4 for backupset and 1479829 %
  /// 10 is 9 for instance; any other id falls through and returns false without touching
  /// fieldValue.
  /// </summary>
  public override bool getFieldValue(int fieldId, ref Object fieldValue) {
   switch(fieldId  % 10) {
   case 0:
    switch(fieldId) {
    case 4035080: // "vmGroup"
     if(vmGroup == null) {
      fieldValue = new IdName();
      return false;
     } else {
      fieldValue = vmGroup;
      return vmGroupFieldSpecified;
     }
   }
   break;
   case 4:
    switch(fieldId) {
    case 13195104: // "backupset"
     if(backupset == null) {
      fieldValue = new IdName();
      return false;
     } else {
      fieldValue = backupset;
      return backupsetFieldSpecified;
     }
   }
   break;
   case 9:
    switch(fieldId) {
    case 1479829: // "instance"
     // A null instance returns a new empty IdName with false, so callers get no null from this
     // field.
     if(instance == null) {
      fieldValue = new IdName();
      return false;
     } else {
      fieldValue = instance;
      return instanceFieldSpecified;
     }
   }
   break;
   }
   return false;
  }
  /// <summary>
  /// Casts to IdName, so a value of another type throws InvalidCastException while null is accepted
  /// and clears the field; unknown ids are ignored.
  /// </summary>
  public override void setFieldValue(int fieldId, object fieldValue) {
   switch(fieldId  % 10) {
   case 0:
    switch(fieldId) {
    case 4035080: // "vmGroup"
     vmGroup = (IdName)fieldValue;
     break;
    }
    break;
   case 4:
    switch(fieldId) {
    case 13195104: // "backupset"
     backupset = (IdName)fieldValue;
     break;
    }
    break;
   case 9:
    switch(fieldId) {
    case 1479829: // "instance"
     instance = (IdName)fieldValue;
     break;
    }
    break;
   }
  }
  /// <summary>
  /// No field here is a list, so every id returns null.
  /// </summary>
  public override object getElementInstance(int fieldId) {
   int fieldidx = fieldId % 10;
   switch(fieldId  % 10) {
   }
   return null;
  }
  /// <summary>
  /// Returns 0 for unknown names; 0 % 10 is 0, which reaches the vmGroup branch, but the exact-id
  /// match then fails, so lookups still return null or false.
  /// </summary>
  public override int getNameToFieldId(string fieldName) {
   switch(fieldName) {
    case "instance" : return 1479829; // field id for 'instance'
    case "vmGroup" : return 4035080; // field id for 'vmGroup'
    case "backupset" : return 13195104; // field id for 'backupset'
   }
   return 0;
  }
  /// <summary>
  /// Each Fdef is built fresh; its arguments must match getAllFields, where all three fields carry
  /// the OBJECT type and false flags.
  /// </summary>
  public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
   switch(fieldId  % 10) {
   case 0:
    switch(fieldId) {
    case 4035080: // "vmGroup"
     return new XmlManagedMsg.Fdef("vmGroup", XmlManagedMsg.PrimitiveType.OBJECT, 4035080, false, false);
    }
    break;
   case 4:
    switch(fieldId) {
    case 13195104: // "backupset"
     return new XmlManagedMsg.Fdef("backupset", XmlManagedMsg.PrimitiveType.OBJECT, 13195104, false, false);
    }
    break;
   case 9:
    switch(fieldId) {
    case 1479829: // "instance"
     return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.OBJECT, 1479829, false, false);
    }
    break;
   }
   return null;
  }
  /// <summary>
  /// Lists fields in declaration order, instance, vmGroup then backupset, in a new list on each
  /// call.
  /// </summary>
  public override List<XmlManagedMsg.Fdef> getAllFields() {
   List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
    list.Add(new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.OBJECT, 1479829, false, false)); 
    list.Add(new XmlManagedMsg.Fdef("vmGroup", XmlManagedMsg.PrimitiveType.OBJECT, 4035080, false, false)); 
    list.Add(new XmlManagedMsg.Fdef("backupset", XmlManagedMsg.PrimitiveType.OBJECT, 13195104, false, false)); 
   return list;
  }
  /// <summary>
  /// Every field here maps to an unqualified XML element plus the data-member marker; asking for
  /// XmlAttributeAttribute or any other attribute returns null.
  /// </summary>
  public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
   switch(fieldId  % 10) {
   case 0:
    switch(fieldId) {
     case 4035080: // "vmGroup"
      switch(attributeName) {
        case AttributeEnum.XmlElementAttribute:
         return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
        case AttributeEnum.IMWSDataMemberAttribute:
         return new XmlManagedMsg.IMWSDataMember();
      }
      break;
     }
    break;
   case 4:
    switch(fieldId) {
     case 13195104: // "backupset"
      switch(attributeName) {
        case AttributeEnum.XmlElementAttribute:
         return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
        case AttributeEnum.IMWSDataMemberAttribute:
         return new XmlManagedMsg.IMWSDataMember();
      }
      break;
     }
    break;
   case 9:
    switch(fieldId) {
     case 1479829: // "instance"
      switch(attributeName) {
        case AttributeEnum.XmlElementAttribute:
         return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
        case AttributeEnum.IMWSDataMemberAttribute:
         return new XmlManagedMsg.IMWSDataMember();
      }
      break;
     }
    break;
   }
   return null;
  }
    /// <summary>
    /// The root name TorlaTia_vmEntitySummary with an empty namespace must stay equal to the
    /// XmlRootAttribute on the class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch(attributeName) {
        case AttributeEnum.SerializableAttribute:
         return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
         return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_vmEntitySummary") { Namespace="", IsNullable=false };
        case AttributeEnum.IMWSDataContractAttribute:
         return new XmlManagedMsg.IMWSDataContract();
      }
      return null;
    }
  }
}
