/*
 * Holds eight values (headers, method, requestPayload, isProcessed, isSingleCommcellRequest, api,
 * queryParam and token) in a class marked for both XmlSerializer and data contract serialization.
 * For XmlSerializer, scalars become XML attributes and headers becomes repeated elements. Each
 * property setter also raises a companion public flag, and that flag, not the value, decides
 * whether a field counts as present. The CSMessageBase overrides expose the same fields by numeric
 * id: getNameToFieldId turns a name into its id, and the id-based methods route it first by its
 * last decimal digit, then by exact match.
 */
namespace AppDataContract {
    using System.Xml.Serialization;

    /// <summary>
    /// These three class attributes are described again by getClassAttribute further down, so a
    /// change to the root name, namespace or nullability here has to be repeated there for the two
    /// to agree.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_CometApiInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class CometApiInfo : CSMessageBase {
        
        /// <summary>
        /// Backing list for headers; it stays null until something is assigned, and getFieldValue
        /// treats a null list as absent whatever the flag below says.
        /// </summary>
        private System.Collections.Generic.List<KeyValueInfo> headersField;
        
        /// <summary>
        /// Presence flag, false on construction and set to true by every assignment through the
        /// headers property, null included. It is public, so it can also be set or cleared directly
        /// without touching the value. Every other ...FieldSpecified field in this class follows
        /// the same pattern.
        /// </summary>
        public bool headersFieldSpecified = false;

        private string methodField;
        
        public bool methodFieldSpecified = false;

        private string requestPayloadField;
        
        public bool requestPayloadFieldSpecified = false;

        private bool isProcessedField;
        
        public bool isProcessedFieldSpecified = false;

        private bool isSingleCommcellRequestField;
        
        public bool isSingleCommcellRequestFieldSpecified = false;

        private string apiField;
        
        public bool apiFieldSpecified = false;

        private string queryParamField;
        
        public bool queryParamFieldSpecified = false;

        private string tokenField;
        
        public bool tokenFieldSpecified = false;

        /// <summary>
        /// XmlElementAttribute on a List makes XmlSerializer write one unqualified "headers"
        /// element per item, with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("headers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.KeyValueInfo")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<KeyValueInfo> headers {
            get {
                return this.headersField;
            }
            // Assigning null still sets the flag to true, so isheadersSet then reads true while
            // getFieldValue reports the field absent because the list is null.
            set {
                this.headersField = value;
                this.headersFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the presence flag: the setter below accepts a value and discards it.
        /// To mark the field unset, write headersFieldSpecified directly. The other is...Set
        /// properties in this class behave the same way.
        /// </summary>
        public bool isheadersSet {
            get {
                return this.headersFieldSpecified;
            }

            set {
            }
        }

        /// <summary>
        /// As an XML attribute, a null string is left out of the XML output rather than written as
        /// an empty attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string method {
            get {
                return this.methodField;
            }
            set {
                this.methodField = value;
                this.methodFieldSpecified = true;
            }
        }
        
        public bool ismethodSet {
            get {
                return this.methodFieldSpecified;
            }

            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string requestPayload {
            get {
                return this.requestPayloadField;
            }
            set {
                this.requestPayloadField = value;
                this.requestPayloadFieldSpecified = true;
            }
        }
        
        public bool isrequestPayloadSet {
            get {
                return this.requestPayloadFieldSpecified;
            }

            set {
            }
        }

        /// <summary>
        /// A bool backing field starts as false, so isProcessed reads false both when never set and
        /// when set to false; only isisProcessedSet tells those two cases apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isProcessed {
            get {
                return this.isProcessedField;
            }
            set {
                this.isProcessedField = value;
                this.isProcessedFieldSpecified = true;
            }
        }
        
        public bool isisProcessedSet {
            get {
                return this.isProcessedFieldSpecified;
            }

            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isSingleCommcellRequest {
            get {
                return this.isSingleCommcellRequestField;
            }
            // isSingleCommcellRequest behaves like isProcessed: false when unset, with its own
            // flag to show whether false was actually assigned.
            set {
                this.isSingleCommcellRequestField = value;
                this.isSingleCommcellRequestFieldSpecified = true;
            }
        }
        
        public bool isisSingleCommcellRequestSet {
            get {
                return this.isSingleCommcellRequestFieldSpecified;
            }

            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string api {
            get {
                return this.apiField;
            }
            set {
                this.apiField = value;
                this.apiFieldSpecified = true;
            }
        }
        
        public bool isapiSet {
            get {
                return this.apiFieldSpecified;
            }

            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string queryParam {
            get {
                return this.queryParamField;
            }
            set {
                this.queryParamField = value;
                this.queryParamFieldSpecified = true;
            }
        }
        
        public bool isqueryParamSet {
            get {
                return this.queryParamFieldSpecified;
            }

            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string token {
            get {
                return this.tokenField;
            }
            set {
                this.tokenField = value;
                this.tokenFieldSpecified = true;
            }
        }
        
        public bool istokenSet {
            get {
                return this.tokenFieldSpecified;
            }

            set {
            }
        }
        
        /// <summary>
        /// Identifies the type to the id-based layer by class name, namespace and a fixed number.
        /// The name and namespace strings match this class's own, so they must change together with
        /// it.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CometApiInfo", "AppDataContract", 510878200);
        }

        /// <summary>
        /// Passes a field's current value back through fieldValue and returns whether the field
        /// counts as present. The result is true only when the id matches one of the eight fields
        /// and that field's flag is set. An unknown id returns false and leaves fieldValue as the
        /// caller passed it. Example: getNameToFieldId("api") gives 96794; 96794 % 10 is 4, and the
        /// case 4 branch matches 96794 exactly. It then puts api into fieldValue and returns
        /// apiFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows the search before the exact match. Ids with no field
            // here fall to default, including the 0 that getNameToFieldId returns for unknown
            // names (0 % 10 is 0) and negative ids, which give a negative remainder in C#. A new
            // field's id must go under the case for its last digit in every switch built this way.
            switch(fieldId%10)
            {
                case 1:
                    // Two ids end in 1, 5626831 and 1985701, so this inner switch is what chooses
                    // between them.
                    switch((int)fieldId)
                    {
                        case 5626831:
                            fieldValue = this.isSingleCommcellRequest;
                            return this.isSingleCommcellRequestFieldSpecified;
                        case 1985701:
                            fieldValue = this.queryParam;
                            return this.queryParamFieldSpecified;
                        default:
                            return false;
                    }
                case 3:
                    switch((int)fieldId)
                    {
                        case 7952383:
                            fieldValue = this.requestPayload;
                            return this.requestPayloadFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch((int)fieldId)
                    {
                        case 96794:
                            fieldValue = this.api;
                            return this.apiFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch((int)fieldId)
                    {
                        case 12964065:
                            fieldValue = this.method;
                            return this.methodFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch((int)fieldId)
                    {
                        case 16551236:
                            fieldValue = this.isProcessed;
                            return this.isProcessedFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch((int)fieldId)
                    {
                        case 6778758:
                            // A null list is reported as absent, and fieldValue gets a new empty
                            // list so the caller still receives a non-null collection. That list
                            // is not stored back, so headers stays null. Once a list has been
                            // assigned, the flag decides the result, so an empty list assigned
                            // through the property counts as present.
                            if( this.headers == null) {
                                   fieldValue = new System.Collections.Generic.List<KeyValueInfo>();
                                   return false;
                               }
                               fieldValue = this.headers;
                               return this.headersFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch((int)fieldId)
                    {
                        case 9878009:
                            fieldValue = this.token;
                            return this.tokenFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the public properties, so each match also raises that field's presence
        /// flag. The value is cast to the field's type, so a value of the wrong type throws
        /// InvalidCastException. A null value throws for the two bool fields but is accepted for
        /// the strings and for headers. An unknown id changes nothing and raises no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
                case 1:
                    switch((int)fieldId)
                    {
                        case 5626831:
                            this.isSingleCommcellRequest = ((bool)fieldValue);
                            break;
                        case 1985701:
                            this.queryParam = ((string)fieldValue);
                            break;
                    }
                    // Each inner switch is followed by a break for the outer case, because C# does
                    // not let one case section fall through into the next.
                    break;
                case 3:
                    switch((int)fieldId)
                    {
                        case 7952383:
                            this.requestPayload = ((string)fieldValue);
                            break;
                    }
                    break;
                case 4:
                    switch((int)fieldId)
                    {
                        case 96794:
                            this.api = ((string)fieldValue);
                            break;
                    }
                    break;
                case 5:
                    switch((int)fieldId)
                    {
                        case 12964065:
                            this.method = ((string)fieldValue);
                            break;
                    }
                    break;
                case 6:
                    switch((int)fieldId)
                    {
                        case 16551236:
                            this.isProcessed = ((bool)fieldValue);
                            break;
                    }
                    break;
                case 8:
                    switch((int)fieldId)
                    {
                        case 6778758:
                            this.headers = ((System.Collections.Generic.List<KeyValueInfo>)fieldValue);
                            break;
                    }
                    break;
                case 9:
                    switch((int)fieldId)
                    {
                        case 9878009:
                            this.token = ((string)fieldValue);
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies a fresh item for a list field, which the caller can fill and add. Only headers
        /// (id 6778758, last digit 8) is a list here, so every other id returns null, scalar fields
        /// included.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                case 8:
                    switch((int)fieldId)
                    {
                        case 6778758:
                            return new KeyValueInfo();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a member name to its id by exact, case-sensitive string comparison. Any other name,
        /// a differently cased one included, returns 0, and 0 then matches no field in the id-based
        /// methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "headers":
                    return 6778758;
                case "method":
                    return 12964065;
                case "requestPayload":
                    return 7952383;
                case "isProcessed":
                    return 16551236;
                case "isSingleCommcellRequest":
                    return 5626831;
                case "api":
                    return 96794;
                case "queryParam":
                    return 1985701;
                case "token":
                    return 9878009;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call holding name, primitive type, id and two flags. The
        /// first of those flags is true only for headers, the one list field, and the primitive
        /// types follow the property types. Unknown ids return null, so callers must check the
        /// result before use.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 1:
                    switch((int)fieldId)
                    {
                        case 5626831:
                            return new XmlManagedMsg.Fdef("isSingleCommcellRequest", XmlManagedMsg.PrimitiveType.booleanT, 5626831, false, false);
                        case 1985701:
                            return new XmlManagedMsg.Fdef("queryParam", XmlManagedMsg.PrimitiveType.stringT, 1985701, false, false);
                        default:
                            return null;
                    }
                case 3:
                    switch((int)fieldId)
                    {
                        case 7952383:
                            return new XmlManagedMsg.Fdef("requestPayload", XmlManagedMsg.PrimitiveType.stringT, 7952383, false, false);
                        default:
                            return null;
                    }
                case 4:
                    switch((int)fieldId)
                    {
                        case 96794:
                            return new XmlManagedMsg.Fdef("api", XmlManagedMsg.PrimitiveType.stringT, 96794, false, false);
                        default:
                            return null;
                    }
                case 5:
                    switch((int)fieldId)
                    {
                        case 12964065:
                            return new XmlManagedMsg.Fdef("method", XmlManagedMsg.PrimitiveType.stringT, 12964065, false, false);
                        default:
                            return null;
                    }
                case 6:
                    switch((int)fieldId)
                    {
                        case 16551236:
                            return new XmlManagedMsg.Fdef("isProcessed", XmlManagedMsg.PrimitiveType.booleanT, 16551236, false, false);
                        default:
                            return null;
                    }
                case 8:
                    switch((int)fieldId)
                    {
                        case 6778758:
                            return new XmlManagedMsg.Fdef("headers", XmlManagedMsg.PrimitiveType.objectT, 6778758, true, false);
                        default:
                            return null;
                    }
                case 9:
                    switch((int)fieldId)
                    {
                        case 9878009:
                            return new XmlManagedMsg.Fdef("token", XmlManagedMsg.PrimitiveType.stringT, 9878009, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list on each call, so changes to it do not carry into later calls. It
        /// holds the same eight descriptors that getFieldDef builds, but in a different order: the
        /// seven attribute-mapped fields first and headers last. Code that relies on position must
        /// follow this order, not the order of the properties.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> List = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            List.Add(new XmlManagedMsg.Fdef("method", XmlManagedMsg.PrimitiveType.stringT, 12964065, false, false));
            List.Add(new XmlManagedMsg.Fdef("requestPayload", XmlManagedMsg.PrimitiveType.stringT, 7952383, false, false));
            List.Add(new XmlManagedMsg.Fdef("isProcessed", XmlManagedMsg.PrimitiveType.booleanT, 16551236, false, false));
            List.Add(new XmlManagedMsg.Fdef("isSingleCommcellRequest", XmlManagedMsg.PrimitiveType.booleanT, 5626831, false, false));
            List.Add(new XmlManagedMsg.Fdef("api", XmlManagedMsg.PrimitiveType.stringT, 96794, false, false));
            List.Add(new XmlManagedMsg.Fdef("queryParam", XmlManagedMsg.PrimitiveType.stringT, 1985701, false, false));
            List.Add(new XmlManagedMsg.Fdef("token", XmlManagedMsg.PrimitiveType.stringT, 9878009, false, false));
            List.Add(new XmlManagedMsg.Fdef("headers", XmlManagedMsg.PrimitiveType.objectT, 6778758, true, false));
            return List;
        }

        /// <summary>
        /// Rebuilds one field's serialization attribute for a requested kind. The seven scalar
        /// fields answer xmlAttribute and imwsDataMember; headers answers xmlElement, icdList and
        /// imwsDataMember. Every other combination returns null. Example: asking for xmlElement on
        /// token (9878009, last digit 9) returns null, because token is mapped as an XML attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 1:
                    switch((int)fieldId)
                    {
                        case 5626831:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 1985701:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 3:
                    switch((int)fieldId)
                    {
                        case 7952383:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 4:
                    switch((int)fieldId)
                    {
                        case 96794:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 5:
                    switch((int)fieldId)
                    {
                        case 12964065:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 6:
                    switch((int)fieldId)
                    {
                        case 16551236:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 8:
                    switch((int)fieldId)
                    {
                        case 6778758:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    // Carries the same element name and unqualified form as the
                                    // XmlElementAttribute on the headers property.
                                    return new System.Xml.Serialization.XmlElementAttribute("headers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.icdList:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.KeyValueInfo");
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 9:
                    switch((int)fieldId)
                    {
                        case 9878009:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a fresh attribute for three kinds and null for any other, matching the
        /// attributes on the class declaration; the data contract marker is answered with an
        /// IMWSDataContract instance.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CometApiInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.imwsDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }

    }
}
