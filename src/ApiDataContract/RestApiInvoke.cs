/*
 * Holds one REST call as a serializable message: endpoint, verb, media type, service name, request
 * and response payload strings, a list of client names, a list of Headers and a GenericResp error.
 * Each property setter stores its value and also raises a public ...FieldSpecified flag, and the
 * generic accessors read those flags to tell a value that was set from a default. The
 * CSMessageBase overrides give access by integer id: getNameToFieldId turns a case-sensitive name
 * into an id, and getFieldValue, setFieldValue, getElementInstance, getFieldDef and
 * getFieldAttribute first bucket that id by its last decimal digit (fieldId % 10) and then compare
 * the full id. getAllFields and getClassAttribute return schema and class attribute objects built
 * fresh on each call.
 */
namespace ApiDataContract
{
    using System.Runtime.Serialization;
    
    
    
    /// <summary>
    /// The XML root element is named Api_RestApiInvoke with an empty namespace, and
    /// IsNullable=false means a null root is not written as an xsi:nil element; getClassAttribute
    /// rebuilds this same attribute on request.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Api_RestApiInvoke", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [DataContract]
    public class RestApiInvoke : CSMessageBase {
        
        /// <summary>
        /// Backing store for endPoint; it is read and written only through the property so that the
        /// Specified flag stays in step with it.
        /// </summary>
        private string endPointField;
        
        /// <summary>
        /// Public and writable, so code can clear it directly; the isendPointSet setter cannot,
        /// because it ignores its value.
        /// </summary>
        public bool endPointFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute, not a child element, like every plain string property of
        /// this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string endPoint
        {
            get
            {
                return endPointField;
            }
            set
            {
                // Assigning null still counts as set: the flag below becomes true, and
                // getFieldValue for id 273781 then returns null with true.
                endPointField = value;
                endPointFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the getter mirrors endPointFieldSpecified, and the empty setter
        /// lets the property take part in serialization without changing the flag.
        /// </summary>
        public bool isendPointSet
        {
            get {
                return endPointFieldSpecified;            }
            set {
            }
        }
        
        /// <summary>
        /// Stays null until assigned; getFieldValue then hands out a new empty list with false
        /// instead of null, and that list is not stored back here.
        /// </summary>
        private System.Collections.Generic.List<string> clientNameField;
        
        public bool clientNameFieldSpecified;
        
        /// <summary>
        /// XmlElement with an explicit name on a List makes XmlSerializer write one clientName
        /// element per item with no wrapper element; ListAttribute records the element type as
        /// String.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clientName", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMember]
        public System.Collections.Generic.List<string> clientName
        {
            get
            {
                return clientNameField;
            }
            set
            {
                // The flag follows the assignment of the list reference only; adding items to a
                // list already held here does not touch it.
                clientNameField = value;
                clientNameFieldSpecified = true;
            }
        }
        
        public bool isclientNameSet
        {
            get {
                return clientNameFieldSpecified;            }
            set {
            }
        }
        
        /// <summary>
        /// Request body kept as raw text; nothing in this class parses or checks its format.
        /// </summary>
        private string requestPayloadField;
        
        public bool requestPayloadFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute, so the whole payload text ends up as one attribute value,
        /// escaped by the serializer.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string requestPayload
        {
            get
            {
                return requestPayloadField;
            }
            set
            {
                requestPayloadField = value;
                requestPayloadFieldSpecified = true;
            }
        }
        
        public bool isrequestPayloadSet
        {
            get {
                return requestPayloadFieldSpecified;            }
            set {
            }
        }
        
        /// <summary>
        /// Response body as raw text, in the same form as requestPayload; it is routed under id
        /// 7031309, in the same bucket 9 as header.
        /// </summary>
        private string responsePayloadField;
        
        public bool responsePayloadFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string responsePayload
        {
            get
            {
                return responsePayloadField;
            }
            set
            {
                responsePayloadField = value;
                responsePayloadFieldSpecified = true;
            }
        }
        
        public bool isresponsePayloadSet
        {
            get {
                return responsePayloadFieldSpecified;            }
            set {
            }
        }
        
        /// <summary>
        /// Free-form string; no set of allowed values is enforced here.
        /// </summary>
        private string verbField;
        
        public bool verbFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string verb
        {
            get
            {
                return verbField;
            }
            set
            {
                verbField = value;
                verbFieldSpecified = true;
            }
        }
        
        public bool isverbSet
        {
            get {
                return verbFieldSpecified;            }
            set {
            }
        }
        
        /// <summary>
        /// List of Headers elements; getElementInstance supplies a blank Headers for this field (id
        /// 3465869) when a reader needs a new item.
        /// </summary>
        private System.Collections.Generic.List<Headers> headerField;
        
        public bool headerFieldSpecified;
        
        /// <summary>
        /// As with clientName, each Headers item is written as its own header element, unqualified
        /// and with no wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("header", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.Headers")]
        [DataMember]
        public System.Collections.Generic.List<Headers> header
        {
            get
            {
                return headerField;
            }
            set
            {
                headerField = value;
                headerFieldSpecified = true;
            }
        }
        
        public bool isheaderSet
        {
            get {
                return headerFieldSpecified;            }
            set {
            }
        }
        
        /// <summary>
        /// String under id 9756990, the only id in the last-digit-0 bucket.
        /// </summary>
        private string mediaTypeField;
        
        public bool mediaTypeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string mediaType
        {
            get
            {
                return mediaTypeField;
            }
            set
            {
                mediaTypeField = value;
                mediaTypeFieldSpecified = true;
            }
        }
        
        public bool ismediaTypeSet
        {
            get {
                return mediaTypeFieldSpecified;            }
            set {
            }
        }
        
        /// <summary>
        /// String under id 807648; 807648 % 10 = 8, the only id in bucket 8.
        /// </summary>
        private string serviceNameField;
        
        public bool serviceNameFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string serviceName
        {
            get
            {
                return serviceNameField;
            }
            set
            {
                serviceNameField = value;
                serviceNameFieldSpecified = true;
            }
        }
        
        public bool isserviceNameSet
        {
            get {
                return serviceNameFieldSpecified;            }
            set {
            }
        }
        
        /// <summary>
        /// Nested GenericResp that may be left null; getFieldValue substitutes a new GenericResp
        /// with false in that case.
        /// </summary>
        private GenericResp errorField;
        
        public bool errorFieldSpecified;
        
        /// <summary>
        /// XmlElement with no name, so the element takes the property name error and is
        /// unqualified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericResp error
        {
            get
            {
                return errorField;
            }
            set
            {
                errorField = value;
                errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet
        {
            get {
                return errorFieldSpecified;            }
            set {
            }
        }
        
        /// <summary>
        /// Returns the class definition of the structure message.
        /// </summary>
        /// <returns>Returns a Cdef structure that describes this structure.</returns>
        public override XmlManagedMsg.Cdef getClassDef() {
            // The class name, namespace and the integer id are passed to Cdef exactly as written
            // here; they must stay in step with getClassAttribute and the XmlRoot name.
            return new XmlManagedMsg.Cdef("RestApiInvoke", "ApiDataContract", 1983590814);
        }
        
        /// <summary>
        /// Gets the value of the field that corresponds to the id that is passed
        /// </summary>
        /// <param name="fieldId">The unique id of the field that is being extracted.</param>
        /// <param name="fieldValue">The value of the specified field is returned in this parameter</param>
        /// <returns>Returns true if the returned value constitutes a meaningful value of the field, false otherwise.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets the id by its last decimal digit, e.g. 3465869 % 10 = 9, so only the ids
            // that share a digit are compared in full; a negative id yields a negative remainder,
            // matches no bucket and returns false.
            int fieldHashValue = fieldId % 10;
            if ((fieldHashValue == 9)) {
                if ((fieldId == 3465869)) {
                    // Null comes before the flag: an unset or null header list gives a new empty
                    // List<Headers> and false, even if the flag is true after header was set to
                    // null.
                    if ((this.header == null)) {
                        fieldValue = new System.Collections.Generic.List<Headers>();
                        return false;
                    }
                    fieldValue = this.header;
                    return this.headerFieldSpecified;
                }
                // Plain string fields skip the null test, so a null that was assigned comes back
                // as null with true, and an unset field as null with false.
                if ((fieldId == 7031309)) {
                    fieldValue = this.responsePayload;
                    return this.responsePayloadFieldSpecified;
                }
                return false;
            }
            // Each bucket ends with return false, so an id with a known last digit but an unknown
            // value, such as 18, fails without reaching the later buckets.
            if ((fieldHashValue == 8)) {
                if ((fieldId == 807648)) {
                    fieldValue = this.serviceName;
                    return this.serviceNameFieldSpecified;
                }
                return false;
            }
            // Bucket 4 holds two ids: 11732214 % 10 = 4 and 12898824 % 10 = 4, so both are
            // compared in full here.
            if ((fieldHashValue == 4)) {
                if ((fieldId == 11732214)) {
                    // A new empty List<string> is returned when clientName is null; callers that
                    // mutate it change nothing on this object.
                    if ((this.clientName == null)) {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                    fieldValue = this.clientName;
                    return this.clientNameFieldSpecified;
                }
                if ((fieldId == 12898824)) {
                    if ((this.error == null)) {
                        fieldValue = new GenericResp();
                        return false;
                    }
                    fieldValue = this.error;
                    return this.errorFieldSpecified;
                }
                return false;
            }
            // Bucket 3: 7952383 % 10 = 3 is the only id with this last digit.
            if ((fieldHashValue == 3)) {
                if ((fieldId == 7952383)) {
                    fieldValue = this.requestPayload;
                    return this.requestPayloadFieldSpecified;
                }
                return false;
            }
            // Bucket 1 holds endPoint (273781) and verb (3616031), both ending in 1.
            if ((fieldHashValue == 1)) {
                if ((fieldId == 273781)) {
                    fieldValue = this.endPoint;
                    return this.endPointFieldSpecified;
                }
                if ((fieldId == 3616031)) {
                    fieldValue = this.verb;
                    return this.verbFieldSpecified;
                }
                return false;
            }
            // An id of 0, which getNameToFieldId returns for unknown names, lands here, fails the
            // full comparison with 9756990 and returns false.
            if ((fieldHashValue == 0)) {
                if ((fieldId == 9756990)) {
                    fieldValue = this.mediaType;
                    return this.mediaTypeFieldSpecified;
                }
                return false;
            }
            // Reached for last digits 2, 5, 6 and 7, which no field uses, and for negative ids;
            // fieldValue is then left as the caller passed it.
            return false;
        }
        
        /// <summary>
        /// Sets the value of the field that corresponds to the id that is passed
        /// </summary>
        /// <param name="fieldId">The unique id of the field that is being set.</param>
        /// <param name="fieldValue">The value of the specified field is set from this parameter</param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Same last-digit routing as getFieldValue; an id that matches nothing is ignored with
            // no error and no flag change.
            int fieldHashValue = fieldId % 10;
            if ((fieldHashValue == 9)) {
                if ((fieldId == 3465869)) {
                    // A direct cast: a value of another type throws InvalidCastException, null is
                    // accepted and marks the field as set, and the list is stored by reference,
                    // not copied.
                    this.header = ((System.Collections.Generic.List<Headers>)(fieldValue));
                }
                else {
                    if ((fieldId == 7031309)) {
                        this.responsePayload = ((string)(fieldValue));
                    }
                }
            }
            else {
                // The else-chain tries the buckets in the same order as getFieldValue (9, 8, 4, 3,
                // 1, 0); a new field must be added to both methods under its own last digit.
                if ((fieldHashValue == 8)) {
                    if ((fieldId == 807648)) {
                        this.serviceName = ((string)(fieldValue));
                    }
                }
                else {
                    if ((fieldHashValue == 4)) {
                        if ((fieldId == 11732214)) {
                            this.clientName = ((System.Collections.Generic.List<string>)(fieldValue));
                        }
                        else {
                            if ((fieldId == 12898824)) {
                                // Goes through the error property, so errorFieldSpecified becomes
                                // true even when a null GenericResp is passed.
                                this.error = ((GenericResp)(fieldValue));
                            }
                        }
                    }
                    else {
                        if ((fieldHashValue == 3)) {
                            if ((fieldId == 7952383)) {
                                this.requestPayload = ((string)(fieldValue));
                            }
                        }
                        else {
                            if ((fieldHashValue == 1)) {
                                if ((fieldId == 273781)) {
                                    // String casts accept null; a non-string value such as a
                                    // number throws instead of being converted.
                                    this.endPoint = ((string)(fieldValue));
                                }
                                else {
                                    if ((fieldId == 3616031)) {
                                        this.verb = ((string)(fieldValue));
                                    }
                                }
                            }
                            else {
                                if ((fieldHashValue == 0)) {
                                    if ((fieldId == 9756990)) {
                                        // Last branch of the chain; for an id of 0 or any other id
                                        // ending in 0 that is not 9756990, nothing is assigned.
                                        this.mediaType = ((string)(fieldValue));
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// If the field is one of type struct or list, this method is called to get an instance of a default element of that type.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // Gives readers a blank item to fill while building a list field; only header gets one
            // here.
            int fieldHashValue = fieldId % 10;
            if ((fieldHashValue == 9)) {
                // Each call returns a new Headers that is not added to the header list; adding it
                // is left to the caller.
                if ((fieldId == 3465869)) {
                    return new Headers();
                }
            }
            // clientName is also a list, but of strings, so it and every other id get null here.
            return null;
        }
        
        /// <summary>
        /// Takes an input string and returns a field id. This is used to convert JSON/XML name string fields to ids that can be used in code.
        /// </summary>
        /// <param name="fieldName">Name of the field. Note that the name is case-sensitive.</param>
        /// <returns>Returns the field Id. If it cannnot find the input mesage, it returns 0.</returns>
        public override int getNameToFieldId(string fieldName) {
            // Exact, case-sensitive comparisons in sequence; "EndPoint" or " endPoint" does not
            // match and falls through to 0.
            if ((fieldName == "endPoint")) {
                return 273781;
            }
            if ((fieldName == "clientName")) {
                return 11732214;
            }
            if ((fieldName == "requestPayload")) {
                return 7952383;
            }
            if ((fieldName == "responsePayload")) {
                return 7031309;
            }
            if ((fieldName == "verb")) {
                return 3616031;
            }
            if ((fieldName == "header")) {
                return 3465869;
            }
            if ((fieldName == "mediaType")) {
                return 9756990;
            }
            if ((fieldName == "serviceName")) {
                return 807648;
            }
            if ((fieldName == "error")) {
                return 12898824;
            }
            // 0 is not the id of any field, so passing it to the id-based methods gives false,
            // null or no change.
            return 0;
        }
        
        /// <summary>
        /// Given field Id of a given field in this structure message, it returns the metadata that describes the field in a Fdef structure.
        /// </summary>
        /// <param name="fieldId">The unique id of the field.</param>
        /// <returns>Returns an instance of type Fdef that describes the specified field.</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Same last-digit routing; an unknown id returns null instead of throwing, so callers
            // must check for null.
            int fieldHashValue = fieldId % 10;
            if ((fieldHashValue == 9)) {
                if ((fieldId == 3465869)) {
                    // The fourth Fdef argument is true only for the two List-typed properties,
                    // header and clientName; header is typed REF because its items are Headers
                    // objects.
                    return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.REF, 3465869, true, false);
                }
                if ((fieldId == 7031309)) {
                    return new XmlManagedMsg.Fdef("responsePayload", XmlManagedMsg.PrimitiveType.STR, 7031309, false, false);
                }
                return null;
            }
            if ((fieldHashValue == 8)) {
                if ((fieldId == 807648)) {
                    return new XmlManagedMsg.Fdef("serviceName", XmlManagedMsg.PrimitiveType.STR, 807648, false, false);
                }
                return null;
            }
            if ((fieldHashValue == 4)) {
                if ((fieldId == 11732214)) {
                    // clientName is typed STR, the type of its items, with the same true fourth
                    // argument as header.
                    return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.STR, 11732214, true, false);
                }
                if ((fieldId == 12898824)) {
                    return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.REF, 12898824, false, false);
                }
                return null;
            }
            if ((fieldHashValue == 3)) {
                if ((fieldId == 7952383)) {
                    return new XmlManagedMsg.Fdef("requestPayload", XmlManagedMsg.PrimitiveType.STR, 7952383, false, false);
                }
                return null;
            }
            if ((fieldHashValue == 1)) {
                if ((fieldId == 273781)) {
                    return new XmlManagedMsg.Fdef("endPoint", XmlManagedMsg.PrimitiveType.STR, 273781, false, false);
                }
                if ((fieldId == 3616031)) {
                    return new XmlManagedMsg.Fdef("verb", XmlManagedMsg.PrimitiveType.STR, 3616031, false, false);
                }
                return null;
            }
            if ((fieldHashValue == 0)) {
                if ((fieldId == 9756990)) {
                    return new XmlManagedMsg.Fdef("mediaType", XmlManagedMsg.PrimitiveType.STR, 9756990, false, false);
                }
                return null;
            }
            // Ids with last digits 2, 5, 6 or 7, and negative ids, end here with null.
            return null;
        }
        
        /// <summary>
        /// This method gets the field "Schema"; a list of Fdef structures that completely describes every field in this structure.
        /// </summary>
        /// <returns>List of Fdef structures that completely describe every field in this structure.</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // A new list is built on each call, so callers may change it without affecting this
            // class or later calls.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = new System.Collections.Generic.List<XmlManagedMsg.Fdef> ();
            lst.Add(new XmlManagedMsg.Fdef("endPoint", XmlManagedMsg.PrimitiveType.STR, 273781, false, false));
            lst.Add(new XmlManagedMsg.Fdef("requestPayload", XmlManagedMsg.PrimitiveType.STR, 7952383, false, false));
            lst.Add(new XmlManagedMsg.Fdef("responsePayload", XmlManagedMsg.PrimitiveType.STR, 7031309, false, false));
            lst.Add(new XmlManagedMsg.Fdef("verb", XmlManagedMsg.PrimitiveType.STR, 3616031, false, false));
            lst.Add(new XmlManagedMsg.Fdef("mediaType", XmlManagedMsg.PrimitiveType.STR, 9756990, false, false));
            lst.Add(new XmlManagedMsg.Fdef("serviceName", XmlManagedMsg.PrimitiveType.STR, 807648, false, false));
            // The entries follow a fixed order with the two list fields and error last, not the
            // order of getNameToFieldId; code that relies on position must use this order.
            lst.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.STR, 11732214, true, false));
            lst.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.REF, 3465869, true, false));
            lst.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.REF, 12898824, false, false));
            return lst;
        }
        
        /// <summary>
        /// Gets the attribute of the given field that is specified in the input parameter attributeName
        /// </summary>
        /// <param name="fieldId">value of fieldId</param>
        /// <param name="attributeName">attribute name the user needs to extract.</param>
        /// <returns>If the field has the attribute, a System.Attribute instance is returned.</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Answers per field and per AttributeEnum value; any pairing not listed returns null,
            // meaning the field has no such attribute.
            int fieldHashValue = fieldId % 10;
            if ((fieldHashValue == 9)) {
                if ((fieldId == 3465869)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XMLELEMENT)) {
                        // The explicit element name header, paired with the LIST case below, tells
                        // generic code that each item is written as its own element.
                        return new System.Xml.Serialization.XmlElementAttribute("header") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    // Each call returns a new ListAttribute with the type name written here.
                    if ((attributeName == XmlManagedMsg.AttributeEnum.LIST)) {
                        return new XmlManagedMsg.ListAttribute("ApiMsg.Headers");
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.CVENTITIES)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if ((fieldId == 7031309)) {
                    // String fields answer XMLATTRIBUTE, not XMLELEMENT, matching how they are
                    // declared on their properties.
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTE)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.CVENTITIES)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                return null;
            }
            if ((fieldHashValue == 8)) {
                if ((fieldId == 807648)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTE)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.CVENTITIES)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                return null;
            }
            if ((fieldHashValue == 4)) {
                if ((fieldId == 11732214)) {
                    // clientName answers both XMLELEMENT and LIST, as the list field header does;
                    // asking for XMLATTRIBUTE gives null.
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XMLELEMENT)) {
                        return new System.Xml.Serialization.XmlElementAttribute("clientName") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    // Element type String, the same text given in the property's ListAttribute.
                    if ((attributeName == XmlManagedMsg.AttributeEnum.LIST)) {
                        return new XmlManagedMsg.ListAttribute("String");
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.CVENTITIES)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if ((fieldId == 12898824)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XMLELEMENT)) {
                        // error is a non-list element, so it answers XMLELEMENT with no explicit
                        // name, and LIST returns null.
                        return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.CVENTITIES)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                return null;
            }
            if ((fieldHashValue == 3)) {
                if ((fieldId == 7952383)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTE)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.CVENTITIES)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                return null;
            }
            if ((fieldHashValue == 1)) {
                if ((fieldId == 273781)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTE)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.CVENTITIES)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if ((fieldId == 3616031)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTE)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.CVENTITIES)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                return null;
            }
            if ((fieldHashValue == 0)) {
                if ((fieldId == 9756990)) {
                    // mediaType follows the same two-attribute pattern as the other strings, and
                    // any other AttributeEnum value returns null.
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTE)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.CVENTITIES)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Gets the attribute of a given class that is specified in the input parameter attributeName
        /// </summary>
        /// <param name="attributeName">attributeName</param>
        /// <returns>If the class has the attribute, a System.Attribute instance is returned.</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Class-level lookup ignores field ids and answers only the three attribute kinds
            // below.
            if ((attributeName == XmlManagedMsg.AttributeEnum.SERIALIZABLE)) {
                return new System.SerializableAttribute();
            }
            // The root name and settings repeat the XmlRoot declared on the class; both must be
            // changed together.
            if ((attributeName == XmlManagedMsg.AttributeEnum.XMLROOT)) {
                return new System.Xml.Serialization.XmlRootAttribute("Api_RestApiInvoke") {Namespace="", IsNullable=false};
            }
            // A new IMWSDataContract marker is returned each time; only SERIALIZABLE, XMLROOT and
            // this kind give a value.
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            // Any other attribute kind, including field-level ones such as XMLELEMENT, returns
            // null here.
            return null;
        }
    }
}
