using System;
using PrireVio;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
namespace PrireVio {
/// <summary>CreateReplicationGroup class suitable for deserialization from XSD data</summary>
  [Serializable()]
  [System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateReplicationGroup", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContract]
  public class CreateReplicationGroup : CSMessageBase {
/// <summary>[Dictionary entry - Storage Name or ID for Backup Copy] </summary>
    private
  IdName recoveryTargetField;
  public bool recoveryTargetFieldSpecified;
/// <summary> [Dictionary - Frequency in minutes for replication job]</summary>
    private
  int frequencyInMinutesField;
  public bool frequencyInMinutesFieldSpecified;
/// <summary> [Dictionary - Name for Replication Group]</summary>
    private
  string nameField;
  public bool nameFieldSpecified;
/// <summary> Dictionary entry - Information about storage configuration (LGO) for copy creation </summary>
    private
  List<StorageCopyCreate> storageField;
  public bool storageFieldSpecified;
/// <summary>[Dictionary entry - ESX Client for Restores] </summary>
    private
  IdName sourceHypervisorField;
  public bool sourceHypervisorFieldSpecified;
/// <summary>list of vms (-vs) to include in VM group. Either vmGroupName or vms must be supplied if vmGroupName does not exist </summary>
    private
  List<NameGUID> vmsField;
  public bool vmsFieldSpecified;
  /// <summary>[Dictionary entry - Storage Name or ID for Backup Copy]</summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]
  public IdName recoveryTarget {
        get {
            return recoveryTargetField;
        }
        set {
            recoveryTargetField = value;
      // The flag is set on every assignment, null included.
      recoveryTargetFieldSpecified = true;
        }
  }
/// <summary>[Dictionary entry - Storage Name or ID for Backup Copy](bool)</summary>
  public bool isrecoveryTargetSet {
    get {return recoveryTargetFieldSpecified;}
    // Assignments are ignored; the flag follows the property setter only.
    set {}
  }
  /// <summary> [Dictionary - Frequency in minutes for replication job]</summary>
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember]
  public int frequencyInMinutes {
        get {
            return frequencyInMinutesField;
        }
        set {
            frequencyInMinutesField = value;
      // Assigning 0 still marks the field specified, which is what lets an explicit 0 be told
      // apart from an unset value.
      frequencyInMinutesFieldSpecified = true;
        }
  }
/// <summary> [Dictionary - Frequency in minutes for replication job](bool)</summary>
  public bool isfrequencyInMinutesSet {
    get {return frequencyInMinutesFieldSpecified;}
    set {}
  }
  /// <summary> [Dictionary - Name for Replication Group]</summary>
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember]
  public string name {
        get {
            return nameField;
        }
        set {
            nameField = value;
      nameFieldSpecified = true;
        }
  }
/// <summary> [Dictionary - Name for Replication Group](bool)</summary>
  public bool isnameSet {
    get {return nameFieldSpecified;}
    set {}
  }
  /// <summary> Dictionary entry - Information about storage configuration (LGO) for copy creation </summary>
    [System.Xml.Serialization.XmlElementAttribute("storage", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("PrireVio.StorageCopyCreate")]
    [System.Runtime.Serialization.DataMember]
  public List<StorageCopyCreate> storage {
        get {
            return storageField;
        }
        set {
            storageField = value;
      storageFieldSpecified = true;
        }
  }
/// <summary> Dictionary entry - Information about storage configuration (LGO) for copy creation (bool)</summary>
  public bool isstorageSet {
    get {return storageFieldSpecified;}
    set {}
  }
  /// <summary>[Dictionary entry - ESX Client for Restores]</summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]
  public IdName sourceHypervisor {
        get {
            return sourceHypervisorField;
        }
        set {
            sourceHypervisorField = value;
      sourceHypervisorFieldSpecified = true;
        }
  }
/// <summary>[Dictionary entry - ESX Client for Restores](bool)</summary>
  public bool issourceHypervisorSet {
    get {return sourceHypervisorFieldSpecified;}
    set {}
  }
  /// <summary>list of vms (-vs) to include in VM group. Either vmGroupName or vms must be supplied if vmGroupName does not exist </summary>
    [System.Xml.Serialization.XmlElementAttribute("vms", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("PrireVio.NameGUID")]
    [System.Runtime.Serialization.DataMember]
  public List<NameGUID> vms {
        get {
            return vmsField;
        }
        set {
            vmsField = value;
      // Replacing the list marks it specified, even when it is null or empty.
      vmsFieldSpecified = true;
        }
  }
/// <summary>list of vms (-vs) to include in VM group. Either vmGroupName or vms must be supplied if vmGroupName does not exist (bool)</summary>
  public bool isvmsSet {
    get {return vmsFieldSpecified;}
    set {}
  }
  /// <summary>
  /// Class identity for the by-id access. It is distinct from the ids of the other message classes.
  /// </summary>
  public override  XmlManagedMsg.Cdef getClassDef() {
   return new XmlManagedMsg.Cdef("CreateReplicationGroup", "PrireVio", 2019825487);;
  }
  /// <summary>
  /// Dispatches on fieldId % 10 and then on the exact id. For example, 116892 % 10 = 2 selects
  /// "vms", and 11363838 % 10 = 8 shares a bucket with "recoveryTarget" (2562438). Every switch in
  /// this class must use the same bucketing.
  /// </summary>
  public override bool getFieldValue(int fieldId, ref Object fieldValue) {
   switch(fieldId  % 10) {
   case 0:
    switch(fieldId) {
    case 14635410: // "sourceHypervisor"
     if(sourceHypervisor == null) {
      fieldValue = new IdName();
      return false;
     } else {
      fieldValue = sourceHypervisor;
      return sourceHypervisorFieldSpecified;
     }
   }
   break;
   case 2:
    switch(fieldId) {
    case 116892: // "vms"
     // A null list yields a new empty list and false, so callers can enumerate the result without
     // a null check.
     if(vms == null) {
      fieldValue = new List<NameGUID>();
      return false;
     } else {
      fieldValue = vms;
      return vmsFieldSpecified;
     }
   }
   break;
   case 5:
    switch(fieldId) {
    case 11551355: // "storage"
     if(storage == null) {
      fieldValue = new List<StorageCopyCreate>();
      return false;
     } else {
      fieldValue = storage;
      return storageFieldSpecified;
     }
   }
   break;
   case 7:
    switch(fieldId) {
    case 3373707: // "name"
     // Strings are returned as they are, so the value can be null while this reports false.
     fieldValue = name;
     return nameFieldSpecified;
    }
   break;
   case 8:
    switch(fieldId) {
    case 2562438: // "recoveryTarget"
     if(recoveryTarget == null) {
      fieldValue = new IdName();
      return false;
     } else {
      fieldValue = recoveryTarget;
      return recoveryTargetFieldSpecified;
     }
    case 11363838: // "frequencyInMinutes"
     // Value types have no null state. A frequency that was never set returns 0 with false, so the
     // flag, not the value, tells "unset" from an explicit 0.
     fieldValue = frequencyInMinutes;
     return frequencyInMinutesFieldSpecified;
   }
   break;
   }
   // Unknown ids leave fieldValue unchanged.
   return false;
  }
  /// <summary>
  /// Each assignment goes through the property and so marks the field specified. A wrong type
  /// throws InvalidCastException.
  /// </summary>
  public override void setFieldValue(int fieldId, object fieldValue) {
   switch(fieldId  % 10) {
   case 0:
    switch(fieldId) {
    case 14635410: // "sourceHypervisor"
     sourceHypervisor = (IdName)fieldValue;
     break;
    }
    break;
   case 2:
    switch(fieldId) {
    case 116892: // "vms"
     // The list is stored by reference, so later changes made by the caller show up in this
     // message.
     vms = (List<NameGUID>)fieldValue;
     break;
    }
    break;
   case 5:
    switch(fieldId) {
    case 11551355: // "storage"
     storage = (List<StorageCopyCreate>)fieldValue;
     break;
    }
    break;
   case 7:
    switch(fieldId) {
    case 3373707: // "name"
     name = (String)fieldValue;
     break;
    }
    break;
   case 8:
    switch(fieldId) {
    case 2562438: // "recoveryTarget"
     recoveryTarget = (IdName)fieldValue;
     break;
    case 11363838: // "frequencyInMinutes"
     // Unboxing null or a non-Int32 box, such as a long, throws.
     frequencyInMinutes = (Int32)fieldValue;
     break;
    }
    break;
   }
  }
  /// <summary>
  /// For the two list fields, returns a fresh element of the list's item type, so a reader can fill
  /// one item at a time. Every other id gives null.
  /// </summary>
  public override object getElementInstance(int fieldId) {
   int fieldidx = fieldId % 10;
   switch(fieldId  % 10) {
    case 2:
     switch(fieldId) {
      case 116892:
       return new NameGUID();
     }
     break;
    case 5:
     switch(fieldId) {
      case 11551355:
       return new StorageCopyCreate();
     }
     break;
   }
   return null;
  }
  /// <summary>
  /// Exact, case-sensitive element names. Any other name gives 0, which no field uses.
  /// </summary>
  public override int getNameToFieldId(string fieldName) {
   switch(fieldName) {
    case "recoveryTarget" : return 2562438; // field id for 'recoveryTarget'
    case "frequencyInMinutes" : return 11363838; // field id for 'frequencyInMinutes'
    case "name" : return 3373707; // field id for 'name'
    case "storage" : return 11551355; // field id for 'storage'
    case "sourceHypervisor" : return 14635410; // field id for 'sourceHypervisor'
    case "vms" : return 116892; // field id for 'vms'
   }
   return 0;
  }
  /// <summary>
  /// Field metadata. The fourth argument is true only for the two List fields, vms and storage.
  /// </summary>
  public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
   switch(fieldId  % 10) {
   case 0:
    switch(fieldId) {
    case 14635410: // "sourceHypervisor"
     return new XmlManagedMsg.Fdef("sourceHypervisor", XmlManagedMsg.PrimitiveType.OBJECT, 14635410, false, false);
    }
    break;
   case 2:
    switch(fieldId) {
    case 116892: // "vms"
     // The id repeated inside the definition must match the case label.
     return new XmlManagedMsg.Fdef("vms", XmlManagedMsg.PrimitiveType.OBJECT, 116892, true, false);
    }
    break;
   case 5:
    switch(fieldId) {
    case 11551355: // "storage"
     return new XmlManagedMsg.Fdef("storage", XmlManagedMsg.PrimitiveType.OBJECT, 11551355, true, false);
    }
    break;
   case 7:
    switch(fieldId) {
    case 3373707: // "name"
     return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
    }
    break;
   case 8:
    switch(fieldId) {
    case 2562438: // "recoveryTarget"
     return new XmlManagedMsg.Fdef("recoveryTarget", XmlManagedMsg.PrimitiveType.OBJECT, 2562438, false, false);
    case 11363838: // "frequencyInMinutes"
     return new XmlManagedMsg.Fdef("frequencyInMinutes", XmlManagedMsg.PrimitiveType.INT, 11363838, false, false);
    }
    break;
   }
   return null;
  }
  /// <summary>
  /// Each entry must stay consistent with getFieldDef for the same id.
  /// </summary>
  public override List<XmlManagedMsg.Fdef> getAllFields() {
   List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
    list.Add(new XmlManagedMsg.Fdef("frequencyInMinutes", XmlManagedMsg.PrimitiveType.INT, 11363838, false, false)); 
    list.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false)); 
    list.Add(new XmlManagedMsg.Fdef("recoveryTarget", XmlManagedMsg.PrimitiveType.OBJECT, 2562438, false, false)); 
    list.Add(new XmlManagedMsg.Fdef("storage", XmlManagedMsg.PrimitiveType.OBJECT, 11551355, true, false)); 
    list.Add(new XmlManagedMsg.Fdef("sourceHypervisor", XmlManagedMsg.PrimitiveType.OBJECT, 14635410, false, false)); 
    list.Add(new XmlManagedMsg.Fdef("vms", XmlManagedMsg.PrimitiveType.OBJECT, 116892, true, false)); 
   return list;
  }
  /// <summary>
  /// Returns attributes matching each property's declaration. vms and storage carry an element name
  /// and a list attribute; name and frequencyInMinutes map to XML attributes. Unknown ids or
  /// attribute kinds give null.
  /// </summary>
  public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
   switch(fieldId  % 10) {
   case 0:
    switch(fieldId) {
     case 14635410: // "sourceHypervisor"
      switch(attributeName) {
        case AttributeEnum.XmlElementAttribute:
         return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
        case AttributeEnum.IMWSDataMemberAttribute:
         return new XmlManagedMsg.IMWSDataMember();
      }
      break;
     }
    break;
   case 2:
    switch(fieldId) {
     case 116892: // "vms"
      switch(attributeName) {
        case AttributeEnum.XmlElementAttribute:
         return new System.Xml.Serialization.XmlElementAttribute("vms") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
        case AttributeEnum.ListAttribute:
         return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.NameGUID");
        case AttributeEnum.IMWSDataMemberAttribute:
         return new XmlManagedMsg.IMWSDataMember();
      }
      break;
     }
    break;
   case 5:
    switch(fieldId) {
     case 11551355: // "storage"
      switch(attributeName) {
        case AttributeEnum.XmlElementAttribute:
         return new System.Xml.Serialization.XmlElementAttribute("storage") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
        case AttributeEnum.ListAttribute:
         return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.StorageCopyCreate");
        case AttributeEnum.IMWSDataMemberAttribute:
         return new XmlManagedMsg.IMWSDataMember();
      }
      break;
     }
    break;
   case 7:
    switch(fieldId) {
     case 3373707: // "name"
      switch(attributeName) {
        case AttributeEnum.XmlAttributeAttribute:
         return new System.Xml.Serialization.XmlAttributeAttribute();
        case AttributeEnum.IMWSDataMemberAttribute:
         return new XmlManagedMsg.IMWSDataMember();
      }
      break;
     }
    break;
   case 8:
    switch(fieldId) {
     case 2562438: // "recoveryTarget"
      switch(attributeName) {
        case AttributeEnum.XmlElementAttribute:
         return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
        case AttributeEnum.IMWSDataMemberAttribute:
         return new XmlManagedMsg.IMWSDataMember();
      }
      break;
     case 11363838: // "frequencyInMinutes"
      switch(attributeName) {
        case AttributeEnum.XmlAttributeAttribute:
         return new System.Xml.Serialization.XmlAttributeAttribute();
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
    /// Mirrors the class-level attributes, including the root element name
    /// TorlaTia_CreateReplicationGroup.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch(attributeName) {
        case AttributeEnum.SerializableAttribute:
         return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
         return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateReplicationGroup") { Namespace="", IsNullable=false };
        case AttributeEnum.IMWSDataContractAttribute:
         return new XmlManagedMsg.IMWSDataContract();
      }
      return null;
    }
  }
}
