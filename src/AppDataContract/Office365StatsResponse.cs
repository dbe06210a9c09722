/*
 * Holds a message with a signed byte count, an unsigned entity count, and optional warning and
 * error codes and messages. Each value is exposed two ways: as an XML-attribute property, and
 * through the numeric-id field interface overridden from CSMessageBase. Every property setter
 * stores the value and raises a public flag. getFieldValue hands that flag back, so a caller can
 * tell an unset field from one holding 0 or null. getNameToFieldId turns a name into the id that
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute expect. Those id lookups branch
 * on the id's last decimal digit and then compare the full id.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The root name, empty namespace and IsNullable value here are repeated by hand in
    /// getClassAttribute, which builds its own instance, so a change here must be made there too.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_Office365StatsResponse", Namespace="", IsNullable=false)]
    [System.Serializable]
    [System.Runtime.Serialization.DataContract()]
    public class Office365StatsResponse : CSMessageBase {
        
        private long sizeInBytesField;

        /// <summary>
        /// Raised by the sizeInBytes setter and never lowered inside this class. getFieldValue
        /// returns it as the presence result, and because it is a public field other code can also
        /// set or clear it directly.
        /// </summary>
        public bool sizeInBytesFieldSpecified;

        private int warningCodeField;

        public bool warningCodeFieldSpecified;

        private ulong numberOfEntitiesField;

        public bool numberOfEntitiesFieldSpecified;

        private string errorMessageField;

        public bool errorMessageFieldSpecified;

        private int errorCodeField;

        public bool errorCodeFieldSpecified;

        private string warningMessageField;

        public bool warningMessageFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long sizeInBytes {
            get {
                return this.sizeInBytesField;
            }
            // Any assignment marks the field as set, including 0. Since an unset long also reads
            // 0, the flag is the only way to tell the two apart.
            set {
                this.sizeInBytesField = value;
                this.sizeInBytesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag. Its setter discards the value, so the flag changes only through the
        /// sizeInBytes setter or the public field.
        /// </summary>
        public bool issizeInBytesSet {
            get {
                return this.sizeInBytesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int warningCode {
            get {
                return this.warningCodeField;
            }
            set {
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }
        
        public bool iswarningCodeSet {
            get {
                return this.warningCodeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong numberOfEntities {
            get {
                return this.numberOfEntitiesField;
            }
            // Writing through this setter, whether directly or via setFieldValue, is what makes
            // getFieldValue report this field as present.
            set {
                this.numberOfEntitiesField = value;
                this.numberOfEntitiesFieldSpecified = true;
            }
        }
        
        public bool isnumberOfEntitiesSet {
            get {
                return this.numberOfEntitiesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            // Assigning null still raises the flag, so the field then reads as present with a null
            // value.
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        
        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string warningMessage {
            get {
                return this.warningMessageField;
            }
            set {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }
        
        public bool iswarningMessageSet {
            get {
                return this.warningMessageFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on every call from the class name, its namespace and a fixed
        /// number that no other method in this class refers to.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return (new XmlManagedMsg.Cdef("Office365StatsResponse", "AppDataContract", 511552458));
        }
        
        /// <summary>
        /// Finds a field by id, writes its current value into fieldValue (boxed for the numeric
        /// fields), and returns that field's flag. Example: 8787717 % 10 is 7, so it enters case 7
        /// and matches sizeInBytes. An unknown id such as 0 ends in 0, reaches default, and returns
        /// false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit only narrows the candidates. Ids that share a digit, such as the four
            // ending in 7, are then compared one by one. A negative id gives a negative remainder
            // in C#, so it always reaches default.
            switch (fieldId % 10) {
                case 3:
                    if ((5022633 == fieldId)) {
                        fieldValue = this.warningCode;
                        return this.warningCodeFieldSpecified;
                    }
                    if ((10268693 == fieldId)) {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((8787717 == fieldId)) {
                        fieldValue = this.sizeInBytes;
                        return this.sizeInBytesFieldSpecified;
                    }
                    if ((16179937 == fieldId)) {
                        fieldValue = this.numberOfEntities;
                        return this.numberOfEntitiesFieldSpecified;
                    }
                    if ((12053727 == fieldId)) {
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    if ((6447307 == fieldId)) {
                        fieldValue = this.warningMessage;
                        return this.warningMessageFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes go through the property setters, so every matching write also raises the field's
        /// flag. The casts are unboxing conversions: a boxed int passed for sizeInBytes throws
        /// InvalidCastException, and null for any numeric field throws NullReferenceException. The
        /// two strings accept null. Ids that match nothing are ignored without an error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((5022633 == fieldId)) {
                        this.warningCode = ((int)(fieldValue));
                        return;
                    }
                    if ((10268693 == fieldId)) {
                        this.errorCode = ((int)(fieldValue));
                        return;
                    }
                    return;
                case 7:
                    if ((8787717 == fieldId)) {
                        this.sizeInBytes = ((long)(fieldValue));
                        return;
                    }
                    if ((16179937 == fieldId)) {
                        // numberOfEntities needs a boxed ulong exactly; a boxed long of the same
                        // value does not unbox here.
                        this.numberOfEntities = ((ulong)(fieldValue));
                        return;
                    }
                    if ((12053727 == fieldId)) {
                        this.errorMessage = ((string)(fieldValue));
                        return;
                    }
                    if ((6447307 == fieldId)) {
                        this.warningMessage = ((string)(fieldValue));
                        return;
                    }
                    return;
            }
        }
        
        /// <summary>
        /// No field of this class is a list, so every id returns null; the switch holds only a
        /// default.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps a field name to the id the other lookups expect. Matching is exact and
        /// case-sensitive. An unknown or null name gives 0, which ends in 0 and so is treated as
        /// unknown by every id-based method here.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "sizeInBytes":
                    return 8787717;
                case "warningCode":
                    return 5022633;
                case "numberOfEntities":
                    return 16179937;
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
        /// Returns a new descriptor for one id, or null for an unknown id. Each entry must stay
        /// identical to its entry in getAllFields, including errorMessage using STRING while
        /// warningMessage uses STRING_LITERAL.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if ((5022633 == fieldId)) {
                        return (new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.INT32, 5022633, false, false));
                    }
                    if ((10268693 == fieldId)) {
                        return (new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT32, 10268693, false, false));
                    }
                    return null;
                case 7:
                    if ((8787717 == fieldId)) {
                        return (new XmlManagedMsg.Fdef("sizeInBytes", XmlManagedMsg.PrimitiveType.INT64, 8787717, false, false));
                    }
                    if ((16179937 == fieldId)) {
                        return (new XmlManagedMsg.Fdef("numberOfEntities", XmlManagedMsg.PrimitiveType.UINT64, 16179937, false, false));
                    }
                    if ((12053727 == fieldId)) {
                        return (new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING, 12053727, false, false));
                    }
                    if ((6447307 == fieldId)) {
                        return (new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.STRING_LITERAL, 6447307, false, false));
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a fresh list on each call, so a caller can change it without affecting later
        /// calls. The six entries follow the property order of this class.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> 
            {
            new XmlManagedMsg.Fdef("sizeInBytes", XmlManagedMsg.PrimitiveType.INT64, 8787717, false, false),
            new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.INT32, 5022633, false, false),
            new XmlManagedMsg.Fdef("numberOfEntities", XmlManagedMsg.PrimitiveType.UINT64, 16179937, false, false),
            new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING, 12053727, false, false),
            new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT32, 10268693, false, false),
            new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.STRING_LITERAL, 6447307, false, false)};
        }
        
        /// <summary>
        /// Tells, for one field and one attribute kind, which attribute instance that field
        /// carries. All six fields answer XMLATTRIBUTE with a new XmlAttributeAttribute and
        /// IMWSDATAMEMBER with a new IMWSDataMember. Any other kind returns null, and so does an
        /// unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if ((5022633 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((10268693 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // An id ending in 3 that matches neither field drops out of the switch to the
                    // shared null return below.
                    break;
                case 7:
                    if ((8787717 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((16179937 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((12053727 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((6447307 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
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
        /// SERIALIZABLE and XMLROOT are answered inside the switch, and IMWSDATACONTRACT by the
        /// check after it. Every other kind returns null. Each call returns a new attribute object.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_Office365StatsResponse") {Namespace="", IsNullable=false};
            }
            if ((attributeName == (XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT))) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
