/*
 * Holds a list of AnomalyInfoExternal objects and an optional GenericResp error, exposed through
 * typed properties and the id-based accessors overridden from CSMessageBase. Property setters
 * store values and raise Specified flags that getFieldValue reports. Both field ids end in 9, so
 * every id-based method enters one switch case and then tells the fields apart by full id. The
 * list field shares its name and id 3111409 with AnomalyDetectedByList, but its items are
 * AnomalyInfoExternal, and getElementInstance creates those items.
 */
namespace ApiDataContract {
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Serializable()]
    [DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_AnomalyInfoExternalList", Namespace="", IsNullable=false)]
    public class AnomalyInfoExternalList : CSMessageBase {
        
        /// <summary>
        /// Stays null until assigned; getFieldValue then reports an empty new list and false rather
        /// than null.
        /// </summary>
        private System.Collections.Generic.List<AnomalyInfoExternal> anomalyDetectionsField;

        /// <summary>
        /// Raised by any assignment through anomalyDetections, null included; nothing in this class
        /// resets it, though outside code can clear it.
        /// </summary>
        public bool anomalyDetectionsFieldSpecified;

        private GenericResp errorResponseField;

        public bool errorResponseFieldSpecified;

        /// <remarks/>
        [XmlElementAttribute("anomalyDetections", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.AnomalyInfoExternal")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<AnomalyInfoExternal> anomalyDetections {
            get {
                return this.anomalyDetectionsField;
            }
            set {
                this.anomalyDetectionsField = value;
                this.anomalyDetectionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Setter is empty, so this always mirrors anomalyDetectionsFieldSpecified.
        /// </summary>
        public bool isanomalyDetectionsSet {
            get { return this.anomalyDetectionsFieldSpecified;}
            set {}
        }

        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public GenericResp errorResponse {
            get {
                return this.errorResponseField;
            }
            set {
                this.errorResponseField = value;
                this.errorResponseFieldSpecified = true;
            }
        }

        /// <summary>
        /// Setter is empty, so this always mirrors errorResponseFieldSpecified.
        /// </summary>
        public bool iserrorResponseSet {
            get { return this.errorResponseFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Names this type and namespace with a fixed number passed to Cdef unchanged.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AnomalyInfoExternalList","ApiDataContract", 1994867674);
        }
        /// <summary>
        /// Example: 8897129 % 10 = 9 enters the only case, fails the 3111409 test and matches
        /// errorResponse. Any id ending in another digit skips the switch and returns false without
        /// touching fieldValue.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 9:
                    // Standard Field: anomalyDetections 
                    if (fieldId == 3111409) {
                        // A null list is replaced by a new empty List<AnomalyInfoExternal> with
                        // false, so callers can iterate the result without a null check.
                        if (anomalyDetections == null) {
                            fieldValue = new System.Collections.Generic.List<AnomalyInfoExternal>();
                            return false;
                        }
                        fieldValue = anomalyDetections;
                        return anomalyDetectionsFieldSpecified;
                    }
                    // Standard Field: errorResponse 
                    if (fieldId == 8897129) {
                        if (errorResponse == null) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = errorResponse;
                        return errorResponseFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Assignments go through the properties and raise the Specified flags; ids other than the
        /// two below are ignored.
        /// </summary>
        override public void setFieldValue(int fieldId, System.Object fieldValue) {
            switch(fieldId % 10) {
                case 9:
                    // Standard Field: anomalyDetections 
                    if (fieldId == 3111409) {
                        // Explicit cast: the object must be a List<AnomalyInfoExternal> or null,
                        // or InvalidCastException is thrown.
                        anomalyDetections = ((System.Collections.Generic.List<AnomalyInfoExternal>)(fieldValue));
                        break;
                    }
                    // Standard Field: errorResponse 
                    if (fieldId == 8897129) {
                        errorResponse = ((GenericResp)(fieldValue));
                        break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Creates a new AnomalyInfoExternal for each list item request on id 3111409; any other
        /// id, errorResponse included, returns null.
        /// </summary>
        override public System.Object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 9:
                    // Standard Field: anomalyDetections 
                    if (fieldId == 3111409) {
                        return new AnomalyInfoExternal();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive name lookup; unknown names and null give 0.
        /// </summary>
        override public int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "anomalyDetections":
                    return 3111409;
                case "errorResponse":
                    return 8897129;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// The fourth Fdef argument is true only for the list field.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 9:
                    // Standard Field: anomalyDetections 
                    if (fieldId == 3111409) {
                        return new XmlManagedMsg.Fdef("anomalyDetections",XmlManagedMsg.PrimitiveType.typeComplex, 3111409u, true, false);
                    }
                    // Standard Field: errorResponse 
                    if (fieldId == 8897129) {
                        return new XmlManagedMsg.Fdef("errorResponse",XmlManagedMsg.PrimitiveType.typeComplex, 8897129u, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// New list per call, in property declaration order.
        /// </summary>
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("anomalyDetections",XmlManagedMsg.PrimitiveType.typeComplex, 3111409u, true, false), 
                new XmlManagedMsg.Fdef("errorResponse",XmlManagedMsg.PrimitiveType.typeComplex, 8897129u, false, false)};
        }
        /// <summary>
        /// The list field answers isElement, isList and isMember; errorResponse answers only
        /// isElement and isMember, and every other combination returns null.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 9:
                    // Standard Field: anomalyDetections 
                    if (fieldId == 3111409) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.isElement:
                                return new XmlElementAttribute("anomalyDetections"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.isList:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.AnomalyInfoExternal");
                            case XmlManagedMsg.AttributeEnum.isMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    // Standard Field: errorResponse 
                    if (fieldId == 8897129) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.isElement:
                                return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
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
        /// Mirrors the class declaration's attributes; other AttributeEnum values return null.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.hasSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.isXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_AnomalyInfoExternalList"){Namespace="",IsNullable=false};
                case XmlManagedMsg.AttributeEnum.isDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
