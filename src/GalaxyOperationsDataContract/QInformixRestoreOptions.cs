/*
 * Carries a set of restore options as a message: seven fields, each held in a private backing
 * field beside a public flag that records whether a value was assigned. Every property setter
 * stores the value and raises its flag, and the is...Set properties only read that flag. The
 * message framework can also reach the same fields by integer id. getNameToFieldId turns a name
 * into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on that
 * id, first on its last decimal digit (fieldId % 10) and then on the exact value. getAllFields,
 * getClassDef and getClassAttribute describe the type and its fields as a whole.
 */
namespace GalaxyOperationsDataContract {
    [System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QInformixRestoreOptions", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    [System.Serializable()]
    public class QInformixRestoreOptions : CSMessageBase {
        /// <summary>
        /// Serialized as an XML attribute. The setter marks the field as specified even when the
        /// value assigned is 0, so an explicit 0 can be told apart from a value never set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int copyId {
            get {
                return this.copyIdField;
            }
            set {
                this.copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports copyIdFieldSpecified. Assigning to this property does nothing. The flag turns
        /// true through the copyId setter or a direct write to the public copyIdFieldSpecified
        /// field, and nothing in this class sets it back to false.
        /// </summary>
        public bool iscopyIdSet {
            get {
                return this.copyIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Serialized as an unqualified child element rather than an attribute, since it is a
        /// nested QTime message. Assigning null still sets restoreTimeFieldSpecified to true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public QTime restoreTime {
            get {
                return this.restoreTimeField;
            }
            set {
                this.restoreTimeField = value;
                this.restoreTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same pattern as iscopyIdSet: the setter discards its value, so the property is read-only
        /// in effect.
        /// </summary>
        public bool isrestoreTimeSet {
            get {
                return this.restoreTimeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// XML attribute, read and written under id 12090780 in the id-based methods.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int logicalLogNo {
            get {
                return this.logicalLogNoField;
            }
            set {
                this.logicalLogNoField = value;
                this.logicalLogNoFieldSpecified = true;
            }
        }
        public bool islogicalLogNoSet {
            get {
                return this.logicalLogNoFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Each string in the list is written as its own unqualified srcPaths element. The setter
        /// stores the given list reference itself, so later changes the caller makes to that list
        /// show up in this message.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("srcPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<string> srcPaths {
            get {
                return this.srcPathsField;
            }
            set {
                this.srcPathsField = value;
                this.srcPathsFieldSpecified = true;
            }
        }
        public bool issrcPathsSet {
            get {
                return this.srcPathsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The only Int64 field, which is why setFieldValue unboxes it as long. Passing a boxed int
        /// for this id throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long options {
            get {
                return this.optionsField;
            }
            set {
                this.optionsField = value;
                this.optionsFieldSpecified = true;
            }
        }
        public bool isoptionsSet {
            get {
                return this.optionsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// XML attribute. Like the other ints, its default 0 is handed out by getFieldValue even
        /// when never set, paired with a false result.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int streamCount {
            get {
                return this.streamCountField;
            }
            set {
                this.streamCountField = value;
                this.streamCountFieldSpecified = true;
            }
        }
        public bool isstreamCountSet {
            get {
                return this.streamCountFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Second QTime field, handled like restoreTime but dispatched under last digit 0 instead
        /// of 5 (10774360 % 10 = 0).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public QTime restoreFrom {
            get {
                return this.restoreFromField;
            }
            set {
                this.restoreFromField = value;
                this.restoreFromFieldSpecified = true;
            }
        }
        public bool isrestoreFromSet {
            get {
                return this.restoreFromFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Describes the class by name, namespace and a fixed number, building a new Cdef on each
        /// call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("QInformixRestoreOptions", "GalaxyOperationsDataContract", 83886105);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its specified flag. For an
        /// unknown id, fieldValue is left as the caller passed it and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: 7651695 % 10 = 5, so streamCount is found in the first branch, and ids
            // sharing a last digit are then told apart by exact comparison. A negative id gives a
            // negative remainder and matches no branch.
            int num = fieldId % 10;
            if (5 == num) {
                if (11182715 == fieldId) {
                    // A null QTime is never handed out. The caller gets a fresh QTime and false,
                    // even if restoreTimeFieldSpecified is true because null was assigned through
                    // the setter.
                    if (null == ((object)(this.restoreTime))) {
                        fieldValue = new QTime();
                        return false;
                    }
                    else {
                        fieldValue = this.restoreTime;
                        return this.restoreTimeFieldSpecified;
                    }
                }
                // Value-type fields are returned as they are, so an unset streamCount yields 0
                // with false. Callers must check the result, not the value.
                if (7651695 == fieldId) {
                    fieldValue = this.streamCount;
                    return this.streamCountFieldSpecified;
                }
            }
            else {
                if (6 == num) {
                    if (4239216 == fieldId) {
                        fieldValue = this.copyId;
                        return this.copyIdFieldSpecified;
                    }
                    if (8816286 == fieldId) {
                        fieldValue = this.options;
                        return this.optionsFieldSpecified;
                    }
                }
                else {
                    if (0 == num) {
                        if (12090780 == fieldId) {
                            fieldValue = this.logicalLogNo;
                            return this.logicalLogNoFieldSpecified;
                        }
                        if (3309930 == fieldId) {
                            // Same rule as for the QTime fields: a null list becomes a new empty
                            // list and false. The empty list is not stored, so each such call
                            // returns a different instance.
                            if (((System.Collections.Generic.List<string>)(null)) == this.srcPaths) {
                                fieldValue = new System.Collections.Generic.List<string>();
                                return false;
                            }
                            else {
                                fieldValue = this.srcPaths;
                                return this.srcPathsFieldSpecified;
                            }
                        }
                        if (10774360 == fieldId) {
                            if (null == ((object)(this.restoreFrom))) {
                                fieldValue = new QTime();
                                return false;
                            }
                            else {
                                fieldValue = this.restoreFrom;
                                return this.restoreFromFieldSpecified;
                            }
                        }
                    }
                }
            }
            // Reached for ids that match no field, including the 0 that getNameToFieldId returns
            // for an unknown name.
            return false;
        }
        
        /// <summary>
        /// Assigns through the properties, so every successful call also marks its field as
        /// specified. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int num = fieldId % 10;
            if (5 == num) {
                if (11182715 == fieldId) {
                    // A null fieldValue casts to a null QTime and is stored. A fieldValue of
                    // another type throws InvalidCastException.
                    this.restoreTime = ((QTime)(fieldValue));
                }
                else {
                    if (7651695 == fieldId) {
                        // Unboxing happens before any field or flag changes. A null fieldValue
                        // throws NullReferenceException, and a boxed value of any type other than
                        // int throws InvalidCastException.
                        this.streamCount = ((int)(fieldValue));
                    }
                }
            }
            else {
                if (6 == num) {
                    if (4239216 == fieldId) {
                        this.copyId = ((int)(fieldValue));
                    }
                    else {
                        if (8816286 == fieldId) {
                            this.options = ((long)(fieldValue));
                        }
                    }
                }
                else {
                    if (0 == num) {
                        if (12090780 == fieldId) {
                            this.logicalLogNo = ((int)(fieldValue));
                        }
                        else {
                            if (3309930 == fieldId) {
                                // The list passed in is stored by reference, not copied.
                                this.srcPaths = ((System.Collections.Generic.List<string>)(fieldValue));
                            }
                            else {
                                if (10774360 == fieldId) {
                                    this.restoreFrom = ((QTime)(fieldValue));
                                }
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Returns null for every id, srcPaths included.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return default(object);
        }
        
        /// <summary>
        /// Maps a property name to the id used by the other id-based methods. Matching is exact and
        /// case-sensitive, so "CopyId" falls to the default.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            int result;
            switch (fieldName) {
            case "copyId":
                result = 4239216;
                break;
            case "restoreTime":
                result = 11182715;
                break;
            case "logicalLogNo":
                result = 12090780;
                break;
            case "srcPaths":
                result = 3309930;
                break;
            case "options":
                result = 8816286;
                break;
            case "streamCount":
                result = 7651695;
                break;
            case "restoreFrom":
                result = 10774360;
                break;
            // Unknown names give 0, which no field uses. Passing that result on yields false, null
            // or no change rather than an error.
            default:
                result = default(int);
                break;
            }
            return result;
        }
        
        /// <summary>
        /// Builds a new Fdef for the id, giving the field name, its primitive type and the id
        /// again. Returns null for unknown ids.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int num = fieldId % 10;
            if (5 == num) {
                if (11182715 == fieldId) {
                    return new XmlManagedMsg.Fdef("restoreTime", XmlManagedMsg.PrimitiveType.Msg, 11182715, false, false);
                }
                if (7651695 == fieldId) {
                    return new XmlManagedMsg.Fdef("streamCount", XmlManagedMsg.PrimitiveType.Int32, 7651695, false, false);
                }
            }
            else {
                if (6 == num) {
                    if (4239216 == fieldId) {
                        return new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.Int32, 4239216, false, false);
                    }
                    if (8816286 == fieldId) {
                        return new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.Int64, 8816286, false, false);
                    }
                }
                else {
                    if (0 == num) {
                        if (12090780 == fieldId) {
                            return new XmlManagedMsg.Fdef("logicalLogNo", XmlManagedMsg.PrimitiveType.Int32, 12090780, false, false);
                        }
                        if (3309930 == fieldId) {
                            // srcPaths is described with element type String, and it is the only
                            // field whose fourth argument is true.
                            return new XmlManagedMsg.Fdef("srcPaths", XmlManagedMsg.PrimitiveType.String, 3309930, true, false);
                        }
                        if (10774360 == fieldId) {
                            return new XmlManagedMsg.Fdef("restoreFrom", XmlManagedMsg.PrimitiveType.Msg, 10774360, false, false);
                        }
                    }
                }
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on every call, so callers may change it freely. The order puts the
        /// three Int32 fields and the Int64 first, then the message and list fields, which differs
        /// from the order of the properties. Each entry equals what getFieldDef returns for the
        /// same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fs.Add(new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.Int32, 4239216, false, false));
            fs.Add(new XmlManagedMsg.Fdef("logicalLogNo", XmlManagedMsg.PrimitiveType.Int32, 12090780, false, false));
            fs.Add(new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.Int64, 8816286, false, false));
            fs.Add(new XmlManagedMsg.Fdef("streamCount", XmlManagedMsg.PrimitiveType.Int32, 7651695, false, false));
            fs.Add(new XmlManagedMsg.Fdef("restoreTime", XmlManagedMsg.PrimitiveType.Msg, 11182715, false, false));
            fs.Add(new XmlManagedMsg.Fdef("srcPaths", XmlManagedMsg.PrimitiveType.String, 3309930, true, false));
            fs.Add(new XmlManagedMsg.Fdef("restoreFrom", XmlManagedMsg.PrimitiveType.Msg, 10774360, false, false));
            return fs;
        }
        
        /// <summary>
        /// Rebuilds, per field, the serialization attributes found on the matching property, as new
        /// instances. A dataMember request returns IMWSDataMember rather than DataMemberAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int num = fieldId % 10;
            if (5 == num) {
                if (11182715 == fieldId) {
                    switch (attributeName) {
                        // restoreTime is an element, so asking it for xmlAttribute falls out of
                        // the switch and ends at the final return null. The same holds the other
                        // way round for the attribute-serialized ints.
                        case XmlManagedMsg.AttributeEnum.xmlElement:
                            System.Xml.Serialization.XmlElementAttribute xf3 = new System.Xml.Serialization.XmlElementAttribute();
                            xf3.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xf3;
                        case XmlManagedMsg.AttributeEnum.dataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                else {
                    if (7651695 == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                }
            }
            else {
                if (6 == num) {
                    if (4239216 == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else {
                        if (8816286 == fieldId) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                }
                else {
                    if (0 == num) {
                        if (12090780 == fieldId) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        else {
                            if (3309930 == fieldId) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.xmlElement:
                                        System.Xml.Serialization.XmlElementAttribute xf7 = new System.Xml.Serialization.XmlElementAttribute("srcPaths");
                                        xf7.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return xf7;
                                    // Only srcPaths answers the list request, with the same
                                    // element type name as the ListAttribute on its property.
                                    case XmlManagedMsg.AttributeEnum.list:
                                        return new XmlManagedMsg.ListAttribute("String");
                                    case XmlManagedMsg.AttributeEnum.dataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            else {
                                if (10774360 == fieldId) {
                                    switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.xmlElement:
                                            System.Xml.Serialization.XmlElementAttribute xf9 = new System.Xml.Serialization.XmlElementAttribute();
                                            xf9.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                            return xf9;
                                        case XmlManagedMsg.AttributeEnum.dataMember:
                                            return new XmlManagedMsg.IMWSDataMember();
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Null for unknown ids and for attribute kinds a field does not carry.
            return null;
        }
        
        /// <summary>
        /// Mirrors the three attributes on the class declaration. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if (XmlManagedMsg.AttributeEnum.xmlRoot == attributeName) {
                // Same root name, empty namespace and IsNullable false as the XmlRoot attribute on
                // the class declaration.
                System.Xml.Serialization.XmlRootAttribute xf11 = new System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QInformixRestoreOptions");
                xf11.Namespace = "";
                xf11.IsNullable = false;
                return xf11;
            }
            if (XmlManagedMsg.AttributeEnum.serializable == attributeName) {
                return new System.SerializableAttribute();
            }
            if (XmlManagedMsg.AttributeEnum.dataContract == attributeName) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

        #region member declarations
        /// <summary>
        /// None of the backing fields is initialized, so the ints and the long start at 0 and the
        /// QTime and list fields start at null.
        /// </summary>
        private int copyIdField;
        /// <summary>
        /// Public, so any code can set or clear it directly without going through copyId.
        /// iscopyIdSet only reads it.
        /// </summary>
        public bool copyIdFieldSpecified;
        private QTime restoreTimeField;
        public bool restoreTimeFieldSpecified;
        private int logicalLogNoField;
        public bool logicalLogNoFieldSpecified;
        private System.Collections.Generic.List<string> srcPathsField;
        public bool srcPathsFieldSpecified;
        private long optionsField;
        public bool optionsFieldSpecified;
        private int streamCountField;
        public bool streamCountFieldSpecified;
        private QTime restoreFromField;
        public bool restoreFromFieldSpecified;
        #endregion
    }
}
