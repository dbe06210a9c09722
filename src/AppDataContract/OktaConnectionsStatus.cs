/*
 * Defines the status message for an Okta connections refresh. It holds a last-update timestamp as
 * a long, a nested OktaOAuthConnections list, and separate warning and error codes and messages.
 * Each property setter also raises a matching public Specified flag. The flag is what
 * getFieldValue returns, so value-type fields read as 0 with false until they are set. All six
 * fields are also reachable through integer ids from getNameToFieldId. Each id-based override
 * buckets the id by its last decimal digit before matching the exact id, so the ids, the buckets
 * and the field definitions must stay consistent across every method.
 */
using System;
using XmlManagedMsg;

namespace AppDataContract {
    /// <summary>
    /// OktaConnectionsStatus - status of queries for okta connections refresh
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_OktaConnectionsStatus", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OktaConnectionsStatus : CSMessageBase {

        /// <summary>
        /// Serialized as an XML attribute rather than as a child element, like the other scalar
        /// fields in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long lastOktaAppsStatusUpdate {
            get {
                return this.lastOktaAppsStatusUpdateField;
            }
            set {
                this.lastOktaAppsStatusUpdateField = value;
                // Assigning any value, including 0, marks the timestamp as specified; the setter
                // never clears the flag.
                this.lastOktaAppsStatusUpdateFieldSpecified = true;
            }
        }

        private long lastOktaAppsStatusUpdateField;

        /// <summary>
        /// Public so that code outside the class can read or reset it. It starts false, so a
        /// default 0 timestamp is reported as unset.
        /// </summary>
        public bool lastOktaAppsStatusUpdateFieldSpecified;

        /// <summary>
        /// Read-only view of the flag: reads go through to the flag, and any value assigned is
        /// discarded.
        /// </summary>
        public bool islastOktaAppsStatusUpdateSet {
            get { return lastOktaAppsStatusUpdateFieldSpecified; }
            set { /* Dummy, property required for seriailization.*/ }
        }

        /// <summary>
        /// OktaOAuthApps - list of Okta apps returned
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OktaOAuthConnections oktaAppList {
            get {
                return this.oktaAppListField;
            }
            set {
                this.oktaAppListField = value;
                // Assigning null still sets the flag. getFieldValue treats a null value as unset
                // regardless of the flag.
                this.oktaAppListFieldSpecified = true;
            }
        }

        private OktaOAuthConnections oktaAppListField;

        public bool oktaAppListFieldSpecified;

        public bool isoktaAppListSet {
            get { return oktaAppListFieldSpecified; }
            set { /* Dummy, property required for seriailization.*/ }
        }

        /// <summary>
        /// warningCode - code of warning
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int warningCode {
            get {
                return this.warningCodeField;
            }
            set {
                this.warningCodeField = value;
                // Even assigning 0 marks the code as specified, so a reader can tell an explicit 0
                // from a field that was never set.
                this.warningCodeFieldSpecified = true;
            }
        }

        private int warningCodeField;

        public bool warningCodeFieldSpecified;

        public bool iswarningCodeSet {
            get { return warningCodeFieldSpecified; }
            set { /* Dummy, property required for seriailization.*/ }
        }

        /// <summary>
        /// errorMessage - message of occured error
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                // Assigning null or an empty string still marks the message as specified.
                this.errorMessageFieldSpecified = true;
            }
        }

        private string errorMessageField;

        public bool errorMessageFieldSpecified;

        public bool iserrorMessageSet {
            get { return errorMessageFieldSpecified; }
            set { /* Dummy, property required for seriailization.*/ }
        }

        /// <summary>
        /// errorCode - code of occured error
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                // As with warningCode, the flag and not the value tells whether an error code was
                // supplied.
                this.errorCodeFieldSpecified = true;
            }
        }

        private int errorCodeField;

        public bool errorCodeFieldSpecified;

        public bool iserrorCodeSet {
            get { return errorCodeFieldSpecified; }
            set { /* Dummy, property required for seriailization.*/ }
        }

        /// <summary>
        /// warningMessage - message of warning
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string warningMessage {
            get {
                return this.warningMessageField;
            }
            set {
                this.warningMessageField = value;
                // Assigning null or an empty string still marks the message as specified.
                this.warningMessageFieldSpecified = true;
            }
        }

        private string warningMessageField;

        public bool warningMessageFieldSpecified;

        public bool iswarningMessageSet {
            get { return warningMessageFieldSpecified; }
            set { /* Dummy, property required for seriailization.*/ }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            // Returns a new descriptor on each call, holding the class name, its namespace and a
            // fixed class number.
            return new XmlManagedMsg.Cdef("OktaConnectionsStatus", "AppDataContract", 516791102);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets ids by their last digit. warningCode (5022633) and errorCode (10268693) both
            // end in 3, so case 3 then decides between them by the exact id.
            switch (fieldId%10) {
                case 3:
                switch (fieldId) {
                    case 5022633:
                    // The int is boxed into fieldValue even when unset, so a caller must check the
                    // returned flag before trusting a 0.
                    fieldValue = warningCode; return warningCodeFieldSpecified;
                    case 10268693:
                    fieldValue = errorCode; return errorCodeFieldSpecified;
                    default:
                    return false;
                }
                case 6:
                switch (fieldId) {
                    case 1201366:
                    // When the nested list object is null, the caller gets a fresh empty
                    // OktaOAuthConnections and false. The caller then never receives null for this
                    // field.
                    if (oktaAppList == null) {fieldValue = new OktaOAuthConnections(); return false;}
                    else {fieldValue = oktaAppList; return oktaAppListFieldSpecified;}
                    default:
                    return false;
                }
                case 7:
                switch (fieldId) {
                    case 12053727:
                    // errorMessage (12053727) and warningMessage (6447307) share bucket 7. A
                    // string is passed through as-is, so fieldValue can be null when it returns
                    // true.
                    fieldValue = errorMessage; return errorMessageFieldSpecified;
                    case 6447307:
                    fieldValue = warningMessage; return warningMessageFieldSpecified;
                    default:
                    return false;
                }
                case 8:
                switch (fieldId) {
                    case 2884108:
                    // Only id 2884108 ends in 8, so bucket 8 holds just the timestamp.
                    fieldValue = lastOktaAppsStatusUpdate; return lastOktaAppsStatusUpdateFieldSpecified;
                    default:
                    return false;
                }
                default:
                return false;
            }
        }

        /// <summary>
        /// Every cast below throws InvalidCastException when fieldValue has another runtime type.
        /// For example, a boxed int passed for the long timestamp fails the unboxing cast. Unknown
        /// ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { 
            switch (fieldId%10) {
                case 3:
                switch (fieldId) {
                    case 5022633:
                    // Unboxing null into an int throws, so a null value cannot clear a scalar
                    // field through this path.
                    warningCode = ((int)(fieldValue));
                    break;
                    case 10268693:
                    errorCode = ((int)(fieldValue));
                    break;
                }
                break;
                case 6:
                switch (fieldId) {
                    case 1201366:
                    // A null value passes this reference cast and is stored, and the flag is still
                    // set by the property.
                    oktaAppList = ((OktaOAuthConnections)(fieldValue));
                    break;
                }
                break;
                case 7:
                switch (fieldId) {
                    case 12053727:
                    errorMessage = ((string)(fieldValue));
                    break;
                    case 6447307:
                    warningMessage = ((string)(fieldValue));
                    break;
                }
                break;
                case 8:
                switch (fieldId) {
                    case 2884108:
                    // The value must be a boxed long; a boxed int of the same number is rejected
                    // by the unboxing cast.
                    lastOktaAppsStatusUpdate = ((long)(fieldValue));
                    break;
                }
                break;
            }
        }

        /// <summary>
        /// No field here is a list, so there is no element type to create, and every id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                return null;
            }
        }

        /// <summary>
        /// Each returned id must match the ids used in every switch in this class. Returning 0
        /// means the name is not a field of this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "lastOktaAppsStatusUpdate":
                    return 2884108;
                case "oktaAppList":
                    return 1201366;
                case "warningCode":
                    return 5022633;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "warningMessage":
                    return 6447307;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Each definition here must match the one for the same id in getAllFields. The buckets
        /// must match getFieldValue, so that id % 10 leads to the same case in both methods.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 3:
                switch (fieldId) {
                    case 5022633:
                    return new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.INT, 5022633, false, false);
                    case 10268693:
                    return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693, false, false);
                    default:
                        return null;
                }
                case 6:
                switch (fieldId) {
                    case 1201366: 
                    return new XmlManagedMsg.Fdef("oktaAppList", XmlManagedMsg.PrimitiveType.MSG, 1201366, false, false);
                    default:
                        return null;
                }
                case 7:
                switch (fieldId) {
                    case 12053727:
                    // errorMessage is declared as STRING, while warningMessage just below is
                    // declared as USTRING, even though both properties are C# strings.
                    return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING, 12053727, false, false);
                    case 6447307:
                    return new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.USTRING, 6447307, false, false);
                    default:
                        return null;
                }
                case 8:
                switch (fieldId) {
                    case 2884108: 
                    // LONG matches the long backing field, which setFieldValue unboxes with a long
                    // cast.
                    return new XmlManagedMsg.Fdef("lastOktaAppsStatusUpdate", XmlManagedMsg.PrimitiveType.LONG, 2884108, false, false);
                    default:
                        return null;
                }
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
            // Lists the six fields in an order unrelated to their ids; each entry must agree with
            // getFieldDef for the same id.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{new XmlManagedMsg.Fdef("lastOktaAppsStatusUpdate", XmlManagedMsg.PrimitiveType.LONG, 2884108, false, false), new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.INT, 5022633, false, false), new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING, 12053727, false, false), new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693, false, false), new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.USTRING, 6447307, false, false), new XmlManagedMsg.Fdef("oktaAppList", XmlManagedMsg.PrimitiveType.MSG, 1201366, false, false)};
        }

        /// <summary>
        /// Gives back, for each field, the XmlAttribute or XmlElement marker declared on its
        /// property, plus IMWSDataMember. Any other attribute name, or an unknown id, gets null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 3:
                switch (fieldId) {
                    case 5022633:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        {
                            return null;
                        }
                    }
                    case 10268693:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        {
                            return null;
                        }
                    }
                    default:
                        return null;
                }
                case 6:
                switch (fieldId) {
                    case 1201366:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        // The nested list is the only field that maps to an element instead of an
                        // attribute, and it keeps the unqualified form declared on the property.
                        return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        {
                            return null;
                        }
                    }
                    default:
                        return null;
                }
                case 7:
                switch (fieldId) {
                    case 12053727:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        {
                            return null;
                        }
                    }
                    case 6447307:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        {
                            return null;
                        }
                    }
                    default:
                        return null;
                }
                case 8:
                switch (fieldId) {
                    case 2884108:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        {
                            return null;
                        }
                    }
                    default:
                        return null;
                }
                default:
                    return null;
            }
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // Mirrors the class-level XmlRoot declaration, with the same element name, an
                // empty namespace and IsNullable false.
                return new System.Xml.Serialization.XmlRootAttribute("App_OktaConnectionsStatus") {Namespace="", IsNullable=false};                
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
