/*
 * Holds one application entry as a message with twelve optional members: eleven scalar values
 * written as XML attributes and one list of AttributeInfo written as child elements. Each member
 * has a flag that its setter raises, and an is…Set property reports that flag. The CSMessageBase
 * overrides reach the same members without reflection. A caller turns a name into a numeric field
 * id with getNameToFieldId, then reads or writes through getFieldValue and setFieldValue, and gets
 * type and attribute metadata from getFieldDef, getAllFields, getFieldAttribute and
 * getClassAttribute. Every id lookup first branches on fieldId % 10 and then matches the exact id.
 */
using AppDataContract;
using System;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;

namespace MDMDataContract {
    /// <summary>
    /// The root element is MDM_InDeviceApplicationInfo with an empty namespace and IsNullable
    /// false; getClassAttribute rebuilds these same class attributes at run time, so a change here
    /// needs the same change there.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("MDM_InDeviceApplicationInfo", Namespace="", IsNullable=false)]
    [DataContract]
    public class InDeviceApplicationInfo : CSMessageBase {
        
        /// <summary>
        /// Both dates are held as ulong and described as PrimitiveType.UINT; an unset date reads as
        /// 0, and only updateDateFieldSpecified tells it apart from an assigned 0.
        /// </summary>
        private ulong updateDateField;

        /// <summary>
        /// Only the updateDate setter raises this flag, and nothing in this class lowers it, so
        /// once assigned the member stays reported as present.
        /// </summary>
        public bool updateDateFieldSpecified;
        
        private string appPermissionsField;

        public bool appPermissionsFieldSpecified;
        
        private ulong installDateField;

        public bool installDateFieldSpecified;
        
        private string appNameField;

        public bool appNameFieldSpecified;
        
        private string appDescriptionField;

        public bool appDescriptionFieldSpecified;
        
        /// <summary>
        /// The size members are strings, not numbers, so no parsing or range check happens anywhere
        /// in this class.
        /// </summary>
        private string dataSizeField;

        public bool dataSizeFieldSpecified;
        
        /// <summary>
        /// Starts null; getFieldValue hands out an empty list in place of null and reports it as
        /// absent.
        /// </summary>
        private System.Collections.Generic.List<AttributeInfo> attributesField;

        public bool attributesFieldSpecified;
        
        private string packageNameField;

        public bool packageNameFieldSpecified;
        
        private string typeField;

        public bool typeFieldSpecified;
        
        private string versionField;

        public bool versionFieldSpecified;
        
        private string appSizeField;

        public bool appSizeFieldSpecified;
        
        /// <summary>
        /// The capital L is used in the property, the name-to-id table and the Fdef alike, so a
        /// lookup by "location" gets id 0 and finds nothing.
        /// </summary>
        private string LocationField;

        public bool LocationFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember]
        public ulong updateDate {
            get {
                return this.updateDateField;
            }
            // Assigning marks the member present even for 0, so getFieldValue afterwards reports
            // it as set.
            set {
                this.updateDateField = value;
                this.updateDateFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reading returns the presence flag; the setter body is empty, so assigning to
        /// isupdateDateSet changes nothing and the flag moves only through updateDate.
        /// </summary>
        public bool isupdateDateSet {
            get {
                return this.updateDateFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember]
        public string appPermissions {
            get {
                return this.appPermissionsField;
            }
            set {
                this.appPermissionsField = value;
                this.appPermissionsFieldSpecified = true;
            }
        }

        public bool isappPermissionsSet {
            get {
                return this.appPermissionsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember]
        public ulong installDate {
            get {
                return this.installDateField;
            }
            set {
                this.installDateField = value;
                this.installDateFieldSpecified = true;
            }
        }

        public bool isinstallDateSet {
            get {
                return this.installDateFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember]
        public string appName {
            get {
                return this.appNameField;
            }
            set {
                this.appNameField = value;
                this.appNameFieldSpecified = true;
            }
        }

        public bool isappNameSet {
            get {
                return this.appNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember]
        public string appDescription {
            get {
                return this.appDescriptionField;
            }
            set {
                this.appDescriptionField = value;
                this.appDescriptionFieldSpecified = true;
            }
        }

        public bool isappDescriptionSet {
            get {
                return this.appDescriptionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember]
        public string dataSize {
            get {
                return this.dataSizeField;
            }
            set {
                this.dataSizeField = value;
                this.dataSizeFieldSpecified = true;
            }
        }

        public bool isdataSizeSet {
            get {
                return this.dataSizeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The list is the only member written as repeated unqualified "attributes" child elements
        /// rather than an XML attribute; ListAttribute carries its element type name as a string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("attributes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.ListAttribute("AppDataContract.AttributeInfo")]
        [DataMember]
        public System.Collections.Generic.List<AttributeInfo> attributes {
            get {
                return this.attributesField;
            }
            // Assigning null still raises the flag, but getFieldValue checks for null first and
            // then reports the list as absent.
            set {
                this.attributesField = value;
                this.attributesFieldSpecified = true;
            }
        }

        public bool isattributesSet {
            get {
                return this.attributesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember]
        public string packageName {
            get {
                return this.packageNameField;
            }
            set {
                this.packageNameField = value;
                this.packageNameFieldSpecified = true;
            }
        }

        public bool ispackageNameSet {
            get {
                return this.packageNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember]
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }

        public bool isversionSet {
            get {
                return this.versionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember]
        public string appSize {
            get {
                return this.appSizeField;
            }
            set {
                this.appSizeField = value;
                this.appSizeFieldSpecified = true;
            }
        }

        public bool isappSizeSet {
            get {
                return this.appSizeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember]
        public string Location {
            get {
                return this.LocationField;
            }
            set {
                this.LocationField = value;
                this.LocationFieldSpecified = true;
            }
        }

        public bool isLocationSet {
            get {
                return this.LocationFieldSpecified;
            }
            set {
            }
        }



/// <summary>
/// Class descriptor made of the type name, its namespace and a fixed numeric constant that is
/// passed through unchanged.
/// </summary>
public override Cdef getClassDef() {return new Cdef("InDeviceApplicationInfo", "MDMDataContract", 0x45E84CA3);}
/// <summary>
/// Puts the member's boxed value into fieldValue and returns its presence flag, so false can still
/// come with a value, such as 0 for an unset installDate. For example, 12338153 % 10 = 3 selects
/// case 3, where the exact id picks installDate. An id that matches no case returns false and
/// leaves fieldValue untouched.
/// </summary>
public override bool getFieldValue(int fieldId, ref Object fieldValue) {switch(fieldId % 10) { 
case 0: 
  switch (fieldId) { 
   case 3575610: fieldValue = ((Object)this.type); return this.typeFieldSpecified; 
   default: return false;
  } 
case 1: 
  switch (fieldId) { 
   // Four members share bucket 1, so the inner switch is what tells appPermissions,
   // appDescription, attributes and packageName apart.
   case 1127331: fieldValue = ((Object)this.appPermissions); return this.appPermissionsFieldSpecified; 
   case 11780891: fieldValue = ((Object)this.appDescription); return this.appDescriptionFieldSpecified; 
   // A null list yields a new empty list and false, so callers never receive null here; a non-null
   // list is the same instance this object holds, so edits to it change this object.
   case 2992471: if (this.attributes == null) { fieldValue = (new System.Collections.Generic.List<AttributeInfo>() as Object); return false; } else { fieldValue = ((Object)this.attributes); return this.attributesFieldSpecified; } 
   case 2789361: fieldValue = ((Object)this.packageName); return this.packageNameFieldSpecified; 
   default: return false;
  } 
case 3: 
  switch (fieldId) { 
   // The ulong is boxed, so a receiver must unbox it as ulong and not as a smaller integer type.
   case 12338153: fieldValue = ((Object)this.installDate); return this.installDateFieldSpecified; 
   case 2753493: fieldValue = ((Object)this.Location); return this.LocationFieldSpecified; 
   default: return false;
  } 
case 4: 
  switch (fieldId) { 
   case 16063704: fieldValue = ((Object)this.version); return this.versionFieldSpecified; 
   case 11326914: fieldValue = ((Object)this.appSize); return this.appSizeFieldSpecified; 
   default: return false;
  } 
case 8: 
  switch (fieldId) { 
   case 11169868: fieldValue = ((Object)this.appName); return this.appNameFieldSpecified; 
   default: return false;
  } 
case 9: 
  switch (fieldId) { 
   // updateDate and dataSize share bucket 9 (5574679 % 10 = 9 and 10641099 % 10 = 9).
   case 5574679: fieldValue = ((Object)this.updateDate); return this.updateDateFieldSpecified; 
   case 10641099: fieldValue = ((Object)this.dataSize); return this.dataSizeFieldSpecified; 
   default: return false;
  } 
default: return false;
}
}
/// <summary>
/// Writes go through the public setters, so each successful write also raises the member's flag.
/// String members accept null. installDate and updateDate need a boxed ulong: a boxed int or long
/// throws InvalidCastException, and null throws NullReferenceException when unboxed. An id that
/// matches no case falls through both switches and is ignored.
/// </summary>
public override void setFieldValue(int fieldId, Object fieldValue) { switch(fieldId%10) { 
case 0: 
  switch(fieldId) { 
   case 3575610: this.type = ((System.String)fieldValue); break; 
  } 
  break;
case 1: 
  switch(fieldId) { 
   case 1127331: this.appPermissions = ((System.String)fieldValue); break; 
   case 11780891: this.appDescription = ((System.String)fieldValue); break; 
   // Stores the caller's list instance itself; a value of any other type throws
   // InvalidCastException.
   case 2992471: this.attributes = ((System.Collections.Generic.List<AttributeInfo>)fieldValue); break; 
   case 2789361: this.packageName = ((System.String)fieldValue); break; 
  } 
  break;
case 3: 
  switch(fieldId) { 
   case 12338153: this.installDate = ((System.UInt64)fieldValue); break; 
   case 2753493: this.Location = ((System.String)fieldValue); break; 
  } 
  break;
case 4: 
  switch(fieldId) { 
   case 16063704: this.version = ((System.String)fieldValue); break; 
   case 11326914: this.appSize = ((System.String)fieldValue); break; 
  } 
  break;
case 8: 
  switch(fieldId) { 
   case 11169868: this.appName = ((System.String)fieldValue); break; 
  } 
  break;
case 9: 
  switch(fieldId) { 
   case 5574679: this.updateDate = ((System.UInt64)fieldValue); break; 
   case 10641099: this.dataSize = ((System.String)fieldValue); break; 
  } 
  break;
} 
}
/// <summary>
/// Returns a new, empty AttributeInfo on each call for the attributes id, and null for every other
/// id, including the scalar ids that also sit in bucket 1.
/// </summary>
public override Object getElementInstance(int fieldId) { switch(fieldId%10) { 
case 1: 
  switch (fieldId) { 
   case 2992471: return (new AttributeInfo() as Object); 
  } 
  break;
}
return null;
}
/// <summary>
/// Case-sensitive map from member name to field id. Any other name returns 0, which no member uses;
/// 0 % 10 = 0 then matches no id in bucket 0, so reads return false, writes are ignored and
/// descriptors come back as default(Fdef).
/// </summary>
public override int getNameToFieldId(String fieldName) { switch(fieldName) { 
case "updateDate": return 5574679;
case "appPermissions": return 1127331;
case "installDate": return 12338153;
case "appName": return 11169868;
case "appDescription": return 11780891;
case "dataSize": return 10641099;
case "attributes": return 2992471;
case "packageName": return 2789361;
case "type": return 3575610;
case "version": return 16063704;
case "appSize": return 11326914;
case "Location": return 2753493;}
return 0;
}
/// <summary>
/// Returns a descriptor holding the name, primitive type and id as uint, or default(Fdef) for an
/// unknown id. These entries duplicate those built separately in getAllFields, so a change to one
/// table needs the same change in the other.
/// </summary>
public override Fdef getFieldDef(int fieldId) { switch(fieldId%10) { 
case 0: 
  switch (fieldId) {
   case 3575610: return new Fdef("type", XmlManagedMsg.PrimitiveType.STRING, 3575610U, false, false); 
    default: return default(Fdef);}
  break;
case 1: 
  switch (fieldId) {
   case 1127331: return new Fdef("appPermissions", XmlManagedMsg.PrimitiveType.STRING, 1127331U, false, false); 
   case 11780891: return new Fdef("appDescription", XmlManagedMsg.PrimitiveType.STRING, 11780891U, false, false); 
   // The only MESSAGE-typed descriptor and the only one whose fourth argument is true, matching
   // the single list-valued member.
   case 2992471: return new Fdef("attributes", XmlManagedMsg.PrimitiveType.MESSAGE, 2992471U, true, false); 
   case 2789361: return new Fdef("packageName", XmlManagedMsg.PrimitiveType.STRING, 2789361U, false, false); 
    default: return default(Fdef);}
  break;
case 3: 
  switch (fieldId) {
   case 12338153: return new Fdef("installDate", XmlManagedMsg.PrimitiveType.UINT, 12338153U, false, false); 
   case 2753493: return new Fdef("Location", XmlManagedMsg.PrimitiveType.STRING, 2753493U, false, false); 
    default: return default(Fdef);}
  break;
case 4: 
  switch (fieldId) {
   case 16063704: return new Fdef("version", XmlManagedMsg.PrimitiveType.STRING, 16063704U, false, false); 
   case 11326914: return new Fdef("appSize", XmlManagedMsg.PrimitiveType.STRING, 11326914U, false, false); 
    default: return default(Fdef);}
  break;
case 8: 
  switch (fieldId) {
   case 11169868: return new Fdef("appName", XmlManagedMsg.PrimitiveType.STRING, 11169868U, false, false); 
    default: return default(Fdef);}
  break;
case 9: 
  switch (fieldId) {
   case 5574679: return new Fdef("updateDate", XmlManagedMsg.PrimitiveType.UINT, 5574679U, false, false); 
   case 10641099: return new Fdef("dataSize", XmlManagedMsg.PrimitiveType.STRING, 10641099U, false, false); 
    default: return default(Fdef);}
  break;
}
return default(Fdef);
}
/// <summary>
/// Builds a new list of all twelve descriptors on every call, in declaration order except that
/// attributes comes last.
/// </summary>
public override System.Collections.Generic.List<Fdef> getAllFields() {return new System.Collections.Generic.List<Fdef>() { 
   new Fdef("updateDate", XmlManagedMsg.PrimitiveType.UINT, 5574679U, false, false), 
   new Fdef("appPermissions", XmlManagedMsg.PrimitiveType.STRING, 1127331U, false, false), 
   new Fdef("installDate", XmlManagedMsg.PrimitiveType.UINT, 12338153U, false, false), 
   new Fdef("appName", XmlManagedMsg.PrimitiveType.STRING, 11169868U, false, false), 
   new Fdef("appDescription", XmlManagedMsg.PrimitiveType.STRING, 11780891U, false, false), 
   new Fdef("dataSize", XmlManagedMsg.PrimitiveType.STRING, 10641099U, false, false), 
   new Fdef("packageName", XmlManagedMsg.PrimitiveType.STRING, 2789361U, false, false), 
   new Fdef("type", XmlManagedMsg.PrimitiveType.STRING, 3575610U, false, false), 
   new Fdef("version", XmlManagedMsg.PrimitiveType.STRING, 16063704U, false, false), 
   new Fdef("appSize", XmlManagedMsg.PrimitiveType.STRING, 11326914U, false, false), 
   new Fdef("Location", XmlManagedMsg.PrimitiveType.STRING, 2753493U, false, false), 
   new Fdef("attributes", XmlManagedMsg.PrimitiveType.MESSAGE, 2992471U, true, false) 
};}
/// <summary>
/// Creates new attribute objects on each call to match a member's declaration:
/// XmlAttributeAttribute and IMWSDataMember for scalar members, and XmlElementAttribute,
/// ListAttribute and IMWSDataMember for attributes. Asking a known member for a kind it lacks, or
/// passing an unknown id, returns null.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {switch(fieldId%10) { 
case 0: 
  switch(fieldId) { 
   case 3575610: 
    switch(attributeName) { 
     case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
     case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
    }
    return null;
  }
  break;
case 1: 
  switch(fieldId) { 
   case 1127331: 
    switch(attributeName) { 
     case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
     case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
    }
    return null;
   case 11780891: 
    switch(attributeName) { 
     case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
     case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
    }
    return null;
   case 2992471: 
    switch(attributeName) { 
     // Same element name and unqualified form as the XmlElement attribute on the attributes
     // property.
     case XmlManagedMsg.AttributeEnum.XmlElement: return new XmlElementAttribute("attributes") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
     case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("AppMsg.AttributeInfo");
     case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
    }
    return null;
   case 2789361: 
    switch(attributeName) { 
     case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
     case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
    }
    return null;
  }
  break;
case 3: 
  switch(fieldId) { 
   case 12338153: 
    switch(attributeName) { 
     case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
     case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
    }
    return null;
   case 2753493: 
    switch(attributeName) { 
     case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
     case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
    }
    return null;
  }
  break;
case 4: 
  switch(fieldId) { 
   case 16063704: 
    switch(attributeName) { 
     case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
     case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
    }
    return null;
   case 11326914: 
    switch(attributeName) { 
     case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
     case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
    }
    return null;
  }
  break;
case 8: 
  switch(fieldId) { 
   case 11169868: 
    switch(attributeName) { 
     case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
     case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
    }
    return null;
  }
  break;
case 9: 
  switch(fieldId) { 
   case 5574679: 
    switch(attributeName) { 
     case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
     case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
    }
    return null;
   case 10641099: 
    switch(attributeName) { 
     case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
     case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
    }
    return null;
  }
  break;
}
return null;}
/// <summary>
/// Returns Serializable, IMWSDataContract, or an XmlRoot with the root name, an empty namespace and
/// IsNullable false; any other kind returns null.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { switch(attributeName) { 
case XmlManagedMsg.AttributeEnum.Serializable: return new SerializableAttribute();
case XmlManagedMsg.AttributeEnum.XmlRoot: {var x = new XmlRootAttribute("MDM_InDeviceApplicationInfo"); x.Namespace=""; x.IsNullable=false; return x;}
case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
}
return null;}

#region "constructors"
/// <summary>
/// Leaves every member at its default value, with every presence flag false.
/// </summary>
public InDeviceApplicationInfo(){}
#endregion
}
}
