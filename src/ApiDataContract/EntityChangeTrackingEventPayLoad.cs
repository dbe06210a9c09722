/*
 * Describes one change-tracking event: an operation message id, an event source enum, an XML text
 * blob, a time interval, an optional ClientPayload and a list of CTEventCustomPayload entries. It
 * therefore nests the other message types declared alongside it. Each member has a private field
 * and a public flag raised by its setter. Generic code reaches the members through the overridden
 * CSMessageBase methods keyed by numeric id, and since three ids end in the digit 9, that case
 * tests them one after another. For the nested object and the list, getFieldValue returns a new
 * empty instance with false instead of null, and getElementInstance creates CTEventCustomPayload
 * items for the list.
 */
namespace ApiDataContract {
    using XmlManagedMsg;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("Api_EntityChangeTrackingEventPayLoad", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable()]
    public class EntityChangeTrackingEventPayLoad : CSMessageBase {
        
        /// <summary>
        /// Zero until set; check operationMessageIdFieldSpecified to know whether a zero was
        /// actually assigned.
        /// </summary>
        private int operationMessageIdField;
        
        public bool operationMessageIdFieldSpecified;
        
        private EntityChangeTrackingEventSource eventSourceField;
        
        public bool eventSourceFieldSpecified;
        
        /// <summary>
        /// Kept as one string and written as an XML attribute; this class does not parse its
        /// contents.
        /// </summary>
        private string xmlBlobField;
        
        public bool xmlBlobFieldSpecified;
        
        /// <summary>
        /// A nested message with its own per-field flags, stored by reference without copying.
        /// </summary>
        private ClientPayload clientPayloadField;
        
        public bool clientPayloadFieldSpecified;
        
        /// <summary>
        /// Null until assigned; holds the custom entries in list order.
        /// </summary>
        private System.Collections.Generic.List<CTEventCustomPayload> customPayloadField;

        public bool customPayloadFieldSpecified;
        
        /// <summary>
        /// A plain int with no range check, so negative values are stored as given.
        /// </summary>
        private int ignoreTimeIntervalField;
        
        public bool ignoreTimeIntervalFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "operationMessageId")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int operationMessageId {
            get {
                return this.operationMessageIdField;
            }
            set {
                this.operationMessageIdField = value;
                this.operationMessageIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the empty setter discards writes, so the flag moves only through
        /// operationMessageId or the public field.
        /// </summary>
        public bool isoperationMessageIdSet { 
            get {
                return this.operationMessageIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "eventSource")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityChangeTrackingEventSource eventSource {
            get {
                return this.eventSourceField;
            }
            set {
                this.eventSourceField = value;
                this.eventSourceFieldSpecified = true;
            }
        }
        
        public bool iseventSourceSet { 
            get {
                return this.eventSourceFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "xmlBlob")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string xmlBlob {
            get {
                return this.xmlBlobField;
            }
            set {
                this.xmlBlobField = value;
                this.xmlBlobFieldSpecified = true;
            }
        }
        
        public bool isxmlBlobSet { 
            get {
                return this.xmlBlobFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Emitted as a child element named after the property, whereas the scalar members are
        /// attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ClientPayload clientPayload {
            get {
                return this.clientPayloadField;
            }
            set {
                this.clientPayloadField = value;
                this.clientPayloadFieldSpecified = true;
            }
        }
        
        public bool isclientPayloadSet { 
            get {
                return this.clientPayloadFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Under XmlSerializer, XmlElementAttribute on a list writes each item as its own repeated
        /// customPayload element with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("customPayload", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.CTEventCustomPayload")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CTEventCustomPayload> customPayload {
            get {
                return this.customPayloadField;
            }
            set {
                this.customPayloadField = value;
                this.customPayloadFieldSpecified = true;
            }
        }
        
        public bool iscustomPayloadSet { 
            get {
                return this.customPayloadFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "ignoreTimeInterval")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ignoreTimeInterval {
            get {
                return this.ignoreTimeIntervalField;
            }
            set {
                this.ignoreTimeIntervalField = value;
                this.ignoreTimeIntervalFieldSpecified = true;
            }
        }
        
        public bool isignoreTimeIntervalSet { 
            get {
                return this.ignoreTimeIntervalFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("EntityChangeTrackingEventPayLoad", "ApiDataContract", ((uint)(1988591678)));
        }
        
        /// <summary>
        /// Returns the current value and its flag for an id. The last-digit switch narrows the
        /// search: 12606685 % 10 = 5 selects customPayload directly, while 7246299, 1960789 and
        /// 2669379 all end in 9 and are tested in turn. Unknown ids return false and leave
        /// fieldValue alone.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 11183524)) {
                        fieldValue = this.ignoreTimeInterval;
                        return this.ignoreTimeIntervalFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 12606685)) {
                        // A null list is replaced by a new empty list reported as unset. The new
                        // list is not stored, so filling it changes nothing here.
                        if ((this.customPayload == null)) {
                            fieldValue = new System.Collections.Generic.List<CTEventCustomPayload>();
                            return false;
                        }
                        else {
                            fieldValue = this.customPayload;
                            return this.customPayloadFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 16617556)) {
                        fieldValue = this.xmlBlob;
                        return this.xmlBlobFieldSpecified;
                    }
                    break;
                // Three fields share this digit, so each full id is compared in order until one
                // matches.
                case 9:
                    if ((fieldId == 7246299)) {
                        fieldValue = this.operationMessageId;
                        return this.operationMessageIdFieldSpecified;
                    }
                    if ((fieldId == 1960789)) {
                        fieldValue = this.eventSource;
                        return this.eventSourceFieldSpecified;
                    }
                    if ((fieldId == 2669379)) {
                        // The same substitution for the nested payload: a new ClientPayload is
                        // returned with false and is not kept.
                        if ((this.clientPayload == null)) {
                            fieldValue = new ClientPayload();
                            return false;
                        }
                        else {
                            fieldValue = this.clientPayload;
                            return this.clientPayloadFieldSpecified;
                        }
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Writes through each property, so the flag is raised as a side effect. The int fields
        /// need a boxed int, and any value of another type throws at its cast. Unknown ids are
        /// skipped.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 11183524)) {
                        this.ignoreTimeInterval = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 12606685)) {
                        this.customPayload = ((System.Collections.Generic.List<CTEventCustomPayload>)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 16617556)) {
                        this.xmlBlob = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 7246299)) {
                        this.operationMessageId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1960789)) {
                        this.eventSource = ((EntityChangeTrackingEventSource)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2669379)) {
                        this.clientPayload = ((ClientPayload)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Only the customPayload id yields an element, a new CTEventCustomPayload on each call.
        /// clientPayload is not a list, so it gets null here like every other id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 12606685)) {
                        return new CTEventCustomPayload();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive; unmatched names map to 0, which the id-based methods treat as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)	{
                case "operationMessageId":
                    return 7246299;
                case "eventSource":
                    return 1960789;
                case "xmlBlob":
                    return 16617556;
                case "clientPayload":
                    return 2669379;
                case "customPayload":
                    return 12606685;
                case "ignoreTimeInterval":
                    return 11183524;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Uses the same digit dispatch. customPayload is the only entry with a fourth argument of
        /// true, and eventSource the only one with a fifth argument of true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 11183524)) {
                        return new Fdef("ignoreTimeInterval", PrimitiveType.@int, 11183524, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 12606685)) {
                        return new Fdef("customPayload", PrimitiveType.@class, 12606685, true, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 16617556)) {
                        return new Fdef("xmlBlob", PrimitiveType.String, 16617556, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 7246299)) {
                        return new Fdef("operationMessageId", PrimitiveType.@int, 7246299, false, false);
                    }
                    if ((fieldId == 1960789)) {
                        return new Fdef("eventSource", PrimitiveType.Enum, 1960789, false, true);
                    }
                    if ((fieldId == 2669379)) {
                        return new Fdef("clientPayload", PrimitiveType.@class, 2669379, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on every call. The four scalar fields come first and the two
        /// object-typed fields last, which differs from declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> allFields = new System.Collections.Generic.List<Fdef>();
            allFields.Add(new Fdef("operationMessageId", PrimitiveType.@int, 7246299, false, false));
            allFields.Add(new Fdef("eventSource", PrimitiveType.Enum, 1960789, false, true));
            allFields.Add(new Fdef("xmlBlob", PrimitiveType.String, 16617556, false, false));
            allFields.Add(new Fdef("ignoreTimeInterval", PrimitiveType.@int, 11183524, false, false));
            allFields.Add(new Fdef("clientPayload", PrimitiveType.@class, 2669379, false, false));
            allFields.Add(new Fdef("customPayload", PrimitiveType.@class, 12606685, true, false));
            return allFields;
        }
        
        /// <summary>
        /// Scalar ids answer XmlAttribute and DataMember. customPayload answers XmlElement, List
        /// and DataMember, and clientPayload answers XmlElement and DataMember. Any other pairing,
        /// or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 11183524)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 12606685)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                // Keeps the element name and unqualified form declared on the
                                // customPayload property.
                                return new System.Xml.Serialization.XmlElementAttribute("customPayload") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                return new ListAttribute("ApiMsg.CTEventCustomPayload");
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 16617556)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 7246299)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 1960789)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2669379)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                // Built without an element name, as on the clientPayload property
                                // declaration.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns the Serializable, XmlRoot or DataContract attribute matching the class
        /// declaration, and null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_EntityChangeTrackingEventPayLoad") { Namespace = "", IsNullable = false };
            }
            if ((attributeName == AttributeEnum.DataContract)) {
                return new IMWSDataContract();
            }
            return null;
        }
    }
}
