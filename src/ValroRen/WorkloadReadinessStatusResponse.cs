/*
 * Holds a status response made of a reason text, a 64-bit last-run value, two enum values from
 * other contract namespaces and a nested entity-info message. All fields can be reached by
 * property or by integer field id through the CSMessageBase overrides. Each setter stores its
 * value and raises a public Specified flag, which getFieldValue returns. The nested entityInfo is
 * treated differently from the others: it is an XML element rather than an attribute,
 * getFieldValue never hands it back as null, and getAllFields lists it last. getNameToFieldId,
 * getFieldValue, setFieldValue, getFieldDef, getAllFields and getFieldAttribute share one set of
 * five id constants, which must be changed together.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ValroRen
{
    /// <remarks/>
    [SerializableAttribute()]
    [XmlRootAttribute("TMMsg_WorkloadReadinessStatusResponse", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class WorkloadReadinessStatusResponse: CSMessageBase {

        /// <summary>
        /// Reads as null until assigned.
        /// </summary>
        private string statusReasonField;

        public bool statusReasonFieldSpecified;
    
        /// <summary>
        /// Unsigned 64-bit; this class applies no unit conversion or range check.
        /// </summary>
        private ulong lastRanTimeField;

        public bool lastRanTimeFieldSpecified;
    
        /// <summary>
        /// Stays null until assigned; while it is null, getFieldValue returns a new empty instance
        /// in its place.
        /// </summary>
        private WorkloadReadinessEntityInfo entityInfoField;

        /// <summary>
        /// Raised even when null is assigned, so it can be true while the reference is null.
        /// </summary>
        public bool entityInfoFieldSpecified;
        /// <summary>
        /// Holds the enum's zero value until assigned.
        /// </summary>
        private CommonDataContract.WorkloadType workloadIdField;

        public bool workloadIdFieldSpecified;

        private AppDataContract.ValidationOverallStatus statusField;

        /// <summary>
        /// Raised only by the status setter and never lowered by this class.
        /// </summary>
        public bool statusFieldSpecified;

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string statusReason {
            get {
                return this.statusReasonField;
            }
            // A null assignment still counts as specified.
            set {
                this.statusReasonField = value;
                this.statusReasonFieldSpecified = true;
            }
        }
        public bool isstatusReasonSet {
            get {
                return statusReasonFieldSpecified;
            }
            set {
            }
        }
    
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ulong lastRanTime {
            get {
                return this.lastRanTimeField;
            }
            // Any value, including 0, raises the flag.
            set {
                this.lastRanTimeField = value;
                this.lastRanTimeFieldSpecified = true;
            }
        }
        public bool islastRanTimeSet {
            get {
                return lastRanTimeFieldSpecified;
            }
            set {
            }
        }
    
        /// <remarks/>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public WorkloadReadinessEntityInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            // Assigning null stores null and raises the flag, but getFieldValue still reports
            // false for as long as the reference is null.
            set {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports entityInfoFieldSpecified as stored, even when entityInfo is null; assignments to
        /// it are discarded.
        /// </summary>
        public bool isentityInfoSet {
            get {
                return entityInfoFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public CommonDataContract.WorkloadType workloadId {
            get {
                return this.workloadIdField;
            }
            // No check is made that the value is one of the enum's named members.
            set {
                this.workloadIdField = value;
                this.workloadIdFieldSpecified = true;
            }
        }
        public bool isworkloadIdSet {
            get {
                return workloadIdFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public AppDataContract.ValidationOverallStatus status {
            get {
                return this.statusField;
            }
            // Like workloadId, accepts any value of the enum type and raises the flag.
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        public bool isstatusSet {
            get {
                return statusFieldSpecified;
            }
            set {
            }
        }



        /// <summary>
        /// The first two arguments repeat this class name and its C# namespace; the number is
        /// passed through as given.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("WorkloadReadinessStatusResponse", "ValroRen", 215687622);
        }

        /// <summary>
        /// Writes the value into fieldValue and returns its Specified flag. For example,
        /// getFieldValue(9463830, ref v) on a new object yields v = 0UL and false, and an unknown
        /// id leaves fieldValue untouched and returns false.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId) {
                case 9463830:  // lastRanTime
                    fieldValue = lastRanTime;
                    return lastRanTimeFieldSpecified;
                case 9835313:  // entityInfo
                    // Returns a new empty WorkloadReadinessEntityInfo and false instead of null.
                    // The new object is not stored, so every call while the field is null builds
                    // another one, and changes made to it do not reach this message.
                    if (entityInfo == null) {
                      fieldValue = new WorkloadReadinessEntityInfo();
                      return false;
                    }
                    fieldValue = entityInfo;
                    return entityInfoFieldSpecified;
                case 4526294:  // statusReason
                    fieldValue = statusReason;
                    return statusReasonFieldSpecified;
                case 15049458:  // workloadId
                    fieldValue = workloadId;
                    return workloadIdFieldSpecified;
                case 13488114:  // status
                    fieldValue = status;
                    return statusFieldSpecified;
                default:
                    return false;
            }
        }
    
        /// <summary>
        /// Writes go through the properties and so raise the Specified flags. The ulong cast throws
        /// on null or on a value boxed as another integer type. The string and entityInfo casts
        /// accept null, which is stored and flagged. An unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { 
            switch (fieldId) {
                case 9463830:  // lastRanTime
                    lastRanTime = (ulong)fieldValue;
                    break;
                case 9835313:  // entityInfo
                    entityInfo = (WorkloadReadinessEntityInfo)fieldValue;
                    break;
                case 4526294:  // statusReason
                    statusReason = (string)fieldValue;
                    break;
                case 15049458:  // workloadId
                    workloadId = (CommonDataContract.WorkloadType)fieldValue;
                    break;
                case 13488114:  // status
                    status = (AppDataContract.ValidationOverallStatus)fieldValue;
                    break;
         
            }
        }

        /// <summary>
        /// Even entityInfo, the one nested message, gets null here; no id produces an instance.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
          switch(fieldId) {
            default:
              return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive lookup; any other name, or null, returns 0.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "statusReason":
                    return 4526294;
                case "lastRanTime":
                    return 9463830;
                case "entityInfo":
                    return 9835313;
                case "workloadId":
                    return 15049458;
                case "status":
                    return 13488114;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Only the two enum fields pass true as the last argument, and entityInfo alone is typed
        /// eKMESSAGE; an unknown id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {
            switch(fieldId) {
                case 9463830:  // lastRanTime
                    return new XmlManagedMsg.Fdef("lastRanTime", XmlManagedMsg.PrimitiveType.eKUINT64, 9463830, false, false);
                case 9835313:  // entityInfo
                    return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.eKMESSAGE, 9835313, false, false);
                case 4526294:  // statusReason
                    return new XmlManagedMsg.Fdef("statusReason", XmlManagedMsg.PrimitiveType.eKTEXT, 4526294, false, false);
                case 15049458:  // workloadId
                    return new XmlManagedMsg.Fdef("workloadId", XmlManagedMsg.PrimitiveType.eKENUM, 15049458, false, true);
                case 13488114:  // status
                    return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.eKENUM, 13488114, false, true);
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists the four attribute-mapped fields first and entityInfo last, which differs from the
        /// declaration order; each call builds a new list.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("statusReason", XmlManagedMsg.PrimitiveType.eKTEXT, 4526294, false, false),
                new XmlManagedMsg.Fdef("lastRanTime", XmlManagedMsg.PrimitiveType.eKUINT64, 9463830, false, false),
                new XmlManagedMsg.Fdef("workloadId", XmlManagedMsg.PrimitiveType.eKENUM, 15049458, false, true),
                new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.eKENUM, 13488114, false, true),
                new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.eKMESSAGE, 9835313, false, false)  
              };
        }

        /// <summary>
        /// Each attribute-mapped field answers eXmlAttribute and eIMWSMember; any other kind, or an
        /// unknown id, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId) {
                case 9463830:  // lastRanTime
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                            return new XmlAttributeAttribute();                            
                        case XmlManagedMsg.AttributeEnum.eIMWSMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                    break;
                // Answers eXmlElement with an unqualified form, matching the property's XmlElement
                // declaration, so asking this field for eXmlAttribute returns null.
                case 9835313:  // entityInfo
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.eXmlElement:
                            return new XmlElementAttribute {
                            Form = XmlSchemaForm.Unqualified
                            };
                        case XmlManagedMsg.AttributeEnum.eIMWSMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                    break;
                case 4526294:  // statusReason
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                            return new XmlAttributeAttribute();                            
                        case XmlManagedMsg.AttributeEnum.eIMWSMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                    break;
                case 15049458:  // workloadId
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                            return new XmlAttributeAttribute();                            
                        case XmlManagedMsg.AttributeEnum.eIMWSMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                    break;
                case 13488114:  // status
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                            return new XmlAttributeAttribute();                            
                        case XmlManagedMsg.AttributeEnum.eIMWSMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                    break;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Gives a new attribute for each of the three supported kinds and null for any other.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.eSerializable:
                   return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.eXmlRoot:
                   // Repeats the class declaration's XmlRoot name, empty namespace and IsNullable
                   // setting; edit both together.
                   return new XmlRootAttribute("TMMsg_WorkloadReadinessStatusResponse") { 
                   Namespace = "", 
                   IsNullable = false 
                   };
                case XmlManagedMsg.AttributeEnum.eIMWSContract:
                   return new XmlManagedMsg.IMWSDataContract();
                default:
                   return null;
            }
        }

    }

}
