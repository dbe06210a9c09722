/*
 * A serializable message that carries four optional members: a list of content strings, a
 * subclient entity, a backup set entity and a storage policy entity. Each member has a public flag
 * that its property setter raises. The same members are also reachable through integer field ids:
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe ids, and
 * getFieldValue and setFieldValue read and write by id. The getFieldAttribute and
 * getClassAttribute overrides rebuild at runtime the attribute objects declared on the properties
 * and class.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
namespace EVGuiDataContract {
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="EVGui_ArraySubclientInfo")]
[System.Runtime.Serialization.DataContract()]
public class ArraySubclientInfo:CSMessageBase
{
    private System.Collections.Generic.List<string> contentsField;
    /// <summary>
    /// Only the contents setter and outside code set this true; nothing in this class clears it.
    /// getFieldValue returns it as its result when contents is non-null.
    /// </summary>
    public bool contentsFieldSpecified;
    private CvEntitiesDataContract.SubClientEntity nameField;
    public bool nameFieldSpecified;
    private CvEntitiesDataContract.BackupSetEntity backupsetField;
    public bool backupsetFieldSpecified;
    private CvEntitiesDataContract.StoragePolicyEntity storagePolicyField;
    public bool storagePolicyFieldSpecified;
    [System.Xml.Serialization.XmlElementAttribute("contents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("String")]
    [System.Runtime.Serialization.DataMember()]
    public System.Collections.Generic.List<string> contents {
        get {
            return this.contentsField;
        }
        set {
            this.contentsField = value;
            // The flag is raised even when the assigned value is null. After contents = null,
            // iscontentsSet is true, yet getFieldValue still returns false because it checks for
            // null first.
            this.contentsFieldSpecified = true;
        }
    }
    /// <summary>
    /// The empty setter discards assigned values. The flag changes only through the contents setter
    /// or by writing contentsFieldSpecified directly.
    /// </summary>
    public bool iscontentsSet {
        get {
            return this.contentsFieldSpecified;
        }
        set {}
    }
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public CvEntitiesDataContract.SubClientEntity name {
        get {
            return this.nameField;
        }
        set {
            // Like every setter here, this marks the member as specified whatever value arrives,
            // null included.
            this.nameField = value;
            this.nameFieldSpecified = true;
        }
    }
    public bool isnameSet {
        get {
            return this.nameFieldSpecified;
        }
        set {}
    }
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public CvEntitiesDataContract.BackupSetEntity backupset {
        get {
            return this.backupsetField;
        }
        set {
            this.backupsetField = value;
            this.backupsetFieldSpecified = true;
        }
    }
    public bool isbackupsetSet {
        get {
            return this.backupsetFieldSpecified;
        }
        set {}
    }
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public CvEntitiesDataContract.StoragePolicyEntity storagePolicy {
        get {
            return this.storagePolicyField;
        }
        set {
            this.storagePolicyField = value;
            this.storagePolicyFieldSpecified = true;
        }
    }
    public bool isstoragePolicySet {
        get {
            return this.storagePolicyFieldSpecified;
        }
        set {}
    }
    public override XmlManagedMsg.Cdef getClassDef()
    {
        // Builds a new class definition on each call from the class name, its namespace and a
        // fixed numeric identifier.
        return new XmlManagedMsg.Cdef(
            "ArraySubclientInfo", 
            "EVGuiDataContract", 
            226799520);
    }
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
       // Ids are bucketed by their last decimal digit before the full comparison. 3103514 and
       // 13195104 end in 4, and 3373707 and 6802317 end in 7. Any other id falls through to return
       // false and leaves fieldValue unchanged.
       switch (fieldId % 10) {
       case 4: 
       {
          if (fieldId == 3103514) {
             // A null member yields a fresh empty instance with a false result, so the caller
             // still gets a non-null object but learns the member holds nothing.
             if (this.contents==null) {
                fieldValue = new System.Collections.Generic.List<string>();
                 return false;
             } else {
                 fieldValue = this.contents;
                 // For a non-null member the result is the specified flag. That flag is true after
                 // any setter call, and stays false only if contentsField was never assigned
                 // through the property.
                 return this.contentsFieldSpecified;
             }
          }
          if (fieldId == 13195104) {
             if (this.backupset==null) {
                fieldValue = new CvEntitiesDataContract.BackupSetEntity();
                 return false;
             } else {
                 fieldValue = this.backupset;
                 return this.backupsetFieldSpecified;
             }
          }
          break;
       }
       case 7: 
       {
          if (fieldId == 3373707) {
             if (this.name==null) {
                fieldValue = new CvEntitiesDataContract.SubClientEntity();
                 return false;
             } else {
                 fieldValue = this.name;
                 return this.nameFieldSpecified;
             }
          }
          if (fieldId == 6802317) {
             if (this.storagePolicy==null) {
                fieldValue = new CvEntitiesDataContract.StoragePolicyEntity();
                 return false;
             } else {
                 fieldValue = this.storagePolicy;
                 return this.storagePolicyFieldSpecified;
             }
          }
          break;
       }
       }
        return false;
    }
    /// <summary>
    /// Each cast throws InvalidCastException if fieldValue has the wrong runtime type. A null value
    /// casts fine and is stored. Unknown ids change nothing.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
       switch (fieldId % 10) {
       case 4: 
       {
          if (fieldId == 3103514) {
             // Assigning through the property rather than the backing field also raises
             // contentsFieldSpecified.
             this.contents = (System.Collections.Generic.List<string>)fieldValue;
             break;
          }
          if (fieldId == 13195104) {
             this.backupset = (CvEntitiesDataContract.BackupSetEntity)fieldValue;
             break;
          }
          break;
       }
       case 7: 
       {
          if (fieldId == 3373707) {
             this.name = (CvEntitiesDataContract.SubClientEntity)fieldValue;
             break;
          }
          if (fieldId == 6802317) {
             this.storagePolicy = (CvEntitiesDataContract.StoragePolicyEntity)fieldValue;
             break;
          }
          break;
       }
       }
    }
    /// <summary>
    /// Returns null for every id, since the default branch is the only one.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
       switch (fieldId % 10) {
       default: 
       {
          return null;
       }
       }
    }
    public override int getNameToFieldId(string fieldName)
    {
        // Matching is exact and case-sensitive, so "Contents" falls to the default branch.
        switch (fieldName) {
        case "contents":
            return 3103514;
        case "name":
            return 3373707;
        case "backupset":
            return 13195104;
        case "storagePolicy":
            return 6802317;
        default: 
        {
            // Zero matches no field id here. Passing it to getFieldValue gives false, and passing
            // it to getFieldDef or getFieldAttribute gives null.
            return 0;
        }
        }
    }
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
       // Uses the same last-digit bucketing as getFieldValue. Unrecognised ids reach the final
       // return null.
       switch (fieldId % 10) {
       case 4: 
       {
          if (fieldId == 3103514) {
             // The first boolean argument is true only for contents, the one list-valued member.
             // It pairs with the CM_STRING primitive type that describes its elements.
             return new XmlManagedMsg.Fdef(
                 "contents", 
                 XmlManagedMsg.PrimitiveType.CM_STRING, 
                 3103514, 
                 true, 
                 false);
          }
          if (fieldId == 13195104) {
             return new XmlManagedMsg.Fdef(
                 "backupset", 
                 XmlManagedMsg.PrimitiveType.CM_OBJECT, 
                 13195104, 
                 false, 
                 false);
          }
          break;
       }
       case 7: 
       {
          if (fieldId == 3373707) {
             return new XmlManagedMsg.Fdef(
                 "name", 
                 XmlManagedMsg.PrimitiveType.CM_OBJECT, 
                 3373707, 
                 false, 
                 false);
          }
          if (fieldId == 6802317) {
             return new XmlManagedMsg.Fdef(
                 "storagePolicy", 
                 XmlManagedMsg.PrimitiveType.CM_OBJECT, 
                 6802317, 
                 false, 
                 false);
          }
          break;
       }
       }
        return null;
    }
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        // A new list is built on each call, in declaration order. Each entry carries the same
        // arguments that getFieldDef returns for that id.
        return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
            new XmlManagedMsg.Fdef(
                "contents", 
                XmlManagedMsg.PrimitiveType.CM_STRING, 
                3103514, 
                true, 
                false), 
            new XmlManagedMsg.Fdef(
                "name", 
                XmlManagedMsg.PrimitiveType.CM_OBJECT, 
                3373707, 
                false, 
                false), 
            new XmlManagedMsg.Fdef(
                "backupset", 
                XmlManagedMsg.PrimitiveType.CM_OBJECT, 
                13195104, 
                false, 
                false), 
            new XmlManagedMsg.Fdef(
                "storagePolicy", 
                XmlManagedMsg.PrimitiveType.CM_OBJECT, 
                6802317, 
                false, 
                false)};
    }
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        // Unlike the other lookups, this switch tests the full id directly. An unknown id or an
        // unlisted attribute kind yields null.
        switch (fieldId) {
        case 3103514:
           switch (attributeName) {
           case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
              {
                  // Only contents passes an explicit element name, matching its property
                  // attribute. The other members use the parameterless constructor and so take
                  // their element name from the property.
                  System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute("contents");
                  attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                  return attr;
              }
           case XmlManagedMsg.AttributeEnum.ListAttribute: 
              {
                  // Only contents has a ListAttribute. Asking any other field for one hits its
                  // default branch and returns null.
                  return new XmlManagedMsg.ListAttribute("String");
              }
           case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
              {
                  // IMWSDataMember is what this method returns for the DataMember attribute found
                  // on each property.
                  return new XmlManagedMsg.IMWSDataMember();
              }
           default: 
              {
                  return null;
              }
           }
        case 3373707:
           switch (attributeName) {
           case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
              {
                  System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                  attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                  return attr;
              }
           case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
              {
                  return new XmlManagedMsg.IMWSDataMember();
              }
           default: 
              {
                  return null;
              }
           }
        case 13195104:
           switch (attributeName) {
           case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
              {
                  System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                  attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                  return attr;
              }
           case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
              {
                  return new XmlManagedMsg.IMWSDataMember();
              }
           default: 
              {
                  return null;
              }
           }
        case 6802317:
           switch (attributeName) {
           case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
              {
                  System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                  attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                  return attr;
              }
           case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
              {
                  return new XmlManagedMsg.IMWSDataMember();
              }
           default: 
              {
                  return null;
              }
           }
        }
        return null;
    }
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        // Mirrors the three attributes on the class declaration, with IMWSDataContract returned
        // for DataContract. Any other attribute kind yields null.
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
           {
               return new System.SerializableAttribute();
           }
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
           {
               // Root element name, empty namespace and IsNullable false are copied from the
               // class's XmlRoot declaration. Any change to that declaration must be repeated here
               // to keep the two paths in agreement.
               System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("EVGui_ArraySubclientInfo");
               attr.Namespace = "";
               attr.IsNullable = false;
               return attr;
           }
        case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
           {
               return new XmlManagedMsg.IMWSDataContract();
           }
        }
        return null;
    }
}
}
