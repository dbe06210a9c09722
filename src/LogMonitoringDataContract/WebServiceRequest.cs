/*
 * Holds four values for a web service request, named endpoint, request type, URL parameters and
 * post request data, all written as XML attributes and each paired with a public flag that its
 * setter raises. The overrides map the four fields to integer ids, and getNameToFieldId supplies
 * the ids that getFieldValue, setFieldValue, getFieldDef and getFieldAttribute accept. Two of the
 * ids end in the same digit, so each remainder-based switch holds two exact-match checks in its
 * case 1 branch.
 */
namespace LogMonitoringDataContract {
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_WebServiceRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class WebServiceRequest : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; endPointFieldSpecified, not a null check, is what records whether a
        /// value was given, since assigning null also raises it.
        /// </summary>
        private string endPointField;

        public bool endPointFieldSpecified;

        /// <summary>
        /// A plain int, so an unset request type reads as 0; only requestTypeFieldSpecified tells
        /// that apart from an explicit 0.
        /// </summary>
        private int requestTypeField;

        public bool requestTypeFieldSpecified;

        private string urlParametersField;

        public bool urlParametersFieldSpecified;

        private string postRequestDataField;

        public bool postRequestDataFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string endPoint {
            get {
                return this.endPointField;
            }
            // Setting this, even to null or an empty string, raises endPointFieldSpecified, and
            // the same holds for the other three setters.
            set {
                this.endPointField = value;
                this.endPointFieldSpecified = true;
            }
        }
        
        public bool isendPointSet {
            get {
                return this.endPointFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int requestType {
            get {
                return this.requestTypeField;
            }
            set {
                this.requestTypeField = value;
                this.requestTypeFieldSpecified = true;
            }
        }
        
        public bool isrequestTypeSet {
            get {
                return this.requestTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string urlParameters {
            get {
                return this.urlParametersField;
            }
            set {
                this.urlParametersField = value;
                this.urlParametersFieldSpecified = true;
            }
        }
        
        public bool isurlParametersSet {
            get {
                return this.urlParametersFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string postRequestData {
            get {
                return this.postRequestDataField;
            }
            set {
                this.postRequestDataField = value;
                this.postRequestDataFieldSpecified = true;
            }
        }
        
        public bool ispostRequestDataSet {
            get {
                return this.postRequestDataFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("WebServiceRequest", "LogMonitoringDataContract", 593113710);
        }

        /// <summary>
        /// Strings are returned as they are, null included, together with their flag, with no
        /// substitution as for the list and entity fields of the other messages; requestType is
        /// boxed as an int. Example: 10659001 % 10 is 1, so the case 1 branch first fails against
        /// 273781 and then matches urlParameters.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch((fieldId % 10)) {
                case 1:
                    if ((fieldId == 273781)) {
                        fieldValue = this.endPoint;
                        return this.endPointFieldSpecified;
                    }
                    if ((fieldId == 10659001)) {
                        fieldValue = this.urlParameters;
                        return this.urlParametersFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 9246313)) {
                        fieldValue = this.requestType;
                        return this.requestTypeFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 7528985)) {
                        fieldValue = this.postRequestData;
                        return this.postRequestDataFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Casts each value to string or int: the string fields accept null, while requestType
        /// needs a boxed int, so null or a boxed value of another type throws. Writes go through
        /// the properties, so each successful write raises the matching flag; unknown ids do
        /// nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) {
                case 1:
                    if ((fieldId == 273781)) {
                        this.endPoint = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10659001)) {
                        this.urlParameters = ((string)(fieldValue));
                        return;
                    }
                    return;
                case 3:
                    if ((fieldId == 9246313)) {
                        this.requestType = ((int)(fieldValue));
                        return;
                    }
                    return;
                case 5:
                    if ((fieldId == 7528985)) {
                        this.postRequestData = ((string)(fieldValue));
                        return;
                    }
                    return;
                default:
                    return;
            }
        }
        
        /// <summary>
        /// None of the four fields has elements to create, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive names; anything else, null included, returns 0, and 0 % 10 matches
        /// none of the cases 1, 3 or 5 in the other switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "endPoint":
                    return 273781;
                case "requestType":
                    return 9246313;
                case "urlParameters":
                    return 10659001;
                case "postRequestData":
                    return 7528985;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef for a known id, STRING for the three text fields and INT for
        /// requestType, and null otherwise; each must stay equal to its copy in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case 1:
                    if ((fieldId == 273781)) {
                        return new XmlManagedMsg.Fdef("endPoint", XmlManagedMsg.PrimitiveType.STRING, 273781U, false, false);
                    }
                    if ((fieldId == 10659001)) {
                        return new XmlManagedMsg.Fdef("urlParameters", XmlManagedMsg.PrimitiveType.STRING, 10659001U, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 9246313)) {
                        return new XmlManagedMsg.Fdef("requestType", XmlManagedMsg.PrimitiveType.INT, 9246313U, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 7528985)) {
                        return new XmlManagedMsg.Fdef("postRequestData", XmlManagedMsg.PrimitiveType.STRING, 7528985U, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Lists the four definitions in the order the properties are declared, rebuilt on each
        /// call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("endPoint", XmlManagedMsg.PrimitiveType.STRING, 273781U, false, false),
                    new XmlManagedMsg.Fdef("requestType", XmlManagedMsg.PrimitiveType.INT, 9246313U, false, false),
                    new XmlManagedMsg.Fdef("urlParameters", XmlManagedMsg.PrimitiveType.STRING, 10659001U, false, false),
                    new XmlManagedMsg.Fdef("postRequestData", XmlManagedMsg.PrimitiveType.STRING, 7528985U, false, false)};
        }
        
        /// <summary>
        /// Each field answers XmlAttribute and IMWSDataMember queries with new instances and
        /// returns null for any other kind, such as XmlElement or ListAttribute; an id that fails
        /// its exact match breaks out to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case 1:
                    if ((fieldId == 273781)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10659001)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 9246313)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 7528985)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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
        /// Class-level attributes on request: Serializable, XmlRoot with its element name, empty
        /// namespace and IsNullable false, or IMWSDataContract; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_WebServiceRequest") {Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
