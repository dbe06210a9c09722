/*
 * Carries three optional values, two long job ids and a bool isRestoreRunning, in a CSMessageBase
 * message written as XML attributes under the root App_IndexRecallJobStatusQueryResp. Setting any
 * property also raises its public Specified flag, which the matching is...Set property reads back.
 * Generic code reaches the fields by number: getNameToFieldId maps a name to a field id, and the
 * value, definition and attribute methods branch on the id's last digit before checking the full
 * id. A field that was never assigned still returns its default value, so presence must be judged
 * by the flag, never by the value.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using CvEntitiesDataContract;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_IndexRecallJobStatusQueryResp", Namespace="", IsNullable=false)]
    [DataContract]
    public  partial class IndexRecallJobStatusQueryResp : CSMessageBase {
        
        private long cloudRecallWorkflowJobIdField;

        public bool cloudRecallWorkflowJobIdFieldSpecified;
        
        /// <summary>
        /// isRestoreRunning reads false both when unset and when explicitly set to false; only
        /// isisRestoreRunningSet tells the two apart.
        /// </summary>
        private bool isRestoreRunningField;

        public bool isRestoreRunningFieldSpecified;
        
        private long indexRestoreJobIdField;

        public bool indexRestoreJobIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long cloudRecallWorkflowJobId {
            get {
                return this.cloudRecallWorkflowJobIdField;
            }
            set {
                this.cloudRecallWorkflowJobIdField = value;
                cloudRecallWorkflowJobIdFieldSpecified = true;
            }
        }
        
        public bool iscloudRecallWorkflowJobIdSet {
            get {
                return this.cloudRecallWorkflowJobIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isRestoreRunning {
            get {
                return this.isRestoreRunningField;
            }
            set {
                this.isRestoreRunningField = value;
                isRestoreRunningFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Named by putting "is" before the property name, as with every flag here; the empty
        /// setter discards any assigned value.
        /// </summary>
        public bool isisRestoreRunningSet {
            get {
                return this.isRestoreRunningFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long indexRestoreJobId {
            get {
                return this.indexRestoreJobIdField;
            }
            set {
                this.indexRestoreJobIdField = value;
                indexRestoreJobIdFieldSpecified = true;
            }
        }
        
        public bool isindexRestoreJobIdSet {
            get {
                return this.indexRestoreJobIdFieldSpecified;
            }
            set {
            }
        }
     #region XmlSchemaData 
public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("IndexRecallJobStatusQueryResp", "AppDataContract", 507348780);}
public override bool getFieldValue(Int32 fieldId, ref object fieldValue) { 
// Routing trace: 15016380 % 10 = 0, 6433075 % 10 = 5 and 6227739 % 10 = 9, so each field has its
// own case and a single exact comparison.
switch (fieldId%10) {
// Id 0, which getNameToFieldId returns for an unknown name, also enters case 0 but fails the
// comparison and ends at return false.
case 0: if (fieldId == 15016380 /* indexRestoreJobId */) {
fieldValue = indexRestoreJobId;
// fieldValue receives a boxed long even when the field is unset (0); the returned bool is what
// reports presence.
return indexRestoreJobIdFieldSpecified;
}
break;
case 5: if (fieldId == 6433075 /* cloudRecallWorkflowJobId */) {
fieldValue = cloudRecallWorkflowJobId;
return cloudRecallWorkflowJobIdFieldSpecified;
}
break;
case 9: if (fieldId == 6227739 /* isRestoreRunning */) {
fieldValue = isRestoreRunning;
return isRestoreRunningFieldSpecified;
}
break;
default: break;
}
// Unmatched ids leave fieldValue untouched.
return false;
}
public override void setFieldValue(Int32 fieldId, object fieldValue) {
switch (fieldId%10) {
case 0: if (fieldId == 15016380 /* indexRestoreJobId */) {
// Needs a boxed long; a boxed int passed for a job id fails this unboxing cast.
indexRestoreJobId = (long)fieldValue;
return;
}
break;
case 5: if (fieldId == 6433075 /* cloudRecallWorkflowJobId */) {
cloudRecallWorkflowJobId = (long)fieldValue;
return;
}
break;
case 9: if (fieldId == 6227739 /* isRestoreRunning */) {
// A null fieldValue throws here, since the cast is to the non-nullable bool.
isRestoreRunning = (bool)fieldValue;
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
// Exact, case-sensitive names; anything else gives 0.
switch (fieldName) {
case "cloudRecallWorkflowJobId": return 6433075;
case "isRestoreRunning": return 6227739;
case "indexRestoreJobId": return 15016380;
default: return 0;
}}
public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) { switch (fieldId%10) {
case 0: if (fieldId == 15016380 /* indexRestoreJobId */) return new XmlManagedMsg.Fdef("indexRestoreJobId", XmlManagedMsg.PrimitiveType.Int64 , 15016380, false, false);
break;
case 5: if (fieldId == 6433075 /* cloudRecallWorkflowJobId */) return new XmlManagedMsg.Fdef("cloudRecallWorkflowJobId", XmlManagedMsg.PrimitiveType.Int64 , 6433075, false, false);
break;
case 9: if (fieldId == 6227739 /* isRestoreRunning */) return new XmlManagedMsg.Fdef("isRestoreRunning", XmlManagedMsg.PrimitiveType.Boolean , 6227739, false, false);
break;
default: break;
}
return null;
}
public override List<XmlManagedMsg.Fdef> getAllFields() {
// A new list on each call, in declaration order, with the same names, types and ids that
// getFieldDef returns one at a time.
return new List<XmlManagedMsg.Fdef>(){new XmlManagedMsg.Fdef("cloudRecallWorkflowJobId", XmlManagedMsg.PrimitiveType.Int64 , 6433075, false, false),new XmlManagedMsg.Fdef("isRestoreRunning", XmlManagedMsg.PrimitiveType.Boolean , 6227739, false, false),new XmlManagedMsg.Fdef("indexRestoreJobId", XmlManagedMsg.PrimitiveType.Int64 , 15016380, false, false),};
}
/// <summary>
/// Each known field answers xmlAttribute and dataMember only, matching its property attributes; any
/// other kind or id gives null.
/// </summary>
public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {switch (fieldId%10) {
case 0: if (fieldId == 15016380 /* indexRestoreJobId */) {
switch  (attributeName) {
case  XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case  XmlManagedMsg.AttributeEnum.dataMember: return  new XmlManagedMsg.IMWSDataMember(); default: return null;}
}
break;
case 5: if (fieldId == 6433075 /* cloudRecallWorkflowJobId */) {
switch  (attributeName) {
case  XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case  XmlManagedMsg.AttributeEnum.dataMember: return  new XmlManagedMsg.IMWSDataMember(); default: return null;}
}
break;
case 9: if (fieldId == 6227739 /* isRestoreRunning */) {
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
// Same element name, empty namespace and IsNullable false as the XmlRoot attribute on the class.
case XmlManagedMsg.AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_IndexRecallJobStatusQueryResp"){ Namespace="",IsNullable=false};
}
// Kinds other than serializable, xmlRoot and dataContract give null; each call builds a new
// attribute object.
if (attributeName == XmlManagedMsg.AttributeEnum.dataContract) return  new XmlManagedMsg.IMWSDataContract();
return null;
}
#endregion  
    }
}
