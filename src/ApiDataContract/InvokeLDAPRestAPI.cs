/*
 * Holds the data for one REST call as a message: an endpoint string, a list of client names,
 * request and response payload strings, a list of Headers items and a GenericResp error. As in the
 * other message classes, each property setter raises a public Specified flag, and the
 * CSMessageBase overrides expose the six members by integer id from the Fields enum:
 * getNameToFieldId maps names to ids, getFieldDef and getAllFields describe them, and
 * getFieldValue and setFieldValue move values through the properties. The two list members are
 * also described as lists, and getElementInstance supplies a blank Headers item for building the
 * header list one entry at a time.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_InvokeLDAPRestAPI", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class InvokeLDAPRestAPI : CSMessageBase {
        private string endPointField;
        public bool endPointFieldSpecified;
        /// <summary>
        /// The flag tracks assignment of the list reference only; adding items to the list returned
        /// by the getter leaves clientNameFieldSpecified unchanged.
        /// </summary>
        private System.Collections.Generic.List<string> clientNameField;
        public bool clientNameFieldSpecified;
        private string requestPayloadField;
        public bool requestPayloadFieldSpecified;
        private string responsePayloadField;
        public bool responsePayloadFieldSpecified;
        /// <summary>
        /// Same rule as clientName: replacing the list sets the flag, and mutating the existing
        /// list does not.
        /// </summary>
        private System.Collections.Generic.List<Headers> headerField;
        public bool headerFieldSpecified;
        /// <summary>
        /// Nested response element, null until assigned; getFieldValue substitutes an empty
        /// GenericResp when it is null.
        /// </summary>
        private ApiDataContract.GenericResp errorField;
        public bool errorFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string endPoint {
            get {
                return this.endPointField;
            }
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
        
        /// <summary>
        /// Serialized as one clientName element per list item rather than a single wrapper, with
        /// the list item type named by ListAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clientName", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> clientName {
            get {
                return this.clientNameField;
            }
            set {
                // Stores the caller's list reference, not a copy, so later changes to that list by
                // the caller are seen here.
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        
        public bool isclientNameSet {
            get {
                 return this.clientNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string requestPayload {
            get {
                return this.requestPayloadField;
            }
            set {
                this.requestPayloadField = value;
                this.requestPayloadFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag only; the empty setter throws away assigned values.
        /// </summary>
        public bool isrequestPayloadSet {
            get {
                 return this.requestPayloadFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string responsePayload {
            get {
                return this.responsePayloadField;
            }
            set {
                this.responsePayloadField = value;
                this.responsePayloadFieldSpecified = true;
            }
        }
        
        public bool isresponsePayloadSet {
            get {
                 return this.responsePayloadFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each Headers item becomes its own header element; getElementInstance provides the blank
        /// item used for this list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("header", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.Headers")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Headers> header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        
        public bool isheaderSet {
            get {
                 return this.headerFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ApiDataContract.GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                 return this.errorFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Member ids for the field-id overrides; the literals in getFieldDef and getAllFields must
        /// match these values, and 0 is left unused so that it can mean an unknown name.
        /// </summary>
        enum Fields {
            endPoint = 273781,
            clientName = 11732214,
            requestPayload = 7952383,
            responsePayload = 7031309,
            header = 3465869,
            error = 12898824,


        }
        /// <summary>
        /// Returns a new descriptor with the class name, namespace and fixed class id on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("InvokeLDAPRestAPI", "ApiDataContract", 1980566631);
        }
        /// <summary>
        /// Returns the member's Specified flag and always fills fieldValue for a known id; the
        /// three reference members that may be null are replaced with empty objects so callers
        /// never receive null for them.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((Fields)fieldId) {
                case Fields.endPoint:
                    fieldValue = this.endPoint;
                    return this.endPointFieldSpecified;
                case Fields.clientName:
                    // E.g. after clientName = null the flag is true, yet the caller gets an empty
                    // List<string> and false, the same result as for a never-set list.
                    if (this.clientName == null) {
                         fieldValue = new System.Collections.Generic.List<string>();
                         return false;
                    }
                    fieldValue = this.clientName;
                    return this.clientNameFieldSpecified;
                case Fields.requestPayload:
                    fieldValue = this.requestPayload;
                    return this.requestPayloadFieldSpecified;
                case Fields.responsePayload:
                    fieldValue = this.responsePayload;
                    return this.responsePayloadFieldSpecified;
                case Fields.header:
                    if (this.header == null) {
                         fieldValue = new System.Collections.Generic.List<Headers>();
                         return false;
                    }
                    fieldValue = this.header;
                    return this.headerFieldSpecified;
                case Fields.error:
                    if ((this.error == null)) {
                        fieldValue = new ApiDataContract.GenericResp();
                        return false;
                    }
                    fieldValue = this.error;
                    return this.errorFieldSpecified;
            }
            // An id outside Fields leaves fieldValue untouched and reports not set.
            return false;
        }
        /// <summary>
        /// Goes through the properties, so each call raises the flag. The casts need the exact
        /// types: a string[] passed for clientName, or a List&lt;object&gt; for header, throws
        /// InvalidCastException, while null is accepted for all six members.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((Fields)fieldId) {
                case Fields.endPoint:
                    this.endPoint = (string) fieldValue;
                    break;                    
                case Fields.clientName:
                    this.clientName = (System.Collections.Generic.List<string>) fieldValue;
                    break;                    
                case Fields.requestPayload:
                    this.requestPayload = (string) fieldValue;
                    break;                    
                case Fields.responsePayload:
                    this.responsePayload = (string) fieldValue;
                    break;                    
                case Fields.header:
                    this.header = (System.Collections.Generic.List<Headers>) fieldValue;
                    break;                    
                case Fields.error:
                    this.error = (ApiDataContract.GenericResp) fieldValue;
                    break;                    
            }
        }
        /// <summary>
        /// Only header gets a new blank Headers object for a deserializer to fill; clientName holds
        /// plain strings, so it and every other id get null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch((Fields)fieldId) {
                case Fields.header:
                    return new Headers();
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive name match; e.g. "header" gives 3465869, while "Header", an
        /// unknown name or null gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "endPoint":
                    return (int)Fields.endPoint;              
                case "clientName":
                    return (int)Fields.clientName;              
                case "requestPayload":
                    return (int)Fields.requestPayload;              
                case "responsePayload":
                    return (int)Fields.responsePayload;              
                case "header":
                    return (int)Fields.header;              
                case "error":
                    return (int)Fields.error;               
                default:
                    return 0;
            }
        }
        /// <summary>
        /// The fourth Fdef argument is true exactly for the two List-backed members, clientName and
        /// header; string members are typed as plain strings here, and the nested members as
        /// elements.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((Fields)fieldId) {
                case Fields.endPoint:
                    return new XmlManagedMsg.Fdef("endPoint", XmlManagedMsg.PrimitiveType.IMWS_STRING, 273781, false, false);
                case Fields.clientName:
                    return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.IMWS_STRING, 11732214, true, false);
                case Fields.requestPayload:
                    return new XmlManagedMsg.Fdef("requestPayload", XmlManagedMsg.PrimitiveType.IMWS_STRING, 7952383, false, false);
                case Fields.responsePayload:
                    return new XmlManagedMsg.Fdef("responsePayload", XmlManagedMsg.PrimitiveType.IMWS_STRING, 7031309, false, false);
                case Fields.header:
                    return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.IMWS_ELEMENT, 3465869, true, false);
                case Fields.error:
                    return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.IMWS_ELEMENT, 12898824, false, false);
            }
            return null;
        }
        /// <summary>
        /// Builds a fresh list on each call, ordered with the three attribute-mapped strings first,
        /// then the two lists, then error; this order differs from the declaration order, and code
        /// that walks the list sees it.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        
        	return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
			{new XmlManagedMsg.Fdef("endPoint", XmlManagedMsg.PrimitiveType.IMWS_STRING, 273781, false, false), new XmlManagedMsg.Fdef("requestPayload", XmlManagedMsg.PrimitiveType.IMWS_STRING, 7952383, false, false), new XmlManagedMsg.Fdef("responsePayload", XmlManagedMsg.PrimitiveType.IMWS_STRING, 7031309, false, false), new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.IMWS_STRING, 11732214, true, false), new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.IMWS_ELEMENT, 3465869, true, false), new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.IMWS_ELEMENT, 12898824, false, false)};
        }
        /// <summary>
        /// Returns a new attribute per request. Attribute-mapped strings answer
        /// isXmlSerializeAttribute, the list members answer isXmlElementAttribute with their item
        /// name plus isListAttribute, error answers only isXmlElementAttribute, and every member
        /// answers isimwsDataMemberAttribute; other pairings give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((Fields)fieldId) {
                case Fields.endPoint :
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.isXmlSerializeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.isimwsDataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case Fields.clientName :
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.isXmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("clientName") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.isListAttribute:
                            return new XmlManagedMsg.ListAttribute("String");
                        case XmlManagedMsg.AttributeEnum.isimwsDataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case Fields.requestPayload :
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.isXmlSerializeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.isimwsDataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case Fields.responsePayload :
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.isXmlSerializeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.isimwsDataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case Fields.header :
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.isXmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("header") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.isListAttribute:
                            return new XmlManagedMsg.ListAttribute("ApiMsg.Headers");
                        case XmlManagedMsg.AttributeEnum.isimwsDataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case Fields.error :
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.isXmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.isimwsDataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Repeats the class declarations: serializable, root element Api_InvokeLDAPRestAPI with an
        /// empty namespace and not nullable, and the library's data-contract marker; any other kind
        /// gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.isSerializeAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.isXmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_InvokeLDAPRestAPI") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.isimwsDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
