/*
 * Holds a workload violation summary reply: a list of WorkloadTrendSummary items, an error message
 * and code, and a GenericEntity. Each property setter stores its value and sets a FieldSpecified
 * flag, and the is...Set properties only read that flag back. The CSMessageBase overrides expose
 * the four fields by numeric id. Each id-based method picks a bucket by fieldId % 10 and then
 * checks the exact id, with getNameToFieldId translating names into these ids. getAllFields and
 * getFieldDef describe the same fields and must agree with each other.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using AppDataContract;
    using CoreIMLib = XmlManagedMsg;
    using CvEntitiesDataContract;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetWorkloadViolationSummaryResp", Namespace="", IsNullable=false)]
    [DataContract()]
    public class GetWorkloadViolationSummaryResp : CSMessageBase {
        
        private System.Collections.Generic.List<WorkloadTrendSummary> workloadViolationSummaryField;
        
        /// <summary>
        /// The list is not created up front and stays null until assigned. Assigning null still
        /// marks the field specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("workloadViolationSummary", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.WorkloadTrendSummary")]
        [DataMember()]
        public System.Collections.Generic.List<WorkloadTrendSummary> workloadViolationSummary {
        get { return this.workloadViolationSummaryField; }
        set {
                this.workloadViolationSummaryField = value;
                this.workloadViolationSummaryFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so only assigning workloadViolationSummary or its public flag
        /// changes what this returns.
        /// </summary>
        public bool isworkloadViolationSummarySet {
        get { return this.workloadViolationSummaryFieldSpecified; }
        set {}
        }
        
        /// <summary>
        /// The flag is public, so code can clear it and make getFieldValue report the list as
        /// absent.
        /// </summary>
        public bool workloadViolationSummaryFieldSpecified;
        
        private string errorMessageField;
        
        /// <summary>
        /// Assigning any value, null included, marks the message specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string errorMessage {
        get { return this.errorMessageField; }
        set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        
        public bool iserrorMessageSet {
        get { return this.errorMessageFieldSpecified; }
        set {}
        }
        
        public bool errorMessageFieldSpecified;
        
        private int errorCodeField;
        
        /// <summary>
        /// An int code cannot be null, so only this flag separates "not set" from an explicit 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int errorCode {
        get { return this.errorCodeField; }
        set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet {
        get { return this.errorCodeFieldSpecified; }
        set {}
        }
        
        public bool errorCodeFieldSpecified;
        
        private GenericEntity entityField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GenericEntity entity {
        get { return this.entityField; }
        set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        public bool isentitySet {
        get { return this.entityFieldSpecified; }
        set {}
        }
        
        public bool entityFieldSpecified;

        /// <summary>
        /// Creates a new descriptor on every call from the class name, the namespace and a fixed
        /// number used as-is.
        /// </summary>
        public override CoreIMLib.Cdef getClassDef() {
            return new CoreIMLib.Cdef("GetWorkloadViolationSummaryResp", "ApiDataContract", 1994821278);
        }

        /// <summary>
        /// Writes the value through fieldValue and returns the Specified flag. For an unknown id,
        /// fieldValue is untouched and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                case 10347491:
                    // The object cast keeps this a reference check. A null entity is answered with
                    // a new empty GenericEntity and false, and that instance is not stored.
                    if ((object)this.entity == null) {
                        fieldValue = new GenericEntity();
                        return false;
                    }
                    fieldValue = this.entity;
                    return this.entityFieldSpecified;
                }
                return false;
            // Example: 15453272 % 10 is 2, and the list is the only field in this bucket.
            case 2:
                switch (fieldId) {
                case 15453272:
                    // A null list returns a new empty list with false, so callers never see null
                    // here. The list is not kept on the message.
                    if (this.workloadViolationSummary == null) {
                        fieldValue = new System.Collections.Generic.List<WorkloadTrendSummary>();
                        return false;
                    }
                    fieldValue = this.workloadViolationSummary;
                    return this.workloadViolationSummaryFieldSpecified;
                }
                return false;
            case 3:
                switch (fieldId) {
                case 10268693:
                    // While unset, this yields 0 with false.
                    fieldValue = this.errorCode;
                    return this.errorCodeFieldSpecified;
                }
                return false;
            case 7:
                switch (fieldId) {
                case 12053727:
                    fieldValue = this.errorMessage;
                    return this.errorMessageFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }

        /// <summary>
        /// Writes go through the property setters, so each one also marks its field specified. A
        /// value of the wrong type throws InvalidCastException, and null for errorCode throws
        /// NullReferenceException on unboxing. Unknown ids are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                case 10347491:
                    this.entity = (GenericEntity)fieldValue;
                    return;
                }
                break;
            case 2:
                switch (fieldId) {
                case 15453272:
                    this.workloadViolationSummary = (System.Collections.Generic.List<WorkloadTrendSummary>)fieldValue;
                    return;
                }
                break;
            case 3:
                switch (fieldId) {
                case 10268693:
                    this.errorCode = (int)fieldValue;
                    return;
                }
                break;
            case 7:
                switch (fieldId) {
                case 12053727:
                    this.errorMessage = (string)fieldValue;
                    return;
                }
                break;
            }
        }

        /// <summary>
        /// Only the list field has an element type, so only id 15453272 yields a new
        /// WorkloadTrendSummary. All other ids get null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 2:
                switch (fieldId) {
                case 15453272:
                    return new WorkloadTrendSummary();
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Names must match exactly, including case. Any other name gives 0, which none of the
        /// id-based methods here accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "workloadViolationSummary":
                return 15453272;
            case "errorMessage":
                return 12053727;
            case "errorCode":
                return 10268693;
            case "entity":
                return 10347491;
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// Builds a new Fdef per call. workloadViolationSummary is the only field whose fourth
        /// argument is true, matching the one id getElementInstance handles.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                case 10347491:
                    return new XmlManagedMsg.Fdef("entity", ((XmlManagedMsg.PrimitiveType)(13)), 10347491, false, false);
                }
                return null;
            case 2:
                switch (fieldId) {
                case 15453272:
                    return new XmlManagedMsg.Fdef("workloadViolationSummary", ((XmlManagedMsg.PrimitiveType)(13)), 15453272, true, false);
                }
                return null;
            case 3:
                switch (fieldId) {
                case 10268693:
                    return new XmlManagedMsg.Fdef("errorCode", ((XmlManagedMsg.PrimitiveType)(1)), 10268693, false, false);
                }
                return null;
            case 7:
                switch (fieldId) {
                case 12053727:
                    return new XmlManagedMsg.Fdef("errorMessage", ((XmlManagedMsg.PrimitiveType)(9)), 12053727, false, false);
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Puts errorMessage and errorCode before workloadViolationSummary, which is not the order
        /// the properties are declared in. A new list is built on every call.
        /// </summary>
        public override System.Collections.Generic.List<CoreIMLib.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("errorMessage", ((XmlManagedMsg.PrimitiveType)(9)), 12053727, false, false),
                new XmlManagedMsg.Fdef("errorCode", ((XmlManagedMsg.PrimitiveType)(1)), 10268693, false, false),
                new XmlManagedMsg.Fdef("workloadViolationSummary", ((XmlManagedMsg.PrimitiveType)(13)), 15453272, true, false), 
                new XmlManagedMsg.Fdef("entity", ((XmlManagedMsg.PrimitiveType)(13)), 10347491, false, false)};
        }
        
        /// <summary>
        /// Rebuilds each property's attributes for the requested kind. errorMessage and errorCode
        /// answer only as XML attributes, entity and workloadViolationSummary only as XML elements,
        /// and only the list adds a ListAttribute. Each answers DataMemberAttribute, and every
        /// other pairing returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                case 10347491:
                    switch (attributeName) {
                    case CoreIMLib.AttributeEnum.IMWSXmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case CoreIMLib.AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 2:
                switch (fieldId) {
                case 15453272:
                    switch (attributeName) {
                    case CoreIMLib.AttributeEnum.IMWSXmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("workloadViolationSummary") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case CoreIMLib.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("AppMsg.WorkloadTrendSummary");
                    case CoreIMLib.AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 3:
                switch (fieldId) {
                case 10268693:
                    switch (attributeName) {
                    case CoreIMLib.AttributeEnum.IMWSXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case CoreIMLib.AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 7:
                switch (fieldId) {
                case 12053727:
                    switch (attributeName) {
                    case CoreIMLib.AttributeEnum.IMWSXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case CoreIMLib.AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns new copies of the class attributes for the three supported kinds and null for
        /// any other. The root name and namespace repeat the XmlRoot attribute on the class and
        /// must stay in step with it.
        /// </summary>
        public override System.Attribute getClassAttribute(CoreIMLib.AttributeEnum attributeName) {
            switch (attributeName) {
            case CoreIMLib.AttributeEnum.IMWSXmlSerializableAttribute:
                return new System.SerializableAttribute();
            case CoreIMLib.AttributeEnum.IMWSXmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Api_GetWorkloadViolationSummaryResp") { Namespace = "", IsNullable = false };
            case CoreIMLib.AttributeEnum.DataContractAttribute:
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
