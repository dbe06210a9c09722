/*
 * Stores four values (a job id, a failure-reason string, a long time value and a status enum) as a
 * message that serializes as XML and as a data contract; BigDataAppSummary nests one as its
 * lastBackup field. Each value has a public Specified flag raised by its property setter, and the
 * framework reads and writes values by numeric id, sent by the id's last decimal digit and then
 * matched exactly. All four values are XML attributes, so the class has no nested elements and
 * none of the null substitution its parent needs.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;


namespace PrireVio {
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_LastBackupJobInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class LastBackupJobInfo : CSMessageBase {
        
        private int jobIdField;
        
        public bool jobIdFieldSpecified;
        
        private string failureReasonField;
        
        public bool failureReasonFieldSpecified;
        
        /// <summary>
        /// Stored as a raw long; this class applies no conversion to it.
        /// </summary>
        private long timeField;
        
        public bool timeFieldSpecified;
        
        /// <summary>
        /// Holds JobStatus's zero value until assigned; statusFieldSpecified tells that default
        /// from an explicit assignment.
        /// </summary>
        private JobStatus statusField;
        
        public bool statusFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards writes, so this reads jobIdFieldSpecified and cannot change
        /// it.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string failureReason {
            get {
                return this.failureReasonField;
            }
            // A null still raises failureReasonFieldSpecified, so getFieldValue returns null with
            // true.
            set {
                this.failureReasonField = value;
                this.failureReasonFieldSpecified = true;
            }
        }

        public bool isfailureReasonSet {
            get {
                return this.failureReasonFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long time {
            get {
                return this.timeField;
            }
            set {
                this.timeField = value;
                this.timeFieldSpecified = true;
            }
        }

        public bool istimeSet {
            get {
                return this.timeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Though an enum, it is written as an XML attribute, and getFieldAttribute answers
        /// xmlAttribute for it as well.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public JobStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// The number differs from the one BigDataAppSummary passes, so the two classes get
        /// separate descriptors.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("LastBackupJobInfo", 
                            "PrireVio", 
                             2017923795);
        }

        /// <summary>
        /// No field here is an object reference, so every known id returns its Specified flag
        /// directly. 633272 % 10 is 2, so it reaches case 2 and jobId. An unknown id returns false
        /// with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 3560141) {
                        fieldValue = time;
                        return timeFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 633272) {
                        fieldValue = jobId;
                        return jobIdFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 13488114) {
                        fieldValue = status;
                        return statusFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 5890158) {
                        fieldValue = failureReason;
                        return failureReasonFieldSpecified;
                    }
                    break;
                default:
                    break;
            }

            return false;
        }

        /// <summary>
        /// time must arrive as a boxed long. setFieldValue(3560141, 5) boxes an int, and the (long)
        /// unbox throws InvalidCastException, while 5L succeeds. A null for jobId or time throws
        /// NullReferenceException on unboxing, and a null failureReason is stored and flagged.
        /// Unknown ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 3560141) {
                        time = (long)fieldValue;
                        return;
                    }

                    break;
                case 2:
                    if (fieldId == 633272) {
                        jobId = (int)fieldValue;
                        return;
                    }

                    break;
                case 4:
                    if (fieldId == 13488114) {
                        status = (JobStatus)fieldValue;
                        return;
                    }

                    break;
                case 8:
                    if (fieldId == 5890158) {
                        failureReason = (string)fieldValue;
                        return;
                    }
                    
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Only a default branch exists, so every id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId) { 
            switch (fieldId % 10) {
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on property names; anything else, such as "JobId", returns
        /// 0, which no field uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobId":
                    return 633272;
                case "failureReason":
                    return 5890158;
                case "time":
                    return 3560141;
                case "status":
                    return 13488114;
            }

            return 0;
        }

        /// <summary>
        /// status is the only field typed ENUM and the only one whose last Fdef argument is true.
        /// getAllFields repeats that pairing, and the two must stay in step.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 3560141) {
                        return new Fdef("time",
                                             XmlManagedMsg.PrimitiveType.LONG,
                                             3560141, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 633272) {
                        return new Fdef("jobId",
                                             XmlManagedMsg.PrimitiveType.INT,
                                             633272, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 13488114) {
                        return new Fdef("status",
                                             XmlManagedMsg.PrimitiveType.ENUM,
                                             13488114, false, true);
                    }
                    break;
                case 8:
                    if (fieldId == 5890158) {
                        return new Fdef("failureReason",
                                             XmlManagedMsg.PrimitiveType.STRING,
                                             5890158, false, false);
                    }

                    break;
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Returns a fresh list of the four definitions in declaration order, built apart from
        /// getFieldDef, so names, types, ids and flags must match there by hand.
        /// </summary>
        public override List<Fdef> getAllFields(){
            var fDefs = new List<Fdef>();
            
            fDefs.Add(new Fdef("jobId",
                                    XmlManagedMsg.PrimitiveType.INT,
                                    633272, false, false));

            fDefs.Add(new Fdef("failureReason",
                                    XmlManagedMsg.PrimitiveType.STRING,
                                    5890158, false, false));

            fDefs.Add(new Fdef("time",
                                    XmlManagedMsg.PrimitiveType.LONG,
                                    3560141, false, false));
                                    
            fDefs.Add(new Fdef("status",
                                    XmlManagedMsg.PrimitiveType.ENUM,
                                    13488114, false, true));

            return fDefs;
        }

        /// <summary>
        /// Every field here answers xmlAttribute and imwsDataMember. An xmlElement request returns
        /// null for all of them, as does any unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, 
                                                    AttributeEnum attributeName) { 
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 3560141) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 633272) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 13488114) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 5890158) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }

                    break;
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Mirrors the class's own attributes, building new objects each call; other AttributeEnum
        /// values return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.serializable:
                    return new SerializableAttribute();
                // The name, the empty namespace and IsNullable=false repeat the XmlRoot
                // declaration on the class and must change with it.
                case AttributeEnum.xmlRoot: {
                    XmlRootAttribute attribute = 
                            new XmlRootAttribute("CVModels_LastBackupJobInfo") {
                                    Namespace = "",
                                    IsNullable = false
                            };
                    
                    return attribute;
                }
                case AttributeEnum.imwsDataContract:
                    return new IMWSDataContract();
                default:
                    break;
            }

            return null;
        }
        
    }
}
