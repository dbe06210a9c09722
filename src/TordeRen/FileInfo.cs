/*
 * Holds seven optional values (a string, three 64-bit integers, an unsigned and a signed 32-bit
 * integer, and a nested AdditionalOptions value) as a CSMessageBase message that can be read and
 * written through typed properties or through numeric field IDs. Every property setter stores its
 * value and also sets a matching public *FieldSpecified flag, and the is*Set properties expose
 * that flag, so callers can tell an assigned value from a default. The ID-based methods
 * (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute) first sort an ID by its last
 * decimal digit and then compare it exactly. getNameToFieldId and getAllFields hand out and list
 * the same IDs.
 */
namespace TordeRen {
    /// <summary>
    /// Serialized under the XML root name IdxMetadata_FileInfo with an empty namespace;
    /// getClassAttribute builds matching attribute objects on request.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_FileInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FileInfo : CSMessageBase {
        
        /// <summary>
        /// Backing store for fileExtensionName; it is null until assigned.
        /// </summary>
        private string fileExtensionNameField;
        
        /// <summary>
        /// Set to true by the fileExtensionName setter and never cleared by this class; because the
        /// field is public, other code can also write it directly, which changes what getFieldValue
        /// and isfileExtensionNameSet report.
        /// </summary>
        public bool fileExtensionNameFieldSpecified;
        
        /// <summary>
        /// Each later value field is paired with a *FieldSpecified flag that follows the same rule;
        /// numeric fields start at 0 and read back as 0 while their flag is still false.
        /// </summary>
        private long aTimeField;
        
        public bool aTimeFieldSpecified;
        
        /// <summary>
        /// Backing store for additionalOptions; when it compares equal to null, getFieldValue hands
        /// back a new AdditionalOptions instead of this value.
        /// </summary>
        private AdditionalOptions additionalOptionsField;
        
        public bool additionalOptionsFieldSpecified;
        
        private uint dwReservedZeroField;
        
        public bool dwReservedZeroFieldSpecified;
        
        private long cTimeField;
        
        public bool cTimeFieldSpecified;
        
        private long sizeOnDiskField;
        
        public bool sizeOnDiskFieldSpecified;
        
        private int mimeClassificationField;
        
        public bool mimeClassificationFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fileExtensionName {
            get {
                return this.fileExtensionNameField;
            }
            set {
                // Any assignment, null included, marks the field as specified, so
                // isfileExtensionNameSet becomes true even when null is stored.
                this.fileExtensionNameField = value;
                this.fileExtensionNameFieldSpecified = true;
            }
        }
        
        public bool isfileExtensionNameSet {
            get {
                return this.fileExtensionNameFieldSpecified;
            }
            // The setter discards its value, so the flag changes only through the
            // fileExtensionName setter or by writing fileExtensionNameFieldSpecified directly.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long aTime {
            get {
                return this.aTimeField;
            }
            set {
                // Same pattern as fileExtensionName: assigning 0 still counts as set, so a zero
                // read with isaTimeSet true was assigned on purpose.
                this.aTimeField = value;
                this.aTimeFieldSpecified = true;
            }
        }
        
        public bool isaTimeSet {
            get {
                return this.aTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AdditionalOptions additionalOptions {
            get {
                return this.additionalOptionsField;
            }
            set {
                // Stores the object the caller passes. If null is assigned later, the flag stays
                // true, but getFieldValue reports false and returns a fresh instance.
                this.additionalOptionsField = value;
                this.additionalOptionsFieldSpecified = true;
            }
        }
        
        public bool isadditionalOptionsSet {
            get {
                return this.additionalOptionsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint dwReservedZero {
            get {
                return this.dwReservedZeroField;
            }
            set {
                this.dwReservedZeroField = value;
                this.dwReservedZeroFieldSpecified = true;
            }
        }
        
        public bool isdwReservedZeroSet {
            get {
                return this.dwReservedZeroFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long cTime {
            get {
                return this.cTimeField;
            }
            set {
                this.cTimeField = value;
                this.cTimeFieldSpecified = true;
            }
        }
        
        public bool iscTimeSet {
            get {
                return this.cTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long sizeOnDisk {
            get {
                return this.sizeOnDiskField;
            }
            set {
                this.sizeOnDiskField = value;
                this.sizeOnDiskFieldSpecified = true;
            }
        }
        
        public bool issizeOnDiskSet {
            get {
                return this.sizeOnDiskFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int mimeClassification {
            get {
                return this.mimeClassificationField;
            }
            set {
                this.mimeClassificationField = value;
                this.mimeClassificationFieldSpecified = true;
            }
        }
        
        public bool ismimeClassificationSet {
            get {
                return this.mimeClassificationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Describes this message type by class name, namespace string and a fixed numeric
        /// identifier, and builds a new Cdef on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("FileInfo", "TordeRen", 1711150186);
        }
        
        /// <summary>
        /// Reads a value by field ID. It writes the current value into fieldValue and returns that
        /// field's specified flag, so false means either an unassigned field or an unknown ID. For
        /// an unknown ID, fieldValue is left as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit narrows the search before the exact comparison: 8302286 % 10
            // is 6, which selects the branch that tests only for the aTime ID. A negative ID gives
            // a negative remainder and matches no branch.
            int tmpId = fieldId % 10;
            if ((tmpId == 2)) {
                if ((fieldId == 6215502)) {
                    fieldValue = this.fileExtensionName;
                    return this.fileExtensionNameFieldSpecified;
                }
                if ((fieldId == 8829242)) {
                    fieldValue = this.mimeClassification;
                    return this.mimeClassificationFieldSpecified;
                }
                // An ID that ends in 2 but is neither known ID, for example 6215512, falls through
                // to here and reports false.
                return false;
            }
            if ((tmpId == 5)) {
                if ((fieldId == 10812535)) {
                    // A null additionalOptions is never returned as null. The caller gets a new
                    // AdditionalOptions and false, and that object is not stored here unless it is
                    // passed back through setFieldValue.
                    if ((this.additionalOptions == null)) {
                        fieldValue = new AdditionalOptions();
                        return false;
                    }
                    fieldValue = this.additionalOptions;
                    return this.additionalOptionsFieldSpecified;
                }
                if ((fieldId == 1328675)) {
                    fieldValue = this.dwReservedZero;
                    return this.dwReservedZeroFieldSpecified;
                }
                return false;
            }
            if ((tmpId == 6)) {
                if ((fieldId == 8302286)) {
                    fieldValue = this.aTime;
                    return this.aTimeFieldSpecified;
                }
                return false;
            }
            if ((tmpId == 7)) {
                if ((fieldId == 3247997)) {
                    fieldValue = this.sizeOnDisk;
                    return this.sizeOnDiskFieldSpecified;
                }
                return false;
            }
            if ((tmpId == 8)) {
                if ((fieldId == 10149328)) {
                    fieldValue = this.cTime;
                    return this.cTimeFieldSpecified;
                }
                return false;
            }
            // Remainders 0, 1, 3, 4 and 9 belong to no field of this message and end here.
            return false;
        }
        
        /// <summary>
        /// Assigns by field ID through the property setters, so each successful assignment also
        /// sets the field's specified flag. IDs that match no field are ignored without an
        /// exception.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int tmpId = (fieldId % 10);
            if ((tmpId == 2)) {
                if ((fieldId == 6215502)) {
                    // The string cast accepts null; a non-string value throws InvalidCastException
                    // and leaves the field and its flag unchanged.
                    this.fileExtensionName = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 8829242)) {
                    // Unboxing needs the exact boxed type: a boxed long or short throws
                    // InvalidCastException here, and null throws NullReferenceException. In either
                    // case the field and its flag are unchanged; the same holds for the other
                    // numeric branches below.
                    this.mimeClassification = ((int)(fieldValue));
                    return;
                }
                return;
            }
            if ((tmpId == 5)) {
                if ((fieldId == 10812535)) {
                    this.additionalOptions = ((AdditionalOptions)(fieldValue));
                    return;
                }
                if ((fieldId == 1328675)) {
                    this.dwReservedZero = ((uint)(fieldValue));
                    return;
                }
                return;
            }
            if ((tmpId == 6)) {
                if ((fieldId == 8302286)) {
                    this.aTime = ((long)(fieldValue));
                    return;
                }
                return;
            }
            if ((tmpId == 7)) {
                if ((fieldId == 3247997)) {
                    this.sizeOnDisk = ((long)(fieldValue));
                    return;
                }
                return;
            }
            if ((tmpId == 8)) {
                // cTime sits in the last bucket tested, so an ID ending in 0, 1, 3, 4 or 9 changes
                // nothing.
                if ((fieldId == 10149328)) {
                    this.cTime = ((long)(fieldValue));
                }
                return;
            }
        }
        
        /// <summary>
        /// None of the seven fields is a list, so no element instance is supplied and the result is
        /// null for every ID.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int tmpId = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field ID by exact, case-sensitive comparison. Any other
        /// name, including null, returns 0, which is not the ID of any field here.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "fileExtensionName")) {
                return 6215502;
            }
            if ((fieldName == "aTime")) {
                return 8302286;
            }
            if ((fieldName == "additionalOptions")) {
                return 10812535;
            }
            if ((fieldName == "dwReservedZero")) {
                return 1328675;
            }
            if ((fieldName == "cTime")) {
                return 10149328;
            }
            if ((fieldName == "sizeOnDisk")) {
                return 3247997;
            }
            if ((fieldName == "mimeClassification")) {
                return 8829242;
            }
            return 0;
        }
        
        /// <summary>
        /// Builds a new definition (name, primitive type, ID and two flags, both false here) for a
        /// known ID, and null for any other ID. It uses the same last-digit sorting as
        /// getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int tmpId = (fieldId % 10);
            if ((tmpId == 2)) {
                if ((fieldId == 6215502)) {
                    return new XmlManagedMsg.Fdef("fileExtensionName", XmlManagedMsg.PrimitiveType.@string, 6215502, false, false);
                }
                if ((fieldId == 8829242)) {
                    return new XmlManagedMsg.Fdef("mimeClassification", XmlManagedMsg.PrimitiveType.int32, 8829242, false, false);
                }
                return null;
            }
            if ((tmpId == 5)) {
                if ((fieldId == 10812535)) {
                    // additionalOptions is described with the mxenum primitive type, while the
                    // other six fields use string, int32, unsignedInt or int64.
                    return new XmlManagedMsg.Fdef("additionalOptions", XmlManagedMsg.PrimitiveType.mxenum, 10812535, false, false);
                }
                if ((fieldId == 1328675)) {
                    return new XmlManagedMsg.Fdef("dwReservedZero", XmlManagedMsg.PrimitiveType.unsignedInt, 1328675, false, false);
                }
                return null;
            }
            if ((tmpId == 6)) {
                if ((fieldId == 8302286)) {
                    return new XmlManagedMsg.Fdef("aTime", XmlManagedMsg.PrimitiveType.int64, 8302286, false, false);
                }
                return null;
            }
            if ((tmpId == 7)) {
                if ((fieldId == 3247997)) {
                    return new XmlManagedMsg.Fdef("sizeOnDisk", XmlManagedMsg.PrimitiveType.int64, 3247997, false, false);
                }
                return null;
            }
            if ((tmpId == 8)) {
                if ((fieldId == 10149328)) {
                    return new XmlManagedMsg.Fdef("cTime", XmlManagedMsg.PrimitiveType.int64, 10149328, false, false);
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list of all seven definitions on every call. The order is fixed, differs
        /// from the declaration order and puts additionalOptions last; each entry matches what
        /// getFieldDef builds for that ID.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fAll = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            XmlManagedMsg.Fdef localFdef = null;
            localFdef = new XmlManagedMsg.Fdef("fileExtensionName", XmlManagedMsg.PrimitiveType.@string, 6215502, false, false);
            fAll.Add(localFdef);
            localFdef = new XmlManagedMsg.Fdef("aTime", XmlManagedMsg.PrimitiveType.int64, 8302286, false, false);
            fAll.Add(localFdef);
            localFdef = new XmlManagedMsg.Fdef("dwReservedZero", XmlManagedMsg.PrimitiveType.unsignedInt, 1328675, false, false);
            fAll.Add(localFdef);
            localFdef = new XmlManagedMsg.Fdef("cTime", XmlManagedMsg.PrimitiveType.int64, 10149328, false, false);
            fAll.Add(localFdef);
            localFdef = new XmlManagedMsg.Fdef("sizeOnDisk", XmlManagedMsg.PrimitiveType.int64, 3247997, false, false);
            fAll.Add(localFdef);
            localFdef = new XmlManagedMsg.Fdef("mimeClassification", XmlManagedMsg.PrimitiveType.int32, 8829242, false, false);
            fAll.Add(localFdef);
            localFdef = new XmlManagedMsg.Fdef("additionalOptions", XmlManagedMsg.PrimitiveType.mxenum, 10812535, false, false);
            fAll.Add(localFdef);
            return fAll;
        }
        
        /// <summary>
        /// Returns a new instance of the serialization or data-member attribute that the property
        /// carries, for the kind requested. A kind the field does not carry, or an unknown ID,
        /// gives null; for example, asking fileExtensionName for XmlElement gives null because it
        /// is mapped as an XML attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            XmlManagedMsg.AttributeEnum attNameEnum = attributeName;
            int tmpId = (fieldId % 10);
            if ((tmpId == 2)) {
                if ((fieldId == 6215502)) {
                    if ((attNameEnum == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attNameEnum == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if ((fieldId == 8829242)) {
                    if ((attNameEnum == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attNameEnum == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                return null;
            }
            if ((tmpId == 5)) {
                // additionalOptions is the only field here mapped to an unqualified XML element
                // rather than an XML attribute, so it answers XmlElement and not XmlAttribute.
                if ((fieldId == 10812535)) {
                    if ((attNameEnum == XmlManagedMsg.AttributeEnum.XmlElement)) {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    if ((attNameEnum == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if ((fieldId == 1328675)) {
                    if ((attNameEnum == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attNameEnum == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                return null;
            }
            if ((tmpId == 6)) {
                if ((fieldId == 8302286)) {
                    if ((attNameEnum == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attNameEnum == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                return null;
            }
            if ((tmpId == 7)) {
                if ((fieldId == 3247997)) {
                    if ((attNameEnum == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attNameEnum == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                return null;
            }
            if ((tmpId == 8)) {
                if ((fieldId == 10149328)) {
                    if ((attNameEnum == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attNameEnum == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a fresh attribute for the Serializable, XmlRoot or data-contract kind and null
        /// for any other kind; the result does not depend on field values.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            XmlManagedMsg.AttributeEnum attNameEnum = attributeName;
            if ((attNameEnum == XmlManagedMsg.AttributeEnum.CSerializable)) {
                return new System.SerializableAttribute();
            }
            if ((attNameEnum == XmlManagedMsg.AttributeEnum.XmlRoot)) {
                // The root name, empty namespace and IsNullable false repeat the XmlRoot attribute
                // on the class itself.
                return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_FileInfo") { Namespace = "", IsNullable = false };
            }
            if ((attNameEnum == XmlManagedMsg.AttributeEnum.IMWSDataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
