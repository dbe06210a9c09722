/*
 * Holds a list of AnomalyDetectedBy entries and an optional GenericResp error, reachable through
 * typed properties and through the id-based accessors that override CSMessageBase. Each property
 * setter stores the value and raises a matching Specified flag, which getFieldValue later reports.
 * Every id-based method sends a numeric field id to a switch case by its last decimal digit
 * (fieldId % 10) and then compares the full id. The ids in getNameToFieldId, getFieldValue,
 * setFieldValue, getFieldDef, getAllFields and getFieldAttribute must therefore stay identical.
 * getElementInstance creates items for the one list field, and getClassAttribute returns the
 * class-level attributes one at a time.
 */
namespace ApiDataContract {
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Serializable()]
    [DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_AnomalyDetectedByList", Namespace="", IsNullable=false)]
    public class AnomalyDetectedByList : CSMessageBase {
        
        /// <summary>
        /// Backing store for anomalyDetections; it stays null until something assigns the property
        /// or calls setFieldValue with id 3111409.
        /// </summary>
        private System.Collections.Generic.List<AnomalyDetectedBy> anomalyDetectionsField;

        /// <summary>
        /// Becomes true on any assignment through the property, null included, and is never reset
        /// by this class; because it is public, outside code can clear it directly.
        /// </summary>
        public bool anomalyDetectionsFieldSpecified;

        private GenericResp ErrorResponseField;

        public bool ErrorResponseFieldSpecified;

        /// <remarks/>
        [XmlElementAttribute("anomalyDetections", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.AnomalyDetectedBy")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<AnomalyDetectedBy> anomalyDetections {
            get {
                return this.anomalyDetectionsField;
            }
            set {
                this.anomalyDetectionsField = value;
                this.anomalyDetectionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the empty setter discards assignments, so only the property setter
        /// or a direct write to the flag changes what this reports.
        /// </summary>
        public bool isanomalyDetectionsSet {
            get { return this.anomalyDetectionsFieldSpecified;}
            set {}
        }

        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public GenericResp ErrorResponse {
            get {
                return this.ErrorResponseField;
            }
            set {
                this.ErrorResponseField = value;
                this.ErrorResponseFieldSpecified = true;
            }
        }

        public bool isErrorResponseSet {
            get { return this.ErrorResponseFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Identifies this type by name, namespace and a fixed number; the number is passed to Cdef
        /// as is.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AnomalyDetectedByList","ApiDataContract", 1995087994);
        }
        /// <summary>
        /// Example: fieldId 2552393 gives 2552393 % 10 = 3, so case 3 runs and the full-id check
        /// selects ErrorResponse. An id whose last digit matches no case, or whose full value
        /// matches no check, leaves fieldValue untouched and returns false.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 3:
                    // Standard Field: ErrorResponse 
                    if (fieldId == 2552393) {
                        // A null field yields a new empty instance and false, whatever the flag
                        // says, so callers always receive a non-null object.
                        if (ErrorResponse == null) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = ErrorResponse;
                        // For a non-null value the result is the Specified flag, which can be
                        // false only if outside code cleared it after assignment.
                        return ErrorResponseFieldSpecified;
                    }
                    break;
                case 9:
                    // Standard Field: anomalyDetections 
                    if (fieldId == 3111409) {
                        if (anomalyDetections == null) {
                            fieldValue = new System.Collections.Generic.List<AnomalyDetectedBy>();
                            return false;
                        }
                        fieldValue = anomalyDetections;
                        return anomalyDetectionsFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Writes go through the properties, so each successful write also sets the matching
        /// Specified flag; an unknown id does nothing.
        /// </summary>
        override public void setFieldValue(int fieldId, System.Object fieldValue) {
            switch(fieldId % 10) {
                case 3:
                    // Standard Field: ErrorResponse 
                    if (fieldId == 2552393) {
                        // An explicit cast from object: a value of another type throws
                        // InvalidCastException, while null is accepted and stored, and the flag is
                        // still raised.
                        ErrorResponse = ((GenericResp)(fieldValue));
                        break;
                    }
                    break;
                case 9:
                    // Standard Field: anomalyDetections 
                    if (fieldId == 3111409) {
                        anomalyDetections = ((System.Collections.Generic.List<AnomalyDetectedBy>)(fieldValue));
                        break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Only the list field has an element type here, so any id other than 3111409 returns null.
        /// </summary>
        override public System.Object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 9:
                    // Standard Field: anomalyDetections 
                    if (fieldId == 3111409) {
                        return new AnomalyDetectedBy();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive match on the property name; an unknown name, or null, falls
        /// through to default and returns 0.
        /// </summary>
        override public int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "anomalyDetections":
                    return 3111409;
                case "ErrorResponse":
                    return 2552393;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Returns null for any id not listed below; each Fdef is created anew on every call.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 3:
                    // Standard Field: ErrorResponse 
                    if (fieldId == 2552393) {
                        return new XmlManagedMsg.Fdef("ErrorResponse",XmlManagedMsg.PrimitiveType.typeComplex, 2552393u, false, false);
                    }
                    break;
                case 9:
                    // Standard Field: anomalyDetections 
                    if (fieldId == 3111409) {
                        // The fourth argument is true only for this List-typed field and false for
                        // ErrorResponse.
                        return new XmlManagedMsg.Fdef("anomalyDetections",XmlManagedMsg.PrimitiveType.typeComplex, 3111409u, true, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on every call, ordered as the properties are declared rather than by
        /// id.
        /// </summary>
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("anomalyDetections",XmlManagedMsg.PrimitiveType.typeComplex, 3111409u, true, false), 
                new XmlManagedMsg.Fdef("ErrorResponse",XmlManagedMsg.PrimitiveType.typeComplex, 2552393u, false, false)};
        }
        /// <summary>
        /// Rebuilds the attributes on the property declarations for one field; kinds not handled
        /// for a field return null, as does an unknown id.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 3:
                    // Standard Field: ErrorResponse 
                    if (fieldId == 2552393) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.isElement:
                                return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.isMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    // Standard Field: anomalyDetections 
                    if (fieldId == 3111409) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.isElement:
                                return new XmlElementAttribute("anomalyDetections"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.isList:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.AnomalyDetectedBy");
                            case XmlManagedMsg.AttributeEnum.isMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class declaration's attributes; any other AttributeEnum value returns null.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.hasSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.isXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_AnomalyDetectedByList"){Namespace="",IsNullable=false};
                case XmlManagedMsg.AttributeEnum.isDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
