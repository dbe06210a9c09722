/*
 * Represents a reply message carrying a new datasourceId together with an errorString and an
 * unsigned errorCode, all exposed as typed properties and as numeric field ids. Each setter raises
 * a public Specified flag, and getFieldValue returns that flag, so a reader can tell which of the
 * three values the sender actually filled in. getNameToFieldId resolves names to ids, and the
 * value, definition and attribute dispatchers branch on the id's last decimal digit before
 * matching it exactly. getAllFields, getClassDef and getClassAttribute describe the message
 * statically, returning new objects on every call.
 */
namespace DM2ContentIndexingDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrSECreateDataSourceResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IGAppMgrSECreateDataSourceResp : CSMessageBase {
        
        /// <summary>
        /// Holds the error text; null until assigned.
        /// </summary>
        private string errorStringField;

        public bool errorStringFieldSpecified = false;
        
        /// <summary>
        /// Defaults to 0; datasourceIdFieldSpecified shows whether that 0 came from an assignment.
        /// </summary>
        private int datasourceIdField;

        public bool datasourceIdFieldSpecified = false;
        
        /// <summary>
        /// Unsigned, so it holds values from 0 to 4294967295 and never goes negative.
        /// </summary>
        private uint errorCodeField;

        /// <summary>
        /// Raised by any errorCode assignment, including 0, so a reader can separate a reported 0
        /// from no report.
        /// </summary>
        public bool errorCodeFieldSpecified = false;

        /// <summary>
        /// All three properties are serialized as attributes of the root element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorString {
            get {
                return this.errorStringField;
            }
            set {
                this.errorStringField = value;

                // Set after the store whatever the value, so an assigned null string still reports
                // as present.
                this.errorStringFieldSpecified = true;

            }
        }

        /// <summary>
        /// Read-only view of errorStringFieldSpecified; assigning to this property leaves the flag
        /// unchanged.
        /// </summary>
        public bool iserrorStringSet {
            get {
                return this.errorStringFieldSpecified;
            }
            set {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int datasourceId {
            get {
                return this.datasourceIdField;
            }
            set {
                this.datasourceIdField = value;

                this.datasourceIdFieldSpecified = true;

            }
        }

        /// <summary>
        /// Same pattern, reporting whether datasourceId was assigned.
        /// </summary>
        public bool isdatasourceIdSet {
            get {
                return this.datasourceIdFieldSpecified;
            }
            set {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;

                this.errorCodeFieldSpecified = true;

            }
        }

        /// <summary>
        /// Same pattern, reporting whether errorCode was assigned.
        /// </summary>
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// Builds a new descriptor with the class name, the namespace string and a fixed number on
        /// each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("IGAppMgrSECreateDataSourceResp", @"DM2ContentIndexingDataContract", 250485912);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Digit buckets: 10268693 % 10 = 3 for errorCode, 13334585 % 10 = 5 for errorString
            // and 5798976 % 10 = 6 for datasourceId, one field per bucket.
            switch (fieldId % 10) {
                case 3:
                    switch(fieldId) {
                        case 10268693:
                            // errorCode is boxed as a uint, so a caller unboxing it must use uint
                            // rather than int.
                            fieldValue = this.errorCode;
                            return this.errorCodeFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch(fieldId) {
                        case 13334585:
                            fieldValue = this.errorString;
                            // The flag, not the string's content, decides the result: an
                            // unassigned field returns null with false.
                            return this.errorStringFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch(fieldId) {
                        case 5798976:
                            fieldValue = this.datasourceId;
                            return this.datasourceIdFieldSpecified;
                        default:
                            return false;
                    }
            }
            // Reached for ids ending in 0, 1, 2, 4, 7, 8 or 9 and for negative ids; fieldValue is
            // left as passed in.
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            // Assigns through the properties so the Specified flags are raised; an unrecognised id
            // is ignored without error.
            switch (fieldId % 10) {
                case 3:
                    switch(fieldId) {
                        case 10268693:
                            // The unboxing cast accepts only a boxed uint: a boxed int throws
                            // InvalidCastException even for a non-negative value, and null throws
                            // NullReferenceException.
                            this.errorCode = ((uint)(fieldValue));
                            return;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 13334585:
                            // A null fieldValue is accepted and marks errorString as set with a
                            // null value.
                            this.errorString = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 5798976:
                            this.datasourceId = ((int)(fieldValue));
                            return;
                    }
                    break;
            }
        }

        /// <summary>
        /// No field here is a list or nested object, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName) {
            // Exact, case-sensitive match; null or an unknown name returns 0, which falls into no
            // digit bucket below.
            switch (fieldName) {
                case "errorString":
                    return 13334585;
                case "datasourceId":
                    return 5798976;
                case "errorCode":
                    return 10268693;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// errorCode is described as UINT32, errorString as WSTRING and datasourceId as INT32; the
        /// ids must agree with getNameToFieldId and getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    switch(fieldId) {
                        case 10268693:
                            return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.UINT32, 10268693, false, false);
                        default:
                            return null;
                    }
                case 5:
                    switch(fieldId) {
                        case 13334585:
                            return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.WSTRING, 13334585, false, false);
                        default:
                            return null;
                    }
                case 6:
                    switch(fieldId) {
                        case 5798976:
                            return new XmlManagedMsg.Fdef("datasourceId", XmlManagedMsg.PrimitiveType.INT32, 5798976, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists the three fields in declaration order with the same descriptors getFieldDef
        /// builds.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.WSTRING, 13334585, false, false),
                new XmlManagedMsg.Fdef("datasourceId", XmlManagedMsg.PrimitiveType.INT32, 5798976, false, false),
                new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.UINT32, 10268693, false, false)
            };
        }

        /// <summary>
        /// Each field answers XMLATTRIBUTE and IMWSDATAMEMBER with new instances and null for any
        /// other attribute kind, matching the declarations on the properties.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    switch(fieldId) {
                        case 10268693:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 13334585:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 5798976:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
            }
            // Reached when the digit bucket matches but the exact id does not, or no bucket
            // matches.
            return null;
        }

        /// <summary>
        /// Returns new copies of the class-level attributes; the XMLROOT answer repeats the
        /// declared root name, empty namespace and non-nullable setting.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrSECreateDataSourceResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
