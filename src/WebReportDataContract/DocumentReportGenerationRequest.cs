/*
 * Carries a report generation request: an integer reportId, a documentGUID string and a list of
 * NameValue user inputs, exchanged as a WebReport message. reportId and documentGUID map to XML
 * attributes, while userInputs maps to repeated unqualified userInputs elements. As in the other
 * message types, setters raise public presence flags and the id-keyed overrides dispatch on the
 * id's last digit, then on the exact id. userInputs differs in two ways: getFieldValue substitutes
 * an empty list for null, and getElementInstance supplies a new NameValue for it.
 */
namespace WebReportDataContract {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_DocumentReportGenerationRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DocumentReportGenerationRequest : CSMessageBase {
        
        /// <summary>
        /// Stored as int, so setFieldValue needs a boxed int for this field; a boxed uint or long
        /// throws.
        /// </summary>
        private int reportIdField;
        
        public bool reportIdFieldSpecified;
        
        /// <summary>
        /// Starts null; the setter keeps the caller's list reference, so changes the caller later
        /// makes to that list show up here.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.NameValue> userInputsField;
        
        public bool userInputsFieldSpecified;
        
        private string documentGUIDField;
        
        public bool documentGUIDFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int reportId {
            get {
                return this.reportIdField;
            }
            set {
                this.reportIdField = value;
                this.reportIdFieldSpecified = true;
            }
        }
        
        public bool isreportIdSet {
            get {
                return this.reportIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as one userInputs element per list item rather than as an attribute, which is
        /// why getFieldAttribute answers xmlElement for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("userInputs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.NameValue")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.NameValue> userInputs {
            get {
                return this.userInputsField;
            }
            // Assigning null still marks the list present, yet getFieldValue reports false for a
            // null list, so the two can disagree.
            set {
                this.userInputsField = value;
                this.userInputsFieldSpecified = true;
            }
        }
        
        public bool isuserInputsSet {
            get {
                return this.userInputsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string documentGUID {
            get {
                return this.documentGUIDField;
            }
            set {
                this.documentGUIDField = value;
                this.documentGUIDFieldSpecified = true;
            }
        }
        
        public bool isdocumentGUIDSet {
            get {
                return this.documentGUIDFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DocumentReportGenerationRequest", "WebReportDataContract", 1935630280);
        }
        
        /// <summary>
        /// Returns the presence flag for the matched field and writes its value; unknown ids return
        /// false and leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 8402324)) {
                        // A null list yields a new empty list and false even when
                        // userInputsFieldSpecified is true, so callers never receive null here;
                        // the stored field stays null.
                        if ((this.userInputs == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.NameValue>();
                            return false;
                        }
                        fieldValue = this.userInputs;
                        return this.userInputsFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 9167215)) {
                        fieldValue = this.reportId;
                        return this.reportIdFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 2775588)) {
                        fieldValue = this.documentGUID;
                        return this.documentGUIDFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 8402324)) {
                        // The cast lets null through, which stores null and marks the list
                        // present; a list of any other element type throws InvalidCastException.
                        this.userInputs = ((System.Collections.Generic.List<CvEntitiesDataContract.NameValue>)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 9167215)) {
                        // Unboxing cast: only a boxed int is accepted, and null throws
                        // NullReferenceException.
                        this.reportId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 2775588)) {
                        this.documentGUID = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Only the list field has an element type: for 8402324 (last digit 4) a new NameValue is
        /// returned on each call, and every other id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 8402324)) {
                        return new CvEntitiesDataContract.NameValue();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive name match; unknown names get 0, which no field here uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "reportId":
                    return 9167215;
                case "userInputs":
                    return 8402324;
                case "documentGUID":
                    return 2775588;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// userInputs is the only field described as LIST and the only one whose fourth argument is
        /// true; the other two pass false for both flags.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 8402324)) {
                        return new XmlManagedMsg.Fdef("userInputs", XmlManagedMsg.PrimitiveType.LIST, 8402324U, true, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 9167215)) {
                        return new XmlManagedMsg.Fdef("reportId", XmlManagedMsg.PrimitiveType.INTEGER, 9167215U, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 2775588)) {
                        return new XmlManagedMsg.Fdef("documentGUID", XmlManagedMsg.PrimitiveType.STRING, 2775588U, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Unlike the declaration order, this list puts userInputs last, after the two
        /// attribute-mapped fields; each entry must still match its getFieldDef case.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{
                    new XmlManagedMsg.Fdef("reportId", XmlManagedMsg.PrimitiveType.INTEGER, 9167215U, false, false),
                    new XmlManagedMsg.Fdef("documentGUID", XmlManagedMsg.PrimitiveType.STRING, 2775588U, false, false),
                    new XmlManagedMsg.Fdef("userInputs", XmlManagedMsg.PrimitiveType.LIST, 8402324U, true, false)};
        }
        
        /// <summary>
        /// userInputs answers xmlElement, listAttribute and imwsDataMember but not xmlAttribute,
        /// while reportId and documentGUID answer xmlAttribute and imwsDataMember only; any other
        /// combination returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 8402324)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("userInputs") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.listAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.NameValue");
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 9167215)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 2775588)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// The root name built here must stay the same as the one on the class declaration; other
        /// attribute kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.serializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_DocumentReportGenerationRequest") {
                            Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.imwsDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
