/*
 * Carries a request holding two nested ROMSPropInfo elements, origROMSpropInfo and ROMSpropInfo,
 * plus an Operation value as an XML attribute. It exposes them to the generic message layer by
 * field id. Setters raise per-field Specified flags, and getFieldValue hands back a fresh
 * ROMSPropInfo, reported as unset, when a nested field is null. The ids for origROMSpropInfo and
 * operation both end in 7, so that case checks each exact id in turn. getFieldAttribute describes
 * the nested fields as elements and operation as an attribute.
 */
#pragma warning disable 1591

namespace EVGuiDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_ROMSPropReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ROMSPropReq : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; through getFieldValue, the null case and the unset case read the
        /// same.
        /// </summary>
        private ROMSPropInfo origROMSpropInfoField;

        public bool origROMSpropInfoFieldSpecified;
        
        private ROMSPropInfo ROMSpropInfoField;
        
        public bool ROMSpropInfoFieldSpecified;
        
        /// <summary>
        /// An enum value carried as an XML attribute. It has no null state, so only its Specified
        /// flag tells an assigned value from the default.
        /// </summary>
        private Operation operationField;

        public bool operationFieldSpecified;
        
        /// <summary>
        /// Written as a child element with an unqualified name, like ROMSpropInfo below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ROMSPropInfo origROMSpropInfo {
            get {
                return this.origROMSpropInfoField;
            }
            set {
                this.origROMSpropInfoField = value;
                this.origROMSpropInfoFieldSpecified = true;
            }
        }
        public bool isorigROMSpropInfoSet {
            get {
                return this.origROMSpropInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ROMSPropInfo ROMSpropInfo {
            get {
                return this.ROMSpropInfoField;
            }
            set {
                this.ROMSpropInfoField = value;
                this.ROMSpropInfoFieldSpecified = true;
            }
        }
        public bool isROMSpropInfoSet {
            get {
                return this.ROMSpropInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the two nested objects, operation is an attribute on the root element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Operation operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
        }
        public bool isoperationSet {
            get {
                return this.operationFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ROMSPropReq", "EVGuiDataContract", 223178776);
        }
        
        /// <summary>
        /// Example: 2493717 % 10 and 1758567 % 10 are both 7, so case 7 compares against each.
        /// 8534100 % 10 is 0, so that id reaches only ROMSpropInfo.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 8534100)) {
                        // A null nested object becomes a new, empty ROMSPropInfo and false.
                        // Callers get a non-null value but must check the result before trusting
                        // it, and the new object is not stored.
                        if ((this.ROMSpropInfo == null)) {
                            fieldValue = new ROMSPropInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.ROMSpropInfo;
                            // Returns the stored object itself, so changes made through fieldValue
                            // reach this request.
                            return this.isROMSpropInfoSet;
                        }
                    }
                    return false;
                case 7:
                    if ((fieldId == 2493717)) {
                        // Uses the same null handling as ROMSpropInfo: a placeholder and false.
                        if ((this.origROMSpropInfo == null)) {
                            fieldValue = new ROMSPropInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.origROMSpropInfo;
                            return this.isorigROMSpropInfoSet;
                        }
                    }
                    // Reached only when the id is not 2493717; any other id ending in 7 falls
                    // through to false.
                    if ((fieldId == 1758567)) {
                        fieldValue = this.operation;
                        return this.isoperationSet;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// The two separate ifs in case 7 cannot both match, since they test different exact ids. A
        /// value of another type throws InvalidCastException. Null is accepted for the nested
        /// fields and still marks them as set, but null for operation throws on unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 8534100)) {
                        this.ROMSpropInfo = ((ROMSPropInfo)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 2493717)) {
                        this.origROMSpropInfo = ((ROMSPropInfo)(fieldValue));
                    }
                    if ((fieldId == 1758567)) {
                        this.operation = ((Operation)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// None of the fields is a list, so nested elements are not created here and every id gives
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive; any other name gives 0, which matches no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "origROMSpropInfo":
                    return 2493717;
                case "ROMSpropInfo":
                    // ROMSPropResp uses the same id for its ROMSpropInfo field.
                    return 8534100;
                case "operation":
                    return 1758567;
                default:
                    break;
            }
            return 0;
        }
        
        /// <summary>
        /// Returns the same descriptors as getAllFields: the nested fields as CLASS, and operation
        /// as X_ENUM with the last argument true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 8534100:
                            return new XmlManagedMsg.Fdef("ROMSpropInfo", XmlManagedMsg.PrimitiveType.CLASS, 8534100U, false, false);
                    }
            break;
                case 7:
                    switch (fieldId) {
                        case 2493717:
                            return new XmlManagedMsg.Fdef("origROMSpropInfo", XmlManagedMsg.PrimitiveType.CLASS, 2493717U, false, false);
                        case 1758567:
                            return new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.X_ENUM, 1758567U, false, true);
                    }
            break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Entries run in ascending id order (1758567, 2493717, 8534100), not declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefList.Add(new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.X_ENUM, 1758567U, false, true));
            fieldDefList.Add(new XmlManagedMsg.Fdef("origROMSpropInfo", XmlManagedMsg.PrimitiveType.CLASS, 2493717U, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("ROMSpropInfo", XmlManagedMsg.PrimitiveType.CLASS, 8534100U, false, false));
            return fieldDefList;
        }
        
        /// <summary>
        /// The two nested fields answer XMLELEMENT and operation answers XMLATTRIBUTE, each
        /// alongside IMWSDATAMEMBER. Asking a field for the other form returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 8534100:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
            }
            break;
                case 7:
                    switch (fieldId) {
                        case 2493717:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 1758567:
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
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// The root name mirrors the class's XmlRoot attribute; kinds other than the three handled
        /// give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_ROMSPropReq") {Namespace="", IsNullable=false};
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.DATACONTRACT)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}

#pragma warning restore 1591
