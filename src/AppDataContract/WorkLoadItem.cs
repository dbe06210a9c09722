/*
 * Holds two optional int values, Enabled and WorkLoadId, in a CSMessageBase message written as XML
 * attributes under the root App_WorkLoadItem. Setters record the value and raise a public
 * Specified flag, and the XmlSchemaData overrides give access by numeric field id, branching on
 * the id's last digit.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using CvEntitiesDataContract;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_WorkLoadItem", Namespace="", IsNullable=false)]
    [DataContract]
    public  partial class WorkLoadItem : CSMessageBase {
        
        /// <summary>
        /// Enabled is an int, not a bool, and reads 0 when unset, so isEnabledSet is needed to tell
        /// an unset field from an explicit 0.
        /// </summary>
        private int EnabledField;

        public bool EnabledFieldSpecified;
        
        private int WorkLoadIdField;

        public bool WorkLoadIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int Enabled {
            get {
                return this.EnabledField;
            }
            set {
                this.EnabledField = value;
                // Raised even when 0 is assigned; nothing in this class lowers it.
                EnabledFieldSpecified = true;
            }
        }
        
        public bool isEnabledSet {
            get {
                return this.EnabledFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int WorkLoadId {
            get {
                return this.WorkLoadIdField;
            }
            set {
                this.WorkLoadIdField = value;
                WorkLoadIdFieldSpecified = true;
            }
        }
        
        public bool isWorkLoadIdSet {
            get {
                return this.WorkLoadIdFieldSpecified;
            }
            set {
            }
        }
     #region XmlSchemaData 
public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("WorkLoadItem", "AppDataContract", 514764650);}
public override bool getFieldValue(Int32 fieldId, ref object fieldValue) { 
// 1862450 % 10 = 0 and 4727585 % 10 = 5 select the two cases; id 0 also enters case 0 but fails
// the exact comparison and returns false.
switch (fieldId%10) {
case 0: if (fieldId == 1862450 /* WorkLoadId */) {
fieldValue = WorkLoadId;
// Returns the value even when it is unset; the bool result reports presence.
return WorkLoadIdFieldSpecified;
}
break;
case 5: if (fieldId == 4727585 /* Enabled */) {
fieldValue = Enabled;
return EnabledFieldSpecified;
}
break;
default: break;
}
return false;
}
public override void setFieldValue(Int32 fieldId, object fieldValue) {
switch (fieldId%10) {
case 0: if (fieldId == 1862450 /* WorkLoadId */) {
// Both fields need a boxed int; a boxed long or a null throws on unboxing.
WorkLoadId = (int)fieldValue;
return;
}
break;
case 5: if (fieldId == 4727585 /* Enabled */) {
Enabled = (int)fieldValue;
return;
}
break;
// Unknown ids are ignored without error.
default: break;
}}
public override object getElementInstance(Int32 fieldId) {
switch  (fieldId%10) {
// Returns null for every id.
default: return null;
}}
public override int getNameToFieldId(string fieldName) {
// Case-sensitive: "enabled" or "workLoadId" return 0.
switch (fieldName) {
case "Enabled": return 4727585;
case "WorkLoadId": return 1862450;
default: return 0;
}}
public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) { switch (fieldId%10) {
case 0: if (fieldId == 1862450 /* WorkLoadId */) return new XmlManagedMsg.Fdef("WorkLoadId", XmlManagedMsg.PrimitiveType.Int32 , 1862450, false, false);
break;
case 5: if (fieldId == 4727585 /* Enabled */) return new XmlManagedMsg.Fdef("Enabled", XmlManagedMsg.PrimitiveType.Int32 , 4727585, false, false);
break;
default: break;
}
return null;
}
public override List<XmlManagedMsg.Fdef> getAllFields() {
// A new list on each call, in declaration order rather than by id.
return new List<XmlManagedMsg.Fdef>(){new XmlManagedMsg.Fdef("Enabled", XmlManagedMsg.PrimitiveType.Int32 , 4727585, false, false),new XmlManagedMsg.Fdef("WorkLoadId", XmlManagedMsg.PrimitiveType.Int32 , 1862450, false, false),};
}
/// <summary>
/// Both fields answer only xmlAttribute and dataMember; any other kind or id gives null.
/// </summary>
public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {switch (fieldId%10) {
case 0: if (fieldId == 1862450 /* WorkLoadId */) {
switch  (attributeName) {
case  XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case  XmlManagedMsg.AttributeEnum.dataMember: return  new XmlManagedMsg.IMWSDataMember(); default: return null;}
}
break;
case 5: if (fieldId == 4727585 /* Enabled */) {
switch  (attributeName) {
case  XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case  XmlManagedMsg.AttributeEnum.dataMember: return  new XmlManagedMsg.IMWSDataMember(); default: return null;}
}
break;
default: break;
}
return null;
}
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
switch (attributeName) {
case XmlManagedMsg.AttributeEnum.serializable: return new System.SerializableAttribute();
case XmlManagedMsg.AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_WorkLoadItem"){ Namespace="",IsNullable=false};
}
// Kinds other than serializable, xmlRoot and dataContract give null.
if (attributeName == XmlManagedMsg.AttributeEnum.dataContract) return  new XmlManagedMsg.IMWSDataContract();
return null;
}
#endregion  
    }
}
