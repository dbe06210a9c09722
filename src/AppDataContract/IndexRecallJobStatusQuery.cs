/*
 * Holds three optional values, an int backupSetId, a ulong idxDbEngineType and a string dbGuid, in
 * a CSMessageBase message that writes them as XML attributes under the root
 * App_IndexRecallJobStatusQuery. Each property setter stores the value and raises a companion
 * Specified flag, so a caller can tell an explicit 0 or null from an untouched field. The
 * XmlSchemaData overrides give generic code access by number: getNameToFieldId turns a property
 * name into a field id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute accept
 * that id. Each of them first branches on fieldId%10 and then confirms the exact id inside the
 * branch.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using CvEntitiesDataContract;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_IndexRecallJobStatusQuery", Namespace="", IsNullable=false)]
    [DataContract]
    public  partial class IndexRecallJobStatusQuery : CSMessageBase {
        
        /// <summary>
        /// Reads 0 until assigned; backupSetIdFieldSpecified is what separates that default from an
        /// explicit 0.
        /// </summary>
        private int backupSetIdField;

        public bool backupSetIdFieldSpecified;
        
        private ulong idxDbEngineTypeField;

        public bool idxDbEngineTypeFieldSpecified;
        
        private string dbGuidField;

        public bool dbGuidFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int backupSetId {
            get {
                return this.backupSetIdField;
            }
            set {
                this.backupSetIdField = value;
                // Raised on every assignment, including 0, and never lowered anywhere in this
                // class; because the flag is a public field, outside code can still clear or set
                // it directly.
                backupSetIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors backupSetIdFieldSpecified; the empty setter means assigning to this property
        /// changes nothing.
        /// </summary>
        public bool isbackupSetIdSet {
            get {
                return this.backupSetIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong idxDbEngineType {
            get {
                return this.idxDbEngineTypeField;
            }
            set {
                this.idxDbEngineTypeField = value;
                idxDbEngineTypeFieldSpecified = true;
            }
        }
        
        public bool isidxDbEngineTypeSet {
            get {
                return this.idxDbEngineTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string dbGuid {
            get {
                return this.dbGuidField;
            }
            set {
                this.dbGuidField = value;
                // Assigning null still counts as specified, so getFieldValue then returns true
                // with a null value.
                dbGuidFieldSpecified = true;
            }
        }
        
        public bool isdbGuidSet {
            get {
                return this.dbGuidFieldSpecified;
            }
            set {
            }
        }
     #region XmlSchemaData 
public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("IndexRecallJobStatusQuery", "AppDataContract", 514569532);}
public override bool getFieldValue(Int32 fieldId, ref object fieldValue) { 
// Routing trace: 923771 % 10 = 1 and 7317271 % 10 = 1 share case 1 and are told apart by the exact
// comparisons, while 2861095 % 10 = 5 lands in case 5.
switch (fieldId%10) {
case 1: if (fieldId == 923771 /* backupSetId */) {
fieldValue = backupSetId;
// The value is written out even when it was never set (0 here); only the returned flag says
// whether it was specified.
return backupSetIdFieldSpecified;
}
if (fieldId == 7317271 /* idxDbEngineType */) {
fieldValue = idxDbEngineType;
return idxDbEngineTypeFieldSpecified;
}
break;
case 5: if (fieldId == 2861095 /* dbGuid */) {
fieldValue = dbGuid;
return dbGuidFieldSpecified;
}
break;
default: break;
}
// Unknown ids return false and leave fieldValue as the caller passed it.
return false;
}
public override void setFieldValue(Int32 fieldId, object fieldValue) {
switch (fieldId%10) {
case 1: if (fieldId == 923771 /* backupSetId */) {
// Unboxing cast: a null, or a boxed value of another numeric type such as long, throws instead of
// converting.
backupSetId = (int)fieldValue;
return;
}
if (fieldId == 7317271 /* idxDbEngineType */) {
idxDbEngineType = (ulong)fieldValue;
return;
}
break;
case 5: if (fieldId == 2861095 /* dbGuid */) {
dbGuid = (string)fieldValue;
return;
}
break;
// An id that matches nothing is ignored without error, leaving the message unchanged.
default: break;
}}
public override object getElementInstance(Int32 fieldId) {
switch  (fieldId%10) {
// Returns null for every id.
default: return null;
}}
public override int getNameToFieldId(string fieldName) {
// Case-sensitive match on the property name; any other name gives 0, and 0 % 10 = 0 has no case in
// the other methods, so it falls to their defaults.
switch (fieldName) {
case "backupSetId": return 923771;
case "idxDbEngineType": return 7317271;
case "dbGuid": return 2861095;
default: return 0;
}}
public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) { switch (fieldId%10) {
case 1: if (fieldId == 923771 /* backupSetId */) return new XmlManagedMsg.Fdef("backupSetId", XmlManagedMsg.PrimitiveType.Int32 , 923771, false, false);
if (fieldId == 7317271 /* idxDbEngineType */) return new XmlManagedMsg.Fdef("idxDbEngineType", XmlManagedMsg.PrimitiveType.UInt64 , 7317271, false, false);
break;
case 5: if (fieldId == 2861095 /* dbGuid */) return new XmlManagedMsg.Fdef("dbGuid", XmlManagedMsg.PrimitiveType.String , 2861095, false, false);
break;
default: break;
}
return null;
}
public override List<XmlManagedMsg.Fdef> getAllFields() {
// Builds a new list on each call, in declaration order rather than sorted by id.
return new List<XmlManagedMsg.Fdef>(){new XmlManagedMsg.Fdef("backupSetId", XmlManagedMsg.PrimitiveType.Int32 , 923771, false, false),new XmlManagedMsg.Fdef("idxDbEngineType", XmlManagedMsg.PrimitiveType.UInt64 , 7317271, false, false),new XmlManagedMsg.Fdef("dbGuid", XmlManagedMsg.PrimitiveType.String , 2861095, false, false),};
}
/// <summary>
/// Each known field answers only xmlAttribute and dataMember, matching the attributes on its
/// property; any other kind, or an unknown id, gives null.
/// </summary>
public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {switch (fieldId%10) {
case 1: if (fieldId == 923771 /* backupSetId */) {
switch  (attributeName) {
case  XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case  XmlManagedMsg.AttributeEnum.dataMember: return  new XmlManagedMsg.IMWSDataMember(); default: return null;}
}
if (fieldId == 7317271 /* idxDbEngineType */) {
switch  (attributeName) {
case  XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case  XmlManagedMsg.AttributeEnum.dataMember: return  new XmlManagedMsg.IMWSDataMember(); default: return null;}
}
break;
case 5: if (fieldId == 2861095 /* dbGuid */) {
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
// Matches the XmlRoot attribute on the class: same element name, empty namespace, not nullable.
case XmlManagedMsg.AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_IndexRecallJobStatusQuery"){ Namespace="",IsNullable=false};
}
// A new attribute object is created on each call; kinds other than serializable, xmlRoot and
// dataContract give null.
if (attributeName == XmlManagedMsg.AttributeEnum.dataContract) return  new XmlManagedMsg.IMWSDataContract();
return null;
}
#endregion  
    }
}
