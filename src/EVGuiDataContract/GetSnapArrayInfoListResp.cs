/*
 * Defines the EVGui_GetSnapArrayInfoListResp message with three optional elements: a Header, an
 * ErrorInfo and a list of SnapArrayInfo entries. Each property setter raises its own Specified
 * flag, and the CSMessageBase overrides reach the same fields by numeric id, routed first by the
 * id's last decimal digit and then by the exact value: error 0x00C4D208 (12898824) in case 4,
 * snapArrays 0x00D835A4 (14169508) in case 8, and header 0x0034E28D (3465869) in case 9.
 * getFieldValue treats a null value the same way for all three, giving a new empty instance with
 * false. Only snapArrays is marked with true in its Fdef and has an element type from
 * getElementInstance.
 */
#pragma warning disable 1591

namespace EVGuiDataContract {

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetSnapArrayInfoListResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetSnapArrayInfoListResp : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; headerFieldSpecified records that the property was assigned, not
        /// that a value is present.
        /// </summary>
        private Header headerField;
        
        public bool headerFieldSpecified;
        
        private ErrorInfo errorField;
        
        public bool errorFieldSpecified;
        
        /// <summary>
        /// Null until assigned, like the other two fields; the property does not create a list on
        /// read.
        /// </summary>
        private System.Collections.Generic.List<SnapArrayInfo> snapArraysField;
        
        public bool snapArraysFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Header header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Empty setter; only assigning header or writing headerFieldSpecified changes what this
        /// reports.
        /// </summary>
        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ErrorInfo error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Empty setter, as with isheaderSet; the flag follows assignment of error only.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("snapArrays", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiDataContract.SnapArrayInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SnapArrayInfo> snapArrays {
            get {
                return this.snapArraysField;
            }
            set {
                this.snapArraysField = value;
                this.snapArraysFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Empty setter; the flag follows assignment of snapArrays only.
        /// </summary>
        public bool issnapArraysSet {
            get {
                return this.snapArraysFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetSnapArrayInfoListResp", "EVGuiDataContract", 0x0DC9D915);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Cases follow the id's last digit, not the order the properties are declared in; a
            // new field whose id ends in a digit already used needs its own exact-id check inside
            // that case.
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 0x00C4D208)) {
                        // error
                        if ((this.error == null)) {
                            // A null error gives back a new ErrorInfo with false; the new instance
                            // is not stored, so reading never changes the object.
                            fieldValue = new ErrorInfo();
                            return false;
                        }
                        fieldValue = this.error;
                        // The private field is written only by the property, so a non-null value
                        // here has its flag raised unless the public flag was cleared directly, in
                        // which case the value comes back with false.
                        return this.errorFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 0x00D835A4)) {
                        // snapArrays
                        if ((this.snapArrays == null)) {
                            // Same pattern for the list: an empty list rather than null, paired
                            // with false.
                            fieldValue = new System.Collections.Generic.List<SnapArrayInfo>();
                            return false;
                        }
                        fieldValue = this.snapArrays;
                        return this.snapArraysFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 0x0034E28D)) {
                        // header
                        if ((this.header == null)) {
                            fieldValue = new Header();
                            return false;
                        }
                        fieldValue = this.header;
                        return this.headerFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 0x00C4D208)) {
                        // The cast needs an ErrorInfo, so an object of another type such as a
                        // Header throws InvalidCastException; null passes the cast and still marks
                        // error as specified.
                        this.error = ((ErrorInfo)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 0x00D835A4)) {
                        // The cast needs a List of SnapArrayInfo; null passes and leaves the list
                        // null but flagged, which getFieldValue still reports as false.
                        this.snapArrays = ((System.Collections.Generic.List<SnapArrayInfo>)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 0x0034E28D)) {
                        this.header = ((Header)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Supplies a new SnapArrayInfo as the element of the list; header and error are single
        /// objects, so their ids get null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 8:
                    if ((fieldId == 0x00D835A4)) {
                        // snapArrays
                        return new SnapArrayInfo();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns the same ids the other lookups check; any other name gives 0, which matches no
        /// case.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "header":
                    return 0x0034E28D;
                case "error":
                    return 0x00C4D208;
                case "snapArrays":
                    return 0x00D835A4;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The fourth Fdef argument is true only for snapArrays, the sole list field, and must
        /// agree with getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 0x00C4D208)) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.XML_Object, 0x00C4D208, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 0x00D835A4)) {
                        return new XmlManagedMsg.Fdef("snapArrays", XmlManagedMsg.PrimitiveType.XML_Object, 0x00D835A4, true, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 0x0034E28D)) {
                        return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.XML_Object, 0x0034E28D, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Built anew on each call in declaration order header, error, snapArrays; keep names,
        /// types and ids in step with getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.XML_Object, 0x0034E28D, false, false));
            list.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.XML_Object, 0x00C4D208, false, false));
            list.Add(new XmlManagedMsg.Fdef("snapArrays", XmlManagedMsg.PrimitiveType.XML_Object, 0x00D835A4, true, false));
            return list;
        }

        /// <summary>
        /// For header and error the XmlElement is made without a name, as on their properties, so
        /// the serializer uses the member name; snapArrays names its element and alone answers the
        /// list kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 0x00C4D208)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.msgXmlElement)) {
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.msgIMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 8:
                    if ((fieldId == 0x00D835A4)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.msgXmlElement)) {
                            return new System.Xml.Serialization.XmlElementAttribute("snapArrays") {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.msgList)) {
                            return new XmlManagedMsg.ListAttribute("EVGuiMsg.SnapArrayInfo");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.msgIMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 9:
                    if ((fieldId == 0x0034E28D)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.msgXmlElement)) {
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.msgIMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Answers the three class-level kinds with new instances matching the class attributes,
        /// and null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.msgSerializable)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.msgXmlRoot)) {
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetSnapArrayInfoListResp") {
                    Namespace = "",
                    IsNullable = false
                };
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.msgIMWSDataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
