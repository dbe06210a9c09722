/*
 * Carries a response made of a GenericResp child element and a traceIdLogs string attribute. Both
 * can be reached through typed properties and through the id-based accessors. Property setters
 * record presence in public Specified flags, and setFieldValue goes through those setters, so both
 * ways of writing keep the flags consistent. Field ids are bucketed by last digit and then matched
 * exactly. The definition and attribute methods repeat what the member attributes declare.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetTraceIdLogsResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetTraceIdLogsResponse : CSMessageBase {
    
        private GenericResp genericResponseField;

        /// <summary>
        /// Public presence flag for genericResponse; it is raised by the property setter and can
        /// also be written directly.
        /// </summary>
        public bool genericResponseFieldSpecified;

        private string traceIdLogsField;

        public bool traceIdLogsFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp genericResponse {
            get {
                return this.genericResponseField;
            }
            set {
                // Storing null still marks genericResponse as specified.
                this.genericResponseField = value;
                this.genericResponseFieldSpecified = true;
            }
        }

        public bool isgenericResponseSet {
            get {
                return this.genericResponseFieldSpecified;
            }
            // Assignments are discarded; only genericResponseFieldSpecified decides the reported
            // state.
            set {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute, so the whole string is carried as attribute text on the
        /// root element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string traceIdLogs {
            get {
                return this.traceIdLogsField;
            }
            set {
                this.traceIdLogsField = value;
                // Like the other setter, this raises the flag even when value is null.
                this.traceIdLogsFieldSpecified = true;
            }
        }

        public bool istraceIdLogsSet {
            get {
                return this.traceIdLogsFieldSpecified;
            }
            // Assignments are discarded; the flag field is the only source.
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            // Returns the class name, its namespace and a fixed class id, building a new Cdef on
            // each call.
            return new XmlManagedMsg.Cdef("GetTraceIdLogsResponse", "AppDataContract",  506059098);
        }

        /// <summary>
        /// 2800440 % 10 = 0 and 6575887 % 10 = 7 pick the two buckets. The id 0 that
        /// getNameToFieldId returns for an unknown name also lands in bucket 0, but it matches no
        /// case and yields false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:

                    switch (fieldId) {
                        case  2800440:   //genericResponse
                            // A missing genericResponse is returned as a new empty GenericResp
                            // with false; the placeholder is not stored, so the next call builds
                            // another one.
                            if (this.genericResponse ==  null)  { 
                                fieldValue = new GenericResp();
                                return false;
                            }
                            fieldValue = this.genericResponse; 
                            return this.genericResponseFieldSpecified;
                        default: 
                            return false;
                    }

                case 7:

                    switch (fieldId) {
                        case  6575887:   //traceIdLogs
                            // For the string no placeholder is made: an unset field gives null and
                            // false.
                            fieldValue = this.traceIdLogs; 
                            return this.traceIdLogsFieldSpecified;
                        default: 
                            return false;
                    }
                default: return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, which raises the Specified flags. Unknown ids do
        /// nothing, and a value of the wrong runtime type throws InvalidCastException at the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:

                    switch (fieldId) {
                        case  2800440:   //genericResponse
                            this.genericResponse = (GenericResp)fieldValue; 
                            return;
                    }
                    break;
                case 7:

                    switch (fieldId) {
                        case  6575887:   //traceIdLogs
                            this.traceIdLogs = (string)fieldValue; 
                            return;
                    }
                    break;
            }    
        }

        /// <summary>
        /// No field here is a list, so no id has an element type and every call returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {

                default: return null;
            }
        }

        /// <summary>
        /// Case-sensitive lookup; any other name gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "genericResponse" :
                    return  2800440;
                case "traceIdLogs" :
                    return  6575887;

            }
            return 0;
        }

        /// <summary>
        /// genericResponse is described as REFERENCE and the string as BINARY; neither is marked as
        /// a list, because the fourth argument is false for both.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

            switch (fieldId % 10) {

                case 0:

                    switch (fieldId) {

                        case  2800440:   //genericResponse
                                return new XmlManagedMsg.Fdef("genericResponse", XmlManagedMsg.PrimitiveType.REFERENCE,  (uint)2800440, false, false);
                    }

                    return null;
                case 7:

                    switch (fieldId) {

                        case  6575887:   //traceIdLogs
                                return new XmlManagedMsg.Fdef("traceIdLogs", XmlManagedMsg.PrimitiveType.BINARY,  (uint)6575887, false, false);
                    }

                    return null;

                default: return null;
                    
            }
        }

        /// <summary>
        /// Lists traceIdLogs before genericResponse, the reverse of declaration order, and callers
        /// that walk this list see that order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            fields.Add(new XmlManagedMsg.Fdef("traceIdLogs", XmlManagedMsg.PrimitiveType.BINARY,  (uint)6575887, false, false));

            fields.Add(new XmlManagedMsg.Fdef("genericResponse", XmlManagedMsg.PrimitiveType.REFERENCE,  (uint)2800440, false, false));

            return fields;
        }

        /// <summary>
        /// Each field answers only the XML attribute that fits how it is serialized, plus
        /// IMWSDataMember; asking genericResponse for XmlAttribute, or traceIdLogs for XmlElement,
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

            switch (fieldId % 10 ) {

                case 0:

                    switch (fieldId) {

                        case  2800440:   //genericResponse

                            switch (attributeName) {

                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // No element name is given, so XmlSerializer uses the property
                                    // name genericResponse for the element.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form= System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }


                        default :
                            return null;
                    }

                case 7:

                    switch (fieldId) {

                        case  6575887:   //traceIdLogs

                            switch (attributeName) {

                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }


                        default :
                            return null;
                    }

                default: return null;
            }
        }

        /// <summary>
        /// Returns new instances of the class-level attributes, with IMWSDataContract in the data
        /// contract slot.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {

            switch (attributeName) {
    
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetTraceIdLogsResponse") { Namespace="", IsNullable=false};

                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();

                default:
                    return null;
            }
        }
    }
}
