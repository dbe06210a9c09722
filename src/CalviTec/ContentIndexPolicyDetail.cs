/*
 * Carries a content-index policy message of eleven optional fields: six booleans, an integer and
 * enums written as XML attributes, plus two lists and three objects written as child elements.
 * Each field pairs a private value with a public Specified flag that its property setter raises.
 * The id-based overrides of CSMessageBase read, write and describe the same fields by integer id,
 * routing each id by its last digit and then by exact match. getNameToFieldId turns a field name
 * into that id, and getFieldValue substitutes empty objects or lists for null reference fields.
 * getElementInstance supplies a sample item for the two list fields, while getFieldDef,
 * getAllFields, getFieldAttribute and getClassAttribute describe fields and class in the same
 * terms as the attributes on the declarations.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace CalviTec {
    /// <summary>
    /// The XmlRoot element name is rebuilt by hand in getClassAttribute and the class name and
    /// namespace are repeated in getClassDef, so a rename must be made in both places.
    /// </summary>
    [Serializable]
    [XmlRoot(ElementName="Ida_ContentIndexPolicyDetail", Namespace="", IsNullable=false)]
    [DataContract]
    public class ContentIndexPolicyDetail : CSMessageBase {
        /// <summary>
        /// A Boolean whose unset value is false, so only enableSemanticSearchFieldSpecified shows
        /// whether false was actually assigned.
        /// </summary>
        private Boolean enableSemanticSearchField;
        /// <summary>
        /// Raised by the enableSemanticSearch setter and returned by getFieldValue; it is public,
        /// so code can also clear or set it directly without changing the value.
        /// </summary>
        public bool enableSemanticSearchFieldSpecified;
        /// <summary>
        /// An Int32 whose unset value is 0, so only copyPrecedenceFieldSpecified says whether 0 was
        /// assigned on purpose.
        /// </summary>
        private Int32 copyPrecedenceField;
        public bool copyPrecedenceFieldSpecified;
        /// <summary>
        /// Stays null until assigned; the setter stores the caller's list reference itself, so
        /// later changes to that list show through this object.
        /// </summary>
        private List<OCRLanguage> ocrLanguagesField;
        public bool ocrLanguagesFieldSpecified;
        /// <summary>
        /// Enum value whose unset state is the enum's default, told apart only by
        /// opTypeFieldSpecified.
        /// </summary>
        private ContentIndexOpType opTypeField;
        public bool opTypeFieldSpecified;
        private Boolean enableImageExtractionField;
        public bool enableImageExtractionFieldSpecified;
        /// <summary>
        /// Like ocrLanguagesField, this holds the caller's list reference and is null until
        /// assigned.
        /// </summary>
        private List<ContentIndexBackupDetail> backupDetailsField;
        public bool backupDetailsFieldSpecified;
        /// <summary>
        /// Object-valued fields like this one, previewPathField and filtersField are null until
        /// assigned, and getFieldValue reports them as unset while null.
        /// </summary>
        private SemanticModelDetail semanticModelDetailField;
        public bool semanticModelDetailFieldSpecified;
        private FilePath previewPathField;
        public bool previewPathFieldSpecified;
        private Boolean enableExactSearchField;
        public bool enableExactSearchFieldSpecified;
        private ContentIndexFilters filtersField;
        public bool filtersFieldSpecified;
        /// <summary>
        /// Enum value written as an XML attribute, told apart from its default only by
        /// ciPolicyTypeFieldSpecified.
        /// </summary>
        private IDAConfigurationPolicyType ciPolicyTypeField;
        public bool ciPolicyTypeFieldSpecified;

        [XmlAttribute]
        [DataMember]
        public Boolean enableSemanticSearch {
            get {
                return this.enableSemanticSearchField;
            }
            set {
                this.enableSemanticSearchField = value;
                this.enableSemanticSearchFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value, so this flag changes through the enableSemanticSearch
        /// setter or by writing the public field; the other is...Set properties below behave the
        /// same way.
        /// </summary>
        public bool isenableSemanticSearchSet {
            get {
                return this.enableSemanticSearchFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute]
        [DataMember]
        public Int32 copyPrecedence {
            get {
                return this.copyPrecedenceField;
            }
            set {
                this.copyPrecedenceField = value;
                this.copyPrecedenceFieldSpecified = true;
            }
        }
        public bool iscopyPrecedenceSet {
            get {
                return this.copyPrecedenceFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The element name matches the property name and the list attribute names the element
        /// type; getFieldAttribute answers kXmlElement, kList and kDataMember for this field.
        /// </summary>
        [XmlElement("ocrLanguages", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CalviTec.OCRLanguage")]
        [DataMember]
        public List<OCRLanguage> ocrLanguages {
            get {
                return this.ocrLanguagesField;
            }
            set {
                // Assigning null still raises the Specified flag; getFieldValue then reports false
                // because it checks for null first.
                this.ocrLanguagesField = value;
                this.ocrLanguagesFieldSpecified = true;
            }
        }
        public bool isocrLanguagesSet {
            get {
                return this.ocrLanguagesFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute]
        [DataMember]
        public ContentIndexOpType opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
        public bool isopTypeSet {
            get {
                return this.opTypeFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute]
        [DataMember]
        public Boolean enableImageExtraction {
            get {
                return this.enableImageExtractionField;
            }
            set {
                this.enableImageExtractionField = value;
                this.enableImageExtractionFieldSpecified = true;
            }
        }
        public bool isenableImageExtractionSet {
            get {
                return this.enableImageExtractionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Each list item is written as its own backupDetails element, matching the name used by
        /// getFieldAttribute for kXmlElement.
        /// </summary>
        [XmlElement("backupDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CalviTec.ContentIndexBackupDetail")]
        [DataMember]
        public List<ContentIndexBackupDetail> backupDetails {
            get {
                return this.backupDetailsField;
            }
            set {
                this.backupDetailsField = value;
                this.backupDetailsFieldSpecified = true;
            }
        }
        public bool isbackupDetailsSet {
            get {
                return this.backupDetailsFieldSpecified;
            }
            set {
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public SemanticModelDetail semanticModelDetail {
            get {
                return this.semanticModelDetailField;
            }
            set {
                this.semanticModelDetailField = value;
                this.semanticModelDetailFieldSpecified = true;
            }
        }
        public bool issemanticModelDetailSet {
            get {
                return this.semanticModelDetailFieldSpecified;
            }
            set {
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public FilePath previewPath {
            get {
                return this.previewPathField;
            }
            set {
                this.previewPathField = value;
                this.previewPathFieldSpecified = true;
            }
        }
        public bool ispreviewPathSet {
            get {
                return this.previewPathFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute]
        [DataMember]
        public Boolean enableExactSearch {
            get {
                return this.enableExactSearchField;
            }
            set {
                this.enableExactSearchField = value;
                this.enableExactSearchFieldSpecified = true;
            }
        }
        public bool isenableExactSearchSet {
            get {
                return this.enableExactSearchFieldSpecified;
            }
            set {
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ContentIndexFilters filters {
            get {
                return this.filtersField;
            }
            set {
                this.filtersField = value;
                this.filtersFieldSpecified = true;
            }
        }
        public bool isfiltersSet {
            get {
                return this.filtersFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute]
        [DataMember]
        public IDAConfigurationPolicyType ciPolicyType {
            get {
                return this.ciPolicyTypeField;
            }
            set {
                this.ciPolicyTypeField = value;
                this.ciPolicyTypeFieldSpecified = true;
            }
        }
        public bool isciPolicyTypeSet {
            get {
                return this.ciPolicyTypeFieldSpecified;
            }
            set {
            }
        }

        // getClassDef - This method returns the class definition as a Cdef class
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ContentIndexPolicyDetail", "CalviTec", 369614524);
        }
        // getFieldValue - This method returns the value of a specified field
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // Worked routing: copyPrecedence's id 12336991 % 10 is 1, so it is found in case 1
            // alongside ocrLanguages (1977501) and opType (12335291), which share that last digit;
            // no field ends in 0, 3 or 6, so ids ending in those digits fall straight to return
            // false.
            switch(fieldId % 10) {
            case 1:
                if(fieldId == 12336991) { // copyPrecedence
                    // Value fields return their current value even when unset, so a never-set
                    // copyPrecedence gives 0 with a return of false.
                    fieldValue = copyPrecedence;
                    return this.copyPrecedenceFieldSpecified;
                }
                if(fieldId == 1977501) { // ocrLanguages
                    // A null list comes back as a new empty List<OCRLanguage> with false, so
                    // callers can enumerate the result without a null check; that new list is not
                    // stored on this object.
                    if(this.ocrLanguages == null) {
                        fieldValue = new List<OCRLanguage>();
                        return false;
                    } else {
                        fieldValue = this.ocrLanguages;
                        return this.ocrLanguagesFieldSpecified;
                    }
                }
                if(fieldId == 12335291) { // opType
                    fieldValue = opType;
                    return this.opTypeFieldSpecified;
                }
                break;
            case 2:
                if(fieldId == 802612) { // semanticModelDetail
                    // Same pattern as the lists: a null object yields a fresh SemanticModelDetail
                    // and false, and previewPath and filters below follow it with their own types.
                    if(this.semanticModelDetail == null) {
                        fieldValue = new SemanticModelDetail();
                        return false;
                    } else {
                        fieldValue = this.semanticModelDetail;
                        return this.semanticModelDetailFieldSpecified;
                    }
                }
                // 5103762 % 10 is 2, so ciPolicyType shares this bucket with semanticModelDetail
                // and is reached only after that id fails to match.
                if(fieldId == 5103762) { // ciPolicyType
                    fieldValue = ciPolicyType;
                    return this.ciPolicyTypeFieldSpecified;
                }
                break;
            case 4:
                if(fieldId == 7829024) { // backupDetails
                    if(this.backupDetails == null) {
                        fieldValue = new List<ContentIndexBackupDetail>();
                        return false;
                    } else {
                        fieldValue = this.backupDetails;
                        return this.backupDetailsFieldSpecified;
                    }
                }
                break;
            case 5:
                if(fieldId == 1090555) { // filters
                    if(this.filters == null) {
                        fieldValue = new ContentIndexFilters();
                        return false;
                    } else {
                        fieldValue = this.filters;
                        return this.filtersFieldSpecified;
                    }
                }
                break;
            case 7:
                if(fieldId == 7875487) { // enableImageExtraction
                    fieldValue = enableImageExtraction;
                    return this.enableImageExtractionFieldSpecified;
                }
                if(fieldId == 497677) { // previewPath
                    if(this.previewPath == null) {
                        fieldValue = new FilePath();
                        return false;
                    } else {
                        fieldValue = this.previewPath;
                        return this.previewPathFieldSpecified;
                    }
                }
                break;
            case 8:
                if(fieldId == 14623748) { // enableExactSearch
                    fieldValue = enableExactSearch;
                    return this.enableExactSearchFieldSpecified;
                }
                break;
            case 9:
                if(fieldId == 11625329) { // enableSemanticSearch
                    fieldValue = enableSemanticSearch;
                    return this.enableSemanticSearchFieldSpecified;
                }
                break;
            }
            // No match leaves fieldValue as passed in and returns false.
            return false;
        }
        // setFieldValue - This method assigns a new value to a specified field
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            // Writes go through the properties, so each successful write also raises the field's
            // Specified flag; an unknown id or an id in an empty bucket is ignored without error.
            switch(fieldId % 10) {
            case 1:
                if(fieldId == 12336991) { // copyPrecedence
                    // Unboxing requires the boxed value to be exactly Int32: a boxed long or short
                    // throws InvalidCastException even when the number would fit, and a null
                    // throws as well.
                    copyPrecedence = (System.Int32)fieldValue;
                    return;
                }
                if(fieldId == 1977501) { // ocrLanguages
                    // The caller's list reference is stored as is; null is accepted and marks the
                    // field specified.
                    ocrLanguages = (List<OCRLanguage>)fieldValue;
                    return;
                }
                if(fieldId == 12335291) { // opType
                    opType = (ContentIndexOpType)fieldValue;
                    return;
                }
                break;
            case 2:
                if(fieldId == 802612) { // semanticModelDetail
                    semanticModelDetail = (SemanticModelDetail)fieldValue;
                    return;
                }
                if(fieldId == 5103762) { // ciPolicyType
                    ciPolicyType = (IDAConfigurationPolicyType)fieldValue;
                    return;
                }
                break;
            case 4:
                if(fieldId == 7829024) { // backupDetails
                    backupDetails = (List<ContentIndexBackupDetail>)fieldValue;
                    return;
                }
                break;
            case 5:
                if(fieldId == 1090555) { // filters
                    filters = (ContentIndexFilters)fieldValue;
                    return;
                }
                break;
            case 7:
                if(fieldId == 7875487) { // enableImageExtraction
                    // The three Boolean fields need a boxed bool; a boxed 0 or 1 int throws on
                    // this cast.
                    enableImageExtraction = (System.Boolean)fieldValue;
                    return;
                }
                if(fieldId == 497677) { // previewPath
                    previewPath = (FilePath)fieldValue;
                    return;
                }
                break;
            case 8:
                if(fieldId == 14623748) { // enableExactSearch
                    enableExactSearch = (System.Boolean)fieldValue;
                    return;
                }
                break;
            case 9:
                if(fieldId == 11625329) { // enableSemanticSearch
                    enableSemanticSearch = (System.Boolean)fieldValue;
                    return;
                }
                break;
            }
        }
        // getElementInstance - This method returns a sample object for a field that is defined as an array or a list
        public override System.Object getElementInstance(int fieldId) {
            // Only the two list fields return a sample item; every other id, including those of
            // object fields, gets null.
            switch(fieldId % 10) {
            case 1:
                if(fieldId == 1977501) { // ocrLanguages
                    // The sample for the enum list is the UnSupported member boxed as an object
                    // rather than a new instance.
                    return OCRLanguage.UnSupported;
                }
                break;
            case 4:
                if(fieldId == 7829024) { // backupDetails
                    // The list of classes gets a new empty ContentIndexBackupDetail on each call.
                    return new ContentIndexBackupDetail();
                }
                break;
            }
            return null;
        }
        // getNameToFieldId - This method converts a field name into the corresponding field id.
        public override int getNameToFieldId(string fieldName) {
            // Unknown names return 0; since no id here ends in 0, that value reaches the
            // fall-through path of every id-based method.
            switch(fieldName) {
            case "enableSemanticSearch":
                return 11625329;
            case "copyPrecedence":
                return 12336991;
            case "ocrLanguages":
                return 1977501;
            case "opType":
                return 12335291;
            case "enableImageExtraction":
                return 7875487;
            case "backupDetails":
                return 7829024;
            case "semanticModelDetail":
                return 802612;
            case "previewPath":
                return 497677;
            case "enableExactSearch":
                return 14623748;
            case "filters":
                return 1090555;
            case "ciPolicyType":
                return 5103762;
            default:
                return 0;
            }
        }
        // getFieldDef - This method returns the field definition as an Fdef class
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Each call returns a new Fdef built with the same arguments as the matching entry in
            // getAllFields. The fourth argument is true only for the two list fields and the fifth
            // only for the three enum-typed fields, so ocrLanguages has both set.
            switch(fieldId % 10) {
            case 1:
                if(fieldId == 12336991) { // copyPrecedence
                    return new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.kInt, 12336991, false, false);
                }
                if(fieldId == 1977501) { // ocrLanguages
                    // A list of enums is described as kEnum rather than as a list type, with the
                    // list nature carried by the fourth argument.
                    return new XmlManagedMsg.Fdef("ocrLanguages", XmlManagedMsg.PrimitiveType.kEnum, 1977501, true, true);
                }
                if(fieldId == 12335291) { // opType
                    return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.kEnum, 12335291, false, true);
                }
                break;
            case 2:
                if(fieldId == 802612) { // semanticModelDetail
                    return new XmlManagedMsg.Fdef("semanticModelDetail", XmlManagedMsg.PrimitiveType.kClass, 802612, false, false);
                }
                if(fieldId == 5103762) { // ciPolicyType
                    return new XmlManagedMsg.Fdef("ciPolicyType", XmlManagedMsg.PrimitiveType.kEnum, 5103762, false, true);
                }
                break;
            case 4:
                if(fieldId == 7829024) { // backupDetails
                    return new XmlManagedMsg.Fdef("backupDetails", XmlManagedMsg.PrimitiveType.kClass, 7829024, true, false);
                }
                break;
            case 5:
                if(fieldId == 1090555) { // filters
                    return new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.kClass, 1090555, false, false);
                }
                break;
            case 7:
                if(fieldId == 7875487) { // enableImageExtraction
                    return new XmlManagedMsg.Fdef("enableImageExtraction", XmlManagedMsg.PrimitiveType.kBool, 7875487, false, false);
                }
                if(fieldId == 497677) { // previewPath
                    return new XmlManagedMsg.Fdef("previewPath", XmlManagedMsg.PrimitiveType.kClass, 497677, false, false);
                }
                break;
            case 8:
                if(fieldId == 14623748) { // enableExactSearch
                    return new XmlManagedMsg.Fdef("enableExactSearch", XmlManagedMsg.PrimitiveType.kBool, 14623748, false, false);
                }
                break;
            case 9:
                if(fieldId == 11625329) { // enableSemanticSearch
                    return new XmlManagedMsg.Fdef("enableSemanticSearch", XmlManagedMsg.PrimitiveType.kBool, 11625329, false, false);
                }
                break;
            }
            return null;
        }
        // getAllFields - This method returns a definition list of all the fields in the class
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // All eleven fields appear here in a different order from the declarations:
            // attribute-valued fields first, then the two lists, then the three objects. Names,
            // types and ids must stay in step with getNameToFieldId and getFieldDef.
            return new List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("enableSemanticSearch", XmlManagedMsg.PrimitiveType.kBool, 11625329, false, false),
                new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.kInt, 12336991, false, false),
                new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.kEnum, 12335291, false, true),
                new XmlManagedMsg.Fdef("enableImageExtraction", XmlManagedMsg.PrimitiveType.kBool, 7875487, false, false),
                new XmlManagedMsg.Fdef("enableExactSearch", XmlManagedMsg.PrimitiveType.kBool, 14623748, false, false),
                new XmlManagedMsg.Fdef("ciPolicyType", XmlManagedMsg.PrimitiveType.kEnum, 5103762, false, true),
                new XmlManagedMsg.Fdef("ocrLanguages", XmlManagedMsg.PrimitiveType.kEnum, 1977501, true, true),
                new XmlManagedMsg.Fdef("backupDetails", XmlManagedMsg.PrimitiveType.kClass, 7829024, true, false),
                new XmlManagedMsg.Fdef("semanticModelDetail", XmlManagedMsg.PrimitiveType.kClass, 802612, false, false),
                new XmlManagedMsg.Fdef("previewPath", XmlManagedMsg.PrimitiveType.kClass, 497677, false, false),
                new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.kClass, 1090555, false, false)};
        }
        // getFieldAttribute - This method returns the specified attribute of a field
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Each field answers only the attribute kinds found on its property declaration. For
            // example, kXmlAttribute for ocrLanguages matches no inner case, the later opType
            // check in case 1 does not match its id, and the method ends at return null.
            switch(fieldId % 10) {
            case 1:
                if(fieldId == 12336991) { // copyPrecedence
                    // Attribute-valued fields answer kXmlAttribute and kDataMember; the list
                    // fields below answer kXmlElement with their element name, plus kList and
                    // kDataMember.
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.kDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if(fieldId == 1977501) { // ocrLanguages
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.kXmlElement:
                        return new XmlElementAttribute("ocrLanguages") {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.kList:
                        return new XmlManagedMsg.ListAttribute("IdaMsg.OCRLanguage");
                    case XmlManagedMsg.AttributeEnum.kDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if(fieldId == 12335291) { // opType
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.kDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 2:
                if(fieldId == 802612) { // semanticModelDetail
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.kXmlElement:
                        // Object fields get an XmlElementAttribute with no name, matching the
                        // unnamed attribute on their property declarations.
                        return new XmlElementAttribute() {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.kDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if(fieldId == 5103762) { // ciPolicyType
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.kDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 4:
                if(fieldId == 7829024) { // backupDetails
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.kXmlElement:
                        return new XmlElementAttribute("backupDetails") {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.kList:
                        return new XmlManagedMsg.ListAttribute("IdaMsg.ContentIndexBackupDetail");
                    case XmlManagedMsg.AttributeEnum.kDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 5:
                if(fieldId == 1090555) { // filters
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.kXmlElement:
                        return new XmlElementAttribute() {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.kDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 7:
                if(fieldId == 7875487) { // enableImageExtraction
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.kDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if(fieldId == 497677) { // previewPath
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.kXmlElement:
                        return new XmlElementAttribute() {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.kDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 8:
                if(fieldId == 14623748) { // enableExactSearch
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.kDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 9:
                if(fieldId == 11625329) { // enableSemanticSearch
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.kDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            }
            return null;
        }
        // getClassAttribute - This method returns the specified attribute of a class
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the three attributes on the class declaration; any other kind returns null.
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.kSerializable:
                return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.kXmlRoot:
                return new XmlRootAttribute("Ida_ContentIndexPolicyDetail") {
                    Namespace="",
                    IsNullable=false};
            case XmlManagedMsg.AttributeEnum.kDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
