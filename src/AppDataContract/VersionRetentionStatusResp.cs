/*
 * Holds a response with eleven optional values: three unsigned 64-bit document counts, an int
 * percentage, error and warning codes and messages, start and end times kept as strings, and a
 * VersionRetentionStatus value. Each property setter stores its value and raises a matching
 * Specified flag that getFieldValue returns, so a consumer can tell an assigned 0 or null from a
 * missing one. A generic message layer reaches the same data by integer field id. getNameToFieldId
 * maps names to ids, and the other id-based methods route an id by its last decimal digit and then
 * by exact match.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// getClassAttribute rebuilds these class attributes with the same root name, so any change
    /// here needs a matching edit there.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_VersionRetentionStatusResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract()]
    public class VersionRetentionStatusResp : CSMessageBase
    {
        /// <summary>
        /// The backing fields for scannedDocs and warningCode are declared together here, ahead of
        /// both properties. Every other backing field sits directly above its own property.
        /// </summary>
        private ulong scannedDocsField;
        /// <summary>
        /// Raised by the scannedDocs setter and returned by getFieldValue. No shown code lowers it,
        /// but as a public field any caller can clear it directly.
        /// </summary>
        public bool scannedDocsFieldSpecified;
        
        private int warningCodeField;
        public bool warningCodeFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong scannedDocs
        {
            get
            {
                return this.scannedDocsField;
            }
            set
            {
                this.scannedDocsField = value;
                // Raised on every assignment, so assigning 0 still marks the count as present.
                this.scannedDocsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only mirror of the flag: the empty setter discards any assignment. Every is...Set
        /// property below behaves the same way.
        /// </summary>
        public bool isscannedDocsSet {         
            get
            {
                return this.scannedDocsFieldSpecified;
            }
            set { }
        }  

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int warningCode
        {
            get
            {
                return this.warningCodeField;
            }
            set
            {
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }

        public bool iswarningCodeSet {         
            get
            {
                return this.warningCodeFieldSpecified;
            }
            set { }
        }  
        
        private ulong expiredDocsField;
        public bool expiredDocsFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong expiredDocs
        {
            get
            {
                return this.expiredDocsField;
            }
            set
            {
                this.expiredDocsField = value;
                this.expiredDocsFieldSpecified = true;
            }
        }

        public bool isexpiredDocsSet {         
            get
            {
                return this.expiredDocsFieldSpecified;
            }
            set { }
        }  
        
        private int percentageField;
        public bool percentageFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int percentage
        {
            get
            {
                return this.percentageField;
            }
            set
            {
                this.percentageField = value;
                this.percentageFieldSpecified = true;
            }
        }

        public bool ispercentageSet {         
            get
            {
                return this.percentageFieldSpecified;
            }
            set { }
        }  
        
        private string errorMessageField;
        public bool errorMessageFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                // The flag is raised even for an empty or null message, so callers checking
                // iserrorMessageSet should not assume any text is present.
                this.errorMessageFieldSpecified = true;
            }
        }

        public bool iserrorMessageSet {         
            get
            {
                return this.errorMessageFieldSpecified;
            }
            set { }
        }  

        private int errorCodeField;
        public bool errorCodeFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet {         
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set { }
        }   

        private string warningMessageField;
        public bool warningMessageFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string warningMessage
        {
            get
            {
                return this.warningMessageField;
            }
            set
            {
                this.warningMessageField = value;
                // Same flag rule as the other setters: any assignment, including null, marks
                // warningMessage as present.
                this.warningMessageFieldSpecified = true;
                
            }
        }

        public bool iswarningMessageSet {         
            get
            {
                return this.warningMessageFieldSpecified;
            }
            set { }
        }  
        
        private string startTimeField;
        public bool startTimeFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string startTime
        {
            get
            {
                return this.startTimeField;
            }
            set
            {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }

        public bool isstartTimeSet {         
            get
            {
                return this.startTimeFieldSpecified;
            }
            set { }
        }  

        private string endTimeField;
        public bool endTimeFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string endTime
        {
            get
            {
                return this.endTimeField;
            }
            set
            {
                this.endTimeField = value;
                this.endTimeFieldSpecified = true;
            }
        }

        public bool isendTimeSet {
            get
            {
                return this.endTimeFieldSpecified;
            }
            set { }
        }

        private VersionRetentionStatus statusField;
        public bool statusFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public VersionRetentionStatus status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                // Raised on every assignment, so the enum's default value, once assigned, is
                // reported as set.
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet {
            get
            {
                return this.statusFieldSpecified;
            }
            set { }
        }
        
        private ulong totalDocsField;
        public bool totalDocsFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong totalDocs
        {
            get
            {
                return this.totalDocsField;
            }
            set
            {
                this.totalDocsField = value;
                this.totalDocsFieldSpecified = true;
            }
        }

        public bool istotalDocsSet {
            get
            {
                return this.totalDocsFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Returns a new descriptor on each call, holding the class name, its namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("VersionRetentionStatusResp", "AppDataContract", 516943048); }

        /// <summary>
        /// Copies the field's current value into fieldValue and returns whether that field was ever
        /// assigned. An unknown id returns false and leaves fieldValue untouched. A known but unset
        /// id still overwrites fieldValue with the default (0, null or the enum default) before
        /// returning false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit picks a bucket before the exact id is compared. For example,
            // 13488114 % 10 = 4 lands in case 4, next to percentage (914074) and endTime
            // (3369544), then matches status exactly. Buckets 3, 4 and 7 hold three ids each.
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 7676672:
                            fieldValue = expiredDocs;
                            return expiredDocsFieldSpecified;
                    }
                    // The bucket matched but the exact id did not, so the id is treated as
                    // unknown.
                    return false;
                case 3:
                    switch (fieldId) {
                        case 5022633:
                            fieldValue = warningCode;
                            return warningCodeFieldSpecified;
                        case 10268693:
                            fieldValue = errorCode;
                            return errorCodeFieldSpecified;
                        case 1411663:
                            fieldValue = startTime;
                            return startTimeFieldSpecified;
                    }
                    return false;
                case 4:
                    switch (fieldId) {
                        case 914074:
                            fieldValue = percentage;
                            return percentageFieldSpecified;
                        case 3369544:
                            fieldValue = endTime;
                            return endTimeFieldSpecified;
                        case 13488114:
                            fieldValue = status;
                            return statusFieldSpecified;
                    }
                    return false;
                case 5:
                    switch (fieldId) {
                        case 9449375:
                            fieldValue = totalDocs;
                            return totalDocsFieldSpecified;
                    }
                    return false;
                case 7:
                    switch (fieldId) {
                        case 12260427:
                            fieldValue = scannedDocs;
                            return scannedDocsFieldSpecified;
                        case 12053727:
                            fieldValue = errorMessage;
                            return errorMessageFieldSpecified;
                        case 6447307:
                            fieldValue = warningMessage;
                            return warningMessageFieldSpecified;
                    }
                    return false;
            }
            // Reached for remainders with no bucket (0, 1, 6, 8 and 9) and for negative
            // remainders. This includes 0, which getNameToFieldId returns for unknown names.
            return false;
        }

        /// <summary>
        /// Writes through the typed property, so the matching Specified flag is raised too. Each
        /// cast is an unboxing conversion and needs exactly the declared type: the three counts
        /// need a boxed ulong, so a boxed long or int throws InvalidCastException. A null
        /// fieldValue for any value-type field throws NullReferenceException. Unknown ids return
        /// without any change.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 7676672:
                            expiredDocs = ((ulong)(fieldValue));
                            return;
                    }
                    return;
                case 3:
                    switch (fieldId) {
                        case 5022633:
                            warningCode = ((int)(fieldValue));
                            return;
                        case 10268693:
                            errorCode = ((int)(fieldValue));
                            return;
                        case 1411663:
                            // String casts accept null, which is then stored and still marks the
                            // field as set.
                            startTime = ((string)(fieldValue));
                            return;
                    }
                    return;
                case 4:
                    switch (fieldId) {
                        case 914074:
                            percentage = ((int)(fieldValue));
                            return;
                        case 3369544:
                            endTime = ((string)(fieldValue));
                            return;
                        case 13488114:
                            // Unboxes to the enum type through the status property, raising
                            // statusFieldSpecified; a null fieldValue throws
                            // NullReferenceException here.
                            status = ((VersionRetentionStatus)(fieldValue));
                            return;
                    }
                    return;
                case 5:
                    switch (fieldId) {
                        case 9449375:
                            totalDocs = ((ulong)(fieldValue));
                            return;
                    }
                    return;
                case 7:
                    switch (fieldId) {
                        case 12260427:
                            scannedDocs = ((ulong)(fieldValue));
                            return;
                        case 12053727:
                            errorMessage = ((string)(fieldValue));
                            return;
                        case 6447307:
                            warningMessage = ((string)(fieldValue));
                            return;
                    }
                    return;
            }
        }

        /// <summary>
        /// No field of this class maps to a nested element instance, so every id, known or not,
        /// yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id with case-sensitive matching. Any other name,
        /// including null, gives 0, which every id-based method here treats as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "scannedDocs":
                    return 12260427;
                case "warningCode":
                    return 5022633;
                case "expiredDocs":
                    return 7676672;
                case "percentage":
                    return 914074;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "warningMessage":
                    return 6447307;
                case "startTime":
                    return 1411663;
                case "endTime":
                    return 3369544;
                case "status":
                    return 13488114;
                case "totalDocs":
                    return 9449375;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new descriptor holding the field name, its primitive type and its id. Unknown
        /// ids return null, so callers must check the result before use.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 7676672:
                            return new XmlManagedMsg.Fdef("expiredDocs", XmlManagedMsg.PrimitiveType.vtype_UInt64_64, 7676672u, false, false);
                    }
                    return null;
                case 3:
                    switch (fieldId) {
                        case 5022633:
                            return new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.vtype_Int32_32, 5022633u, false, false);
                        case 10268693:
                            return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.vtype_Int32_32, 10268693u, false, false);
                        case 1411663:
                            return new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.vtype_CharPtr_8, 1411663u, false, false);
                    }
                    return null;
                case 4:
                    switch (fieldId) {
                        case 914074:
                            return new XmlManagedMsg.Fdef("percentage", XmlManagedMsg.PrimitiveType.vtype_Int32_32, 914074u, false, false);
                        case 3369544:
                            return new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.vtype_CharPtr_8, 3369544u, false, false);
                        case 13488114:
                            // The only descriptor here whose last flag is true; it is also typed
                            // vtype_Enum, unlike every other field.
                            return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.vtype_Enum, 13488114u, false, true);
                    }
                    return null;
                case 5:
                    switch (fieldId) {
                        case 9449375:
                            return new XmlManagedMsg.Fdef("totalDocs", XmlManagedMsg.PrimitiveType.vtype_UInt64_64, 9449375u, false, false);
                    }
                    return null;
                case 7:
                    switch (fieldId) {
                        case 12260427:
                            return new XmlManagedMsg.Fdef("scannedDocs", XmlManagedMsg.PrimitiveType.vtype_UInt64_64, 12260427u, false, false);
                        case 12053727:
                            // errorMessage is described as vtype_Char_String, while
                            // warningMessage, startTime and endTime are vtype_CharPtr_8. Changing
                            // one string type here must be matched in getAllFields.
                            return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.vtype_Char_String, 12053727u, false, false);
                        case 6447307:
                            return new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.vtype_CharPtr_8, 6447307u, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Holds the same eleven descriptors that getFieldDef builds, in property declaration
        /// order. A new list is created on each call, so a caller's changes do not carry over to
        /// later calls. Types and flags here must stay in step with getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("scannedDocs", XmlManagedMsg.PrimitiveType.vtype_UInt64_64, 12260427u, false, false),
                new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.vtype_Int32_32, 5022633u, false, false),
                new XmlManagedMsg.Fdef("expiredDocs", XmlManagedMsg.PrimitiveType.vtype_UInt64_64, 7676672u, false, false),
                new XmlManagedMsg.Fdef("percentage", XmlManagedMsg.PrimitiveType.vtype_Int32_32, 914074u, false, false),
                new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.vtype_Char_String, 12053727u, false, false),
                new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.vtype_Int32_32, 10268693u, false, false),
                new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.vtype_CharPtr_8, 6447307u, false, false),
                new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.vtype_CharPtr_8, 1411663u, false, false),
                new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.vtype_CharPtr_8, 3369544u, false, false),
                new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.vtype_Enum, 13488114u, false, true),
                new XmlManagedMsg.Fdef("totalDocs", XmlManagedMsg.PrimitiveType.vtype_UInt64_64, 9449375u, false, false)};
        }

        /// <summary>
        /// Each known field answers attr_member with an XmlAttributeAttribute, matching the
        /// attribute on its property, and attr_imwsmember with an IMWSDataMember. Any other
        /// attribute kind, or any unknown id, yields null. A new attribute object is created on
        /// every call.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 7676672:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.attr_member:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.attr_imwsmember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            // A known field asked for an attribute kind it does not carry.
                            return null;
                    }
                    return null;
                case 3:
                    switch (fieldId) {
                        case 5022633:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.attr_member:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.attr_imwsmember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 10268693:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.attr_member:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.attr_imwsmember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 1411663:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.attr_member:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.attr_imwsmember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    return null;
                case 4:
                    switch (fieldId) {
                        case 914074:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.attr_member:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.attr_imwsmember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 3369544:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.attr_member:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.attr_imwsmember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 13488114:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.attr_member:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.attr_imwsmember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    return null;
                case 5:
                    switch (fieldId) {
                        case 9449375:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.attr_member:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.attr_imwsmember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    return null;
                case 7:
                    switch (fieldId) {
                        case 12260427:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.attr_member:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.attr_imwsmember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 12053727:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.attr_member:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.attr_imwsmember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 6447307:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.attr_member:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.attr_imwsmember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Returns new instances matching the class-level attributes: SerializableAttribute, the
        /// XmlRootAttribute with the same root name, empty namespace and IsNullable false, and
        /// IMWSDataContract. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.attr_serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.attr_xmlroot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_VersionRetentionStatusResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.attr_imwsdatacontract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
