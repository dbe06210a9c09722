/*
 * Carries the progress and status of an index copy import as a message. Each of its seven values
 * sits in a private field beside a public Specified flag, and the property setter raises that
 * flag, so the flag records whether a value was ever assigned, not whether it differs from the
 * default. The overrides expose the same fields by integer id: getNameToFieldId turns a name into
 * an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute find the field by the
 * id's last decimal digit and then by exact match. getAllFields and getClassAttribute describe the
 * shape of the message without reading any values.
 */
#pragma warning disable 1591
namespace ExchangeVirtualAgentDataContract {

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_IndexCopyAdditionalnfo", Namespace="", IsNullable=false)]

    [System.Runtime.Serialization.DataContractAttribute()]
    public class IndexCopyAdditionalnfo : CSMessageBase {
        
        private long lastJobIdField;
        
        /// <summary>
        /// Public, so a caller or serializer can read or clear it directly. The property setter
        /// sets it to true, and nothing in this class sets it back to false.
        /// </summary>
        public bool lastJobIdFieldSpecified;
        
        private long itemsImportedSoFarField;
        
        public bool itemsImportedSoFarFieldSpecified;
        
        private long totalItemsToImportField;
        
        public bool totalItemsToImportFieldSpecified;
        
        private int errorField;
        
        public bool errorFieldSpecified;
        
        private long itemsFailedToImportField;
        
        public bool itemsFailedToImportFieldSpecified;
        
        private string restartTokenField;
        
        public bool restartTokenFieldSpecified;
        
        /// <summary>
        /// Held as a plain int with no enumeration or range check in this class, so any int value
        /// round-trips unchanged.
        /// </summary>
        private int importJobStatusField;
        
        public bool importJobStatusFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute. Assigning through this setter marks the field as
        /// specified, even when the value is 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long lastJobId {
            get {
                return this.lastJobIdField;
            }
            set {
                this.lastJobIdField = value;
                // getFieldValue returns this flag, so this assignment is what lets callers tell an
                // assigned 0 from a value that was never set.
                this.lastJobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the Specified flag. Its setter discards the value, so assigning false
        /// here does not unset the field; clear lastJobIdFieldSpecified instead.
        /// </summary>
        public bool islastJobIdSet {
            get {
                return this.lastJobIdFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long itemsImportedSoFar {
            get {
                return this.itemsImportedSoFarField;
            }
            set {
                this.itemsImportedSoFarField = value;
                this.itemsImportedSoFarFieldSpecified = true;
            }
        }
        public bool isitemsImportedSoFarSet {
            get {
                return this.itemsImportedSoFarFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long totalItemsToImport {
            get {
                return this.totalItemsToImportField;
            }
            set {
                this.totalItemsToImportField = value;
                this.totalItemsToImportFieldSpecified = true;
            }
        }
        public bool istotalItemsToImportSet {
            get {
                return this.totalItemsToImportFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// An int rather than a long. setFieldValue unboxes the incoming object as int, so a boxed
        /// long for this id throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int error {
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
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long itemsFailedToImport {
            get {
                return this.itemsFailedToImportField;
            }
            set {
                this.itemsFailedToImportField = value;
                this.itemsFailedToImportFieldSpecified = true;
            }
        }
        public bool isitemsFailedToImportSet {
            get {
                return this.itemsFailedToImportFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string restartToken {
            get {
                return this.restartTokenField;
            }
            set {
                this.restartTokenField = value;
                this.restartTokenFieldSpecified = true;
            }
        }
        public bool isrestartTokenSet {
            get {
                return this.restartTokenFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int importJobStatus {
            get {
                return this.importJobStatusField;
            }
            set {
                this.importJobStatusField = value;
                this.importJobStatusFieldSpecified = true;
            }
        }
        public bool isimportJobStatusSet {
            get {
                return this.importJobStatusFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a new descriptor on every call from the class name, its namespace and a fixed
        /// integer that is not derived from anything else in this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("IndexCopyAdditionalnfo", "ExchangeVirtualAgentDataContract", 1841542185);
        }
        
        /// <summary>
        /// Writes the current value into fieldValue and returns the field's Specified flag, so a
        /// field that was never assigned yields its default 0 or null together with false. Ids are
        /// grouped by fieldId % 10. For example, 14046402 % 10 is 2, so case 2 compares it with
        /// both ids ending in 2 and returns lastJobId. An id that matches nothing leaves fieldValue
        /// untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch(fieldId%10) {
                case 2:
                    if ((fieldId == 14046402)) {
                        // The long is boxed into a new object, so a later change to the property
                        // does not alter the value already handed out.
                        fieldValue = this.lastJobId;
                        return this.lastJobIdFieldSpecified;
                    }
                    else {
                        if ((fieldId == 10865642)) {
                            fieldValue = this.importJobStatus;
                            return this.importJobStatusFieldSpecified;
                        }
                    }
                    // Reached by any other id that ends in 2.
                    return false;
                case 4:
                    if ((fieldId == 12898824)) {
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 8516925)) {
                        fieldValue = this.itemsFailedToImport;
                        return this.itemsFailedToImportFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 1056407)) {
                        fieldValue = this.itemsImportedSoFar;
                        return this.itemsImportedSoFarFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 2405628)) {
                        fieldValue = this.totalItemsToImport;
                        return this.totalItemsToImportFieldSpecified;
                    }
                    else {
                        if ((fieldId == 16031018)) {
                            fieldValue = this.restartToken;
                            return this.restartTokenFieldSpecified;
                        }
                    }
                    return false;
                // Ids ending in 0, 1, 3, 6 or 9 belong to no field of this class.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the public properties, so each successful set also raises the field's
        /// Specified flag. The object must be boxed as exactly the property's type: unboxing a
        /// boxed int to long, or a boxed long to int, throws InvalidCastException, and unboxing
        /// null to either throws NullReferenceException. An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch(fieldId%10) {
                case 2:
                    if ((fieldId == 14046402)) {
                        this.lastJobId = ((long)(fieldValue));
                    }
                    else {
                        if ((fieldId == 10865642)) {
                            this.importJobStatus = ((int)(fieldValue));
                        }
                    }
                    // Leaves the switch once either id ending in 2 has been handled, or when
                    // neither matched.
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        this.error = ((int)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 8516925)) {
                        this.itemsFailedToImport = ((long)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 1056407)) {
                        this.itemsImportedSoFar = ((long)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 2405628)) {
                        this.totalItemsToImport = ((long)(fieldValue));
                    }
                    else {
                        if ((fieldId == 16031018)) {
                            // A string cast accepts null, so passing null here sets restartToken
                            // to null and still marks it as specified.
                            this.restartToken = ((string)(fieldValue));
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// No field here is a list, so the switch has no cases and every id yields null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }
        /// <summary>
        /// Matches names case-sensitively against the property names. Any other name, including
        /// null, returns 0, and 0 % 10 selects no field case, so the other methods treat 0 as
        /// unknown: getFieldValue returns false, setFieldValue does nothing and getFieldDef returns
        /// null.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName) {
                case "lastJobId":
                    return 14046402;
                case "itemsImportedSoFar":
                    return 1056407;
                case "totalItemsToImport":
                    return 2405628;
                case "error":
                    return 12898824;
                case "itemsFailedToImport":
                    return 8516925;
                case "restartToken":
                    return 16031018;
                case "importJobStatus":
                    return 10865642;
            }
            return 0;
        }
        /// <summary>
        /// Builds a new descriptor on each call from the name, the primitive type, the id itself
        /// and two false flags. The same literals are repeated in getAllFields and
        /// getNameToFieldId, so a changed id or type must be changed in all three.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch(fieldId%10) {
                case 2:
                    if ((fieldId == 14046402)) {
                        return new XmlManagedMsg.Fdef("lastJobId", XmlManagedMsg.PrimitiveType.FT_uint64, 14046402, false, false);
                    }
                    else {
                        if ((fieldId == 10865642)) {
                            return new XmlManagedMsg.Fdef("importJobStatus", XmlManagedMsg.PrimitiveType.FT_int32, 10865642, false, false);
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.FT_int32, 12898824, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 8516925)) {
                        return new XmlManagedMsg.Fdef("itemsFailedToImport", XmlManagedMsg.PrimitiveType.FT_uint64, 8516925, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 1056407)) {
                        return new XmlManagedMsg.Fdef("itemsImportedSoFar", XmlManagedMsg.PrimitiveType.FT_uint64, 1056407, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 2405628)) {
                        return new XmlManagedMsg.Fdef("totalItemsToImport", XmlManagedMsg.PrimitiveType.FT_uint64, 2405628, false, false);
                    }
                    else {
                        if ((fieldId == 16031018)) {
                            return new XmlManagedMsg.Fdef("restartToken", XmlManagedMsg.PrimitiveType.FT_STRING, 16031018, false, false);
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a fresh list in declaration order on every call, so a caller may modify it
        /// without affecting later calls. It holds the same seven ids that getNameToFieldId
        /// returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef("lastJobId", XmlManagedMsg.PrimitiveType.FT_uint64, 14046402, false, false), new XmlManagedMsg.Fdef("itemsImportedSoFar", XmlManagedMsg.PrimitiveType.FT_uint64, 1056407, false, false), new XmlManagedMsg.Fdef("totalItemsToImport", XmlManagedMsg.PrimitiveType.FT_uint64, 2405628, false, false), new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.FT_int32, 12898824, false, false), new XmlManagedMsg.Fdef("itemsFailedToImport", XmlManagedMsg.PrimitiveType.FT_uint64, 8516925, false, false), new XmlManagedMsg.Fdef("restartToken", XmlManagedMsg.PrimitiveType.FT_STRING, 16031018, false, false), new XmlManagedMsg.Fdef("importJobStatus", XmlManagedMsg.PrimitiveType.FT_int32, 10865642, false, false)};        }

        /// <summary>
        /// Rebuilds, per field, the attributes declared on the matching property: an
        /// XmlAttributeAttribute when asked for XmlSaAttribute and an IMWSDataMember when asked for
        /// DataMemberAttribute. Every field here answers the same way. Any other attribute kind
        /// gets null from the inner switch, and an unknown id falls through to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 2:
                    if ((fieldId == 14046402)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlSaAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else {
                        if ((fieldId == 10865642)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlSaAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlSaAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 8516925)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlSaAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 1056407)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlSaAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 2405628)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlSaAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else {
                        if ((fieldId == 16031018)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlSaAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the attributes on the class. The first switch covers the serializable and XML
        /// root attributes, and the second covers the data-contract one; any other kind returns
        /// null. The root name, empty namespace and IsNullable false must match the
        /// XmlRootAttribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName){
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_IndexCopyAdditionalnfo"){Namespace = "", IsNullable = false};
            }
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        /// <summary>
        /// Leaves every field at its default and every Specified flag false, so a new message
        /// reports no field as set.
        /// </summary>
        public IndexCopyAdditionalnfo(){
        }
    }
}
#pragma warning restore 1591
