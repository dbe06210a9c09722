/*
 * Carries a response with a nested ROMSPropInfo element and a nested ErrorInfo element, and
 * exposes both to the generic message layer by field id. Each setter raises a Specified flag, and
 * getFieldValue substitutes a fresh object, reported as unset, when a field is null. The ids end
 * in different digits (0 and 4), so each switch case holds one exact comparison. Both fields are
 * unqualified XML elements, which getFieldAttribute reflects.
 */
#pragma warning disable 1591

namespace EVGuiDataContract {
    

    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_ROMSPropResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ROMSPropResp : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. It shares id 8534100 with ROMSPropReq's field of the same name.
        /// </summary>
        private ROMSPropInfo ROMSpropInfoField;

        /// <summary>
        /// Raised by the setter and never lowered in this class.
        /// </summary>
        public bool ROMSpropInfoFieldSpecified;
        
        /// <summary>
        /// Null until assigned. A response may carry this field, ROMSpropInfo, both or neither,
        /// since nothing here requires either.
        /// </summary>
        private ErrorInfo errorField;
        
        public bool errorFieldSpecified;
        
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
        /// Serialized as an unqualified child element, like ROMSpropInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ErrorInfo error {
            get {
                return this.errorField;
            }
            // Assigning null still raises errorFieldSpecified.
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

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ROMSPropResp", "EVGuiDataContract", 224433046);
        }
        
        /// <summary>
        /// Example: 12898824 % 10 is 4, so case 4 checks error. If error is null, a new ErrorInfo
        /// goes into fieldValue and false is returned; otherwise the stored object and iserrorSet
        /// are returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 8534100)) {
                        // The placeholder is not stored, so each such call produces a different
                        // object.
                        if ((this.ROMSpropInfo == null)) {
                            fieldValue = new ROMSPropInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.ROMSpropInfo;
                            return this.isROMSpropInfoSet;
                        }
                    }
                    return false;
                case 4:
                    if ((fieldId == 12898824)) {
                        if ((this.error == null)) {
                            fieldValue = new ErrorInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.error;
                            return this.iserrorSet;
                        }
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// A value of another type throws InvalidCastException. Null is stored and marks the field
        /// as set, while getFieldValue keeps reporting false for it because it tests for null
        /// first.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 8534100)) {
                        this.ROMSpropInfo = ((ROMSPropInfo)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        this.error = ((ErrorInfo)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// Neither field is a list, so every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive; other names, such as "Error", give 0, which matches no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "ROMSpropInfo":
                    return 8534100;
                case "error":
                    return 12898824;
                default:
                    break;
            }
            return 0;
        }
        
        /// <summary>
        /// Both fields are CLASS descriptors with both flags false; unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 8534100:
                            return new XmlManagedMsg.Fdef("ROMSpropInfo", XmlManagedMsg.PrimitiveType.CLASS, 8534100U, false, false);
                    }
            break;
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CLASS, 12898824U, false, false);
                    }
            break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a fresh list on each call, in declaration order, with the same arguments as
        /// getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefList.Add(new XmlManagedMsg.Fdef("ROMSpropInfo", XmlManagedMsg.PrimitiveType.CLASS, 8534100U, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CLASS, 12898824U, false, false));
            return fieldDefList;
        }
        
        /// <summary>
        /// Both nested fields answer XMLELEMENT and IMWSDATAMEMBER; XMLATTRIBUTE or any other kind
        /// gives null.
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
                case 4:
                    switch (fieldId) {
                        case 12898824:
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
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// The root name mirrors the class's XmlRoot attribute. DATACONTRACT maps to
        /// IMWSDataContract, and other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_ROMSPropResp") {Namespace="", IsNullable=false};
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.DATACONTRACT)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}

#pragma warning restore 1591
