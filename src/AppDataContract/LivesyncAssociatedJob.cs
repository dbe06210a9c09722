/*
 * Carries one job's identifier, type, running state, completed status, error code and failure
 * reason as six XML attributes, reachable both through typed properties and through numeric field
 * ids in the CSMessageBase methods. Each property setter also raises a companion Specified flag,
 * and the id-based getter returns that flag, so callers can tell an assigned zero or null from a
 * field never touched. getNameToFieldId turns a property name into an id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute then branch first on the id's last digit and
 * then on the exact id.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;
namespace AppDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_LivesyncAssociatedJob", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class LivesyncAssociatedJob : CSMessageBase {
        
        /// <summary>
        /// Backing store for jobId. It starts at 0, and only jobIdFieldSpecified tells that default
        /// apart from an assigned 0.
        /// </summary>
        private int jobIdField;
        
        /// <summary>
        /// Public, and never cleared by this class: once any value, including 0, goes through the
        /// jobId setter, it stays true. It has no DataMember attribute, so DataContractSerializer
        /// leaves it out.
        /// </summary>
        public bool jobIdFieldSpecified;

        private int completedJobStatusField;

        public bool completedJobStatusFieldSpecified;

        private int runningJobStateField;

        public bool runningJobStateFieldSpecified;

        /// <summary>
        /// Unlike the int fields, this can hold null. Assigning null through failureReason still
        /// sets failureReasonFieldSpecified, so getFieldValue then returns true with a null value.
        /// </summary>
        private string failureReasonField;

        public bool failureReasonFieldSpecified;

        private int errorCodeField;

        public bool errorCodeFieldSpecified;

        private int jobTypeField;

        public bool jobTypeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                
                // Setting the flag here is what lets getFieldValue report the field as present.
                // Writing jobIdField directly would leave the flag false.
                this.jobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards any assignment, so the flag changes only through the jobId
        /// setter or the public field.
        /// </summary>
        public bool isjobIdSet { get { return this.jobIdFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int completedJobStatus {
            get {
                return this.completedJobStatusField;
            }
            set {
                this.completedJobStatusField = value;
                
                this.completedJobStatusFieldSpecified = true;
            }
        }
        public bool iscompletedJobStatusSet { get { return this.completedJobStatusFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int runningJobState {
            get {
                return this.runningJobStateField;
            }
            set {
                this.runningJobStateField = value;
                
                this.runningJobStateFieldSpecified = true;
            }
        }
        public bool isrunningJobStateSet { get { return this.runningJobStateFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string failureReason {
            get {
                return this.failureReasonField;
            }
            set {
                this.failureReasonField = value;
                
                this.failureReasonFieldSpecified = true;
            }
        }
        public bool isfailureReasonSet { get { return this.failureReasonFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                
                this.errorCodeFieldSpecified = true;
            }
        }
        public bool iserrorCodeSet { get { return this.errorCodeFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int jobType {
            get {
                return this.jobTypeField;
            }
            set {
                this.jobTypeField = value;
                
                this.jobTypeFieldSpecified = true;
            }
        }
        public bool isjobTypeSet { get { return this.jobTypeFieldSpecified; } set { } }
        /// <summary>
        /// Returns a new descriptor naming this class, its namespace and a fixed class id. A fresh
        /// object is built on every call.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("LivesyncAssociatedJob", "AppDataContract", 512976496); }
        /// <summary>
        /// The switch on fieldId % 10 narrows the search to ids ending in that digit, and an exact
        /// comparison then picks one. For 4946071, 4946071 % 10 is 1, so case 1 matches jobType: it
        /// puts the boxed int into fieldValue and returns jobTypeFieldSpecified. An unknown id,
        /// including the 0 that getNameToFieldId returns for unknown names, returns false and
        /// leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) { switch (fieldId % 10) {
	case 1:
	if (fieldId == 4946071) { fieldValue = this.jobType; return jobTypeFieldSpecified; } return false;
	case 2:
	if (fieldId == 633272) { fieldValue = this.jobId; return jobIdFieldSpecified; } return false;
	case 3:
	if (fieldId == 10268693) { fieldValue = this.errorCode; return errorCodeFieldSpecified; } return false;
	case 8:
	// Case 8 holds two fields, completedJobStatus and failureReason, because both ids end in 8.
	// They are tested in turn before the case returns false.
	if (fieldId == 9954308) { fieldValue = this.completedJobStatus; return completedJobStatusFieldSpecified; }
	if (fieldId == 5890158) { fieldValue = this.failureReason; return failureReasonFieldSpecified; } return false;
	case 9:
	if (fieldId == 8802739) { fieldValue = this.runningJobState; return runningJobStateFieldSpecified; } return false;
} return false; }
/// <summary>
/// Writes through the properties, so each matched id also sets its Specified flag. The cast must
/// match the field: an int field given a non-int box throws InvalidCastException, and a null value
/// unboxed to int throws NullReferenceException. An unmatched id is ignored without error.
/// </summary>
public override void setFieldValue(int fieldId, Object fieldValue) { switch (fieldId % 10) {
	case 1:
	if (fieldId == 4946071) this.jobType = (int)fieldValue; break;
	case 2:
	if (fieldId == 633272) this.jobId = (int)fieldValue; break;
	case 3:
	if (fieldId == 10268693) this.errorCode = (int)fieldValue; break;
	case 8:
	if (fieldId == 9954308) this.completedJobStatus = (int)fieldValue; else
	if (fieldId == 5890158) this.failureReason = (string)fieldValue; break;
	case 9:
	if (fieldId == 8802739) this.runningJobState = (int)fieldValue; break;
} }
/// <summary>
/// No field here is a list, so no id yields an element instance and the method returns null.
/// </summary>
public override Object getElementInstance(int fieldId) { switch (fieldId % 10) {
} return null; }
/// <summary>
/// Maps the exact, case-sensitive property name to its id. Any other name, such as "JobId", returns
/// 0, and no other method in this class matches 0.
/// </summary>
public override int getNameToFieldId(string fieldName) {
switch(fieldName) {
	case "jobId": return 633272;
	case "completedJobStatus": return 9954308;
	case "runningJobState": return 8802739;
	case "failureReason": return 5890158;
	case "errorCode": return 10268693;
	case "jobType": return 4946071;
}
return 0; }

/// <summary>
/// Each Fdef carries the name, primitive type and id. Among the classes shown, the fourth argument
/// is true only for the List-typed siteInfo in SetVSAReplicationReq, so every field here passes
/// false.
/// </summary>
public override Fdef getFieldDef(int fieldId) { switch (fieldId % 10) {
	case 1:
	if (fieldId == 4946071) return new Fdef("jobType", PrimitiveType.Int, 4946071, false, false); return null;
	case 2:
	if (fieldId == 633272) return new Fdef("jobId", PrimitiveType.Int, 633272, false, false); return null;
	case 3:
	if (fieldId == 10268693) return new Fdef("errorCode", PrimitiveType.Int, 10268693, false, false); return null;
	case 8:
	if (fieldId == 9954308) return new Fdef("completedJobStatus", PrimitiveType.Int, 9954308, false, false);
	if (fieldId == 5890158) return new Fdef("failureReason", PrimitiveType.String, 5890158, false, false); return null;
	case 9:
	if (fieldId == 8802739) return new Fdef("runningJobState", PrimitiveType.Int, 8802739, false, false); return null;
} return null; }
/// <summary>
/// Lists the same six definitions as getFieldDef, in declaration order. A new list is built per
/// call. A new field needs a matching entry here, in getFieldDef, in getNameToFieldId and in both
/// value methods.
/// </summary>
public override List<Fdef> getAllFields() { return new List<Fdef>() {
new Fdef("jobId", PrimitiveType.Int, 633272, false, false),
new Fdef("completedJobStatus", PrimitiveType.Int, 9954308, false, false),
new Fdef("runningJobState", PrimitiveType.Int, 8802739, false, false),
new Fdef("failureReason", PrimitiveType.String, 5890158, false, false),
new Fdef("errorCode", PrimitiveType.Int, 10268693, false, false),
new Fdef("jobType", PrimitiveType.Int, 4946071, false, false)}; }
/// <summary>
/// Rebuilds the attributes declared on each property. Every field answers XmlAttributeAttribute and
/// IMWSDataMember, and any other attribute kind gives null. An unmatched id, whether it breaks out
/// of a case or has no case, reaches the final return null.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { switch (fieldId % 10) {
	case 1:
	if (fieldId == 4946071) { switch (attributeName) { case AttributeEnum.system_xml_serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();  case AttributeEnum.IMWSDataMember: return new IMWSDataMember();  default: return null; } } break;
	case 2:
	if (fieldId == 633272) { switch (attributeName) { case AttributeEnum.system_xml_serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();  case AttributeEnum.IMWSDataMember: return new IMWSDataMember();  default: return null; } } break;
	case 3:
	if (fieldId == 10268693) { switch (attributeName) { case AttributeEnum.system_xml_serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();  case AttributeEnum.IMWSDataMember: return new IMWSDataMember();  default: return null; } } break;
	case 8:
	if (fieldId == 9954308) { switch (attributeName) { case AttributeEnum.system_xml_serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();  case AttributeEnum.IMWSDataMember: return new IMWSDataMember();  default: return null; } }
	if (fieldId == 5890158) { switch (attributeName) { case AttributeEnum.system_xml_serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();  case AttributeEnum.IMWSDataMember: return new IMWSDataMember();  default: return null; } } break;
	case 9:
	if (fieldId == 8802739) { switch (attributeName) { case AttributeEnum.system_xml_serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();  case AttributeEnum.IMWSDataMember: return new IMWSDataMember();  default: return null; } } break;
} return null; }
/// <summary>
/// Mirrors the class-level attributes. The XmlRoot element name and empty namespace must stay in
/// step with the attribute on the class declaration. No StoredProcedureAttribute is returned for
/// this class.
/// </summary>
public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
switch(attributeName) {
case AttributeEnum.system_SerializableAttribute:return new System.SerializableAttribute();
case AttributeEnum.system_xml_serialization_XmlRootAttribute:return new System.Xml.Serialization.XmlRootAttribute("App_LivesyncAssociatedJob") { Namespace="", IsNullable=false };
case AttributeEnum.IMWSDataContract:return new IMWSDataContract();
}
return null; }
}
}
