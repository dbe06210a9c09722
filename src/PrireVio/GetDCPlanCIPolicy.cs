/*
 * Defines a message that carries content-indexing policy settings for a plan: semantic and exact
 * search switches, file filters, language, preview path, user, and backup copies. Each value sits
 * in a private field paired with a public flag that the property setter raises, so a value left at
 * its default can be told apart from one explicitly assigned. The same values are also reachable
 * without reflection through integer field ids. getFieldValue and setFieldValue dispatch on those
 * ids, getNameToFieldId maps property names to them, and getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute describe the fields and the class to the XmlManagedMsg
 * layer.
 */
namespace PrireVio {
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Serializes as the root element CVModels_GetDCPlanCIPolicy with an empty namespace. It
    /// inherits the id-based access contract from CSMessageBase, whose abstract or virtual members
    /// are overridden below.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_GetDCPlanCIPolicy", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetDCPlanCIPolicy : CSMessageBase {
        
        /// <summary>
        /// Every value in this class follows the same pairing: a private backing field plus a
        /// public flag named after it. Only the matching property setter raises the flag, and
        /// nothing in this class ever lowers it again.
        /// </summary>
        private bool enableSemanticSearchField;
        
        /// <summary>
        /// This is true once enableSemanticSearch has been assigned, even if it was assigned false.
        /// getFieldValue returns it as its result for this field.
        /// </summary>
        public bool enableSemanticSearchFieldSpecified;
        
        /// <summary>
        /// This stays null until it is assigned. For a null value, getFieldValue substitutes an
        /// empty DCPlanCIFileFilters and reports the field as not set.
        /// </summary>
        private DCPlanCIFileFilters fileFiltersField;
        
        public bool fileFiltersFieldSpecified;
        
        private ContentIndexingOperationType searchTypeField;
        
        public bool searchTypeFieldSpecified;
        
        private string domainNameField;
        
        public bool domainNameFieldSpecified;
        
        /// <summary>
        /// This is null by default, and getFieldValue handles null here the same way it does for
        /// fileFilters.
        /// </summary>
        private SemanticModelDetail semanticModelDetailField;
        
        public bool semanticModelDetailFieldSpecified;
        
        private DCPlanOCRLanguage contentLanguageField;
        
        public bool contentLanguageFieldSpecified;
        
        private string previewPathField;
        
        public bool previewPathFieldSpecified;
        
        private bool exactSearchField;
        
        public bool exactSearchFieldSpecified;
        
        private string userNameField;
        
        public bool userNameFieldSpecified;
        
        /// <summary>
        /// No list is created up front, so this is null until a list is assigned. getFieldValue
        /// hands back a new empty list instead of null.
        /// </summary>
        private List<DCBackupCopyDetail> backupCopyField;
        
        public bool backupCopyFieldSpecified;
        
        private bool extractTextFromImageField;
        
        public bool extractTextFromImageFieldSpecified;
        
        /// <summary>
        /// The value is written as an XML attribute. Assigning false still marks the field as
        /// specified, which is how an explicit false differs from the default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableSemanticSearch {
            get {
                return this.enableSemanticSearchField;
            }
            set {
                this.enableSemanticSearchField = value;
                this.enableSemanticSearchFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This mirrors the specified flag for reading only. The empty setter discards any
        /// assignment, so the flag cannot be cleared or forced through this property.
        /// </summary>
        public bool isenableSemanticSearchSet
        {
            get {
                return this.enableSemanticSearchFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This is a child element rather than an attribute, because it holds a composite object.
        /// Assigning null still raises the specified flag, but getFieldValue then reports the field
        /// as not set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DCPlanCIFileFilters fileFilters {
            get {
                return this.fileFiltersField;
            }
            set {
                this.fileFiltersField = value;
                this.fileFiltersFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assigning false here leaves fileFiltersFieldSpecified unchanged.
        /// </summary>
        public bool isfileFiltersSet
        {
            get {
                return this.fileFiltersFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This enum is written as an attribute. getFieldDef and getAllFields flag this field, and
        /// contentLanguage, as enum-typed in their last argument.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ContentIndexingOperationType searchType {
            get {
                return this.searchTypeField;
            }
            set {
                this.searchTypeField = value;
                this.searchTypeFieldSpecified = true;
            }
        }
        
        public bool issearchTypeSet
        {
            get {
                return this.searchTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning null raises the specified flag. Afterwards, getFieldValue returns null
        /// together with true for this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string domainName {
            get {
                return this.domainNameField;
            }
            set {
                this.domainNameField = value;
                this.domainNameFieldSpecified = true;
            }
        }
        
        public bool isdomainNameSet
        {
            get {
                return this.domainNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This composite is written as an unqualified child element, like fileFilters.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SemanticModelDetail semanticModelDetail {
            get {
                return this.semanticModelDetailField;
            }
            set {
                this.semanticModelDetailField = value;
                this.semanticModelDetailFieldSpecified = true;
            }
        }
        
        public bool issemanticModelDetailSet
        {
            get {
                return this.semanticModelDetailFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This enum is written as an attribute. setFieldValue unboxes it with a direct cast, so
        /// the object passed in must already be a DCPlanOCRLanguage.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DCPlanOCRLanguage contentLanguage {
            get {
                return this.contentLanguageField;
            }
            set {
                this.contentLanguageField = value;
                this.contentLanguageFieldSpecified = true;
            }
        }
        
        public bool iscontentLanguageSet
        {
            get {
                return this.contentLanguageFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This is a string attribute, and it is handled the same way as domainName, including when
        /// null is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string previewPath {
            get {
                return this.previewPathField;
            }
            set {
                this.previewPathField = value;
                this.previewPathFieldSpecified = true;
            }
        }
        
        public bool ispreviewPathSet
        {
            get {
                return this.previewPathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This bool attribute is stored independently of enableSemanticSearch. Nothing here checks
        /// how the two flags combine.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool exactSearch {
            get {
                return this.exactSearchField;
            }
            set {
                this.exactSearchField = value;
                this.exactSearchFieldSpecified = true;
            }
        }
        
        public bool isexactSearchSet
        {
            get {
                return this.exactSearchFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This is a string attribute, and null is stored and reported as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        
        public bool isuserNameSet
        {
            get {
                return this.userNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// With XmlElementAttribute on a List, XmlSerializer writes each item as a repeated
        /// backupCopy element with no wrapping element. Assigning a list, even an empty one, marks
        /// the field as specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("backupCopy", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.DCBackupCopyDetail")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<DCBackupCopyDetail> backupCopy {
            get {
                return this.backupCopyField;
            }
            set {
                this.backupCopyField = value;
                this.backupCopyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This only reports whether a list was assigned. The list may still be empty.
        /// </summary>
        public bool isbackupCopySet
        {
            get {
                return this.backupCopyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This bool attribute is set through its property like the other bool fields, so the
        /// specified flag rises on every assignment.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool extractTextFromImage {
            get {
                return this.extractTextFromImageField;
            }
            set {
                this.extractTextFromImageField = value;
                this.extractTextFromImageFieldSpecified = true;
            }
        }
        
        public bool isextractTextFromImageSet
        {
            get {
                return this.extractTextFromImageFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new descriptor on each call, holding the class name, the namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetDCPlanCIPolicy", "PrireVio", 2028756534);
        }
        
        /// <summary>
        /// Looks up a field by id, writes its current value into fieldValue, and returns the
        /// field's specified flag. The switch on fieldId%10 narrows the candidates before an exact
        /// compare: for id 4760305 the remainder is 5, so only the three ids under case 5 are
        /// tested and contentLanguage matches. Bool and enum values come back boxed. If the id is
        /// unknown, fieldValue is left untouched and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // A negative id gives a negative remainder in C#. No case matches it, so control falls
            // through to the final false.
            switch (fieldId%10) {
                case 2: 
                    if (fieldId == 802612) {
                        // A null composite is never handed out. The caller gets a fresh empty
                        // object and false, even if null had been assigned through the setter,
                        // which raised the flag.
                        if ((semanticModelDetail == null)) {
                            fieldValue = new SemanticModelDetail();
                            return false;
                        }
                        fieldValue = semanticModelDetail;
                        return this.semanticModelDetailFieldSpecified;
                    }
                    break;
                case 3: 
                    if (fieldId == 11314723) {
                        fieldValue = extractTextFromImage;
                        return this.extractTextFromImageFieldSpecified;
                    }
                    break;
                case 4: 
                    if (fieldId == 10966274) {
                        fieldValue = searchType;
                        return this.searchTypeFieldSpecified;
                    }
                    else if (fieldId == 1768694) {
                        fieldValue = userName;
                        return this.userNameFieldSpecified;
                    }
                    break;
                case 5: 
                    if (fieldId == 14205295) {
                        fieldValue = domainName;
                        return this.domainNameFieldSpecified;
                    }
                    else if (fieldId == 4760305) {
                        fieldValue = contentLanguage;
                        return this.contentLanguageFieldSpecified;
                    }
                    else if (fieldId == 6037895) {
                        fieldValue = exactSearch;
                        return this.exactSearchFieldSpecified;
                    }
                    break;
                case 7: 
                    if (fieldId == 4023007) {
                        if ((fileFilters == null)) {
                            fieldValue = new DCPlanCIFileFilters();
                            return false;
                        }
                        fieldValue = fileFilters;
                        return this.fileFiltersFieldSpecified;
                    }
                    else if (fieldId == 497677) {
                        fieldValue = previewPath;
                        return this.previewPathFieldSpecified;
                    }
                    break;
                case 9: 
                    if (fieldId == 11625329) {
                        fieldValue = enableSemanticSearch;
                        return this.enableSemanticSearchFieldSpecified;
                    }
                    else if (fieldId == 4974679) {
                        // Like the composites, a null list becomes a new empty List and a false
                        // result, so callers can iterate without a null check.
                        if ((backupCopy == null)) {
                            fieldValue = new List<DCBackupCopyDetail>();
                            return false;
                        }
                        fieldValue = backupCopy;
                        return this.backupCopyFieldSpecified;
                    }
                    break;
            }
            // This is reached for unknown ids and for remainders with no case, such as 0, 1, 6 and
            // 8. The id 0 returned by getNameToFieldId for an unknown name ends up here.
            return false;
        }
        
        /// <summary>
        /// Assigns through the public properties rather than the backing fields, so every
        /// successful call also raises that field's specified flag. Each cast must match the field
        /// type exactly. A wrong type throws InvalidCastException, and passing null for a bool or
        /// enum field throws NullReferenceException during unboxing. An unknown id is ignored
        /// without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // This uses the same remainder-then-exact-id dispatch as getFieldValue. The two
            // switches must list the same ids, or a field could be read but not written, or
            // written but not read.
            switch (fieldId%10) {
                case 2: 
                    if (fieldId == 802612) {
                        this.semanticModelDetail = ((SemanticModelDetail)(fieldValue));
                        return;
                    }
                    break;
                case 3: 
                    if (fieldId == 11314723) {
                        this.extractTextFromImage = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 4: 
                    if (fieldId == 10966274) {
                        this.searchType = ((ContentIndexingOperationType)(fieldValue));
                        return;
                    }
                    else if (fieldId == 1768694) {
                        this.userName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5: 
                    if (fieldId == 14205295) {
                        this.domainName = ((string)(fieldValue));
                        return;
                    }
                    else if (fieldId == 4760305) {
                        this.contentLanguage = ((DCPlanOCRLanguage)(fieldValue));
                        return;
                    }
                    else if (fieldId == 6037895) {
                        this.exactSearch = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 7: 
                    if (fieldId == 4023007) {
                        // A null here is stored and marks the field as specified. A later
                        // getFieldValue still reports it as unset, because of the null check
                        // there.
                        this.fileFilters = ((DCPlanCIFileFilters)(fieldValue));
                        return;
                    }
                    else if (fieldId == 497677) {
                        this.previewPath = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9: 
                    if (fieldId == 11625329) {
                        this.enableSemanticSearch = ((bool)(fieldValue));
                        return;
                    }
                    else if (fieldId == 4974679) {
                        // The list instance is stored by reference, so later changes to the
                        // caller's list show through this property.
                        this.backupCopy = ((List<DCBackupCopyDetail>)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Supplies one new, empty item for a list-typed field. Only backupCopy (id 4974679,
        /// remainder 9) is a list, so every other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if (fieldId%10 == 9) {
                if (fieldId == 4974679) {
                    return new DCBackupCopyDetail();
                }
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id. The switch compares case-sensitively, so
        /// "UserName" does not match "userName". An unknown name returns 0, which no other method
        /// in this class accepts, so it leads to false, null, or no action.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case ("enableSemanticSearch"):
                    return 11625329;
                case ("fileFilters"):
                    return 4023007;
                case ("searchType"):
                    return 10966274;
                case ("domainName"):
                    return 14205295;
                case ("semanticModelDetail"):
                    return 802612;
                case ("contentLanguage"):
                    return 4760305;
                case ("previewPath"):
                    return 497677;
                case ("exactSearch"):
                    return 6037895;
                case ("userName"):
                    return 1768694;
                case ("backupCopy"):
                    return 4974679;
                case ("extractTextFromImage"):
                    return 11314723;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new Fdef for one field id, holding its name, primitive kind, the id widened to
        /// uint, and two flags. The first flag is true only for backupCopy, the one List field. The
        /// second flag is true only for the two enumType fields, searchType and contentLanguage. An
        /// unknown id returns null.
        /// </summary>
        public override  XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 2: 
                    if (fieldId == 802612) {
                        return new XmlManagedMsg.Fdef("semanticModelDetail",  XmlManagedMsg.PrimitiveType.compositeType, ((uint)(fieldId)), false, false);
                    }
                    break;
                case 3: 
                    if (fieldId == 11314723) {
                        return new XmlManagedMsg.Fdef("extractTextFromImage",  XmlManagedMsg.PrimitiveType.boolType, ((uint)(fieldId)), false, false);
                    }
                    break;
                case 4: 
                    if (fieldId == 10966274) {
                        return new XmlManagedMsg.Fdef("searchType",  XmlManagedMsg.PrimitiveType.enumType, ((uint)(fieldId)), false, true);
                    }
                    else if (fieldId == 1768694) {
                        return new XmlManagedMsg.Fdef("userName",  XmlManagedMsg.PrimitiveType.stringType, ((uint)(fieldId)), false, false);
                    }
                    break;
                case 5: 
                    if (fieldId == 14205295) {
                        return new XmlManagedMsg.Fdef("domainName",  XmlManagedMsg.PrimitiveType.stringType, ((uint)(fieldId)), false, false);
                    }
                    else if (fieldId == 4760305) {
                        return new XmlManagedMsg.Fdef("contentLanguage",  XmlManagedMsg.PrimitiveType.enumType, ((uint)(fieldId)), false, true);
                    }
                    else if (fieldId == 6037895) {
                        return new XmlManagedMsg.Fdef("exactSearch",  XmlManagedMsg.PrimitiveType.boolType, ((uint)(fieldId)), false, false);
                    }
                    break;
                case 7: 
                    if (fieldId == 4023007) {
                        return new XmlManagedMsg.Fdef("fileFilters",  XmlManagedMsg.PrimitiveType.compositeType, ((uint)(fieldId)), false, false);
                    }
                    else if (fieldId == 497677) {
                        return new XmlManagedMsg.Fdef("previewPath",  XmlManagedMsg.PrimitiveType.stringType, ((uint)(fieldId)), false, false);
                    }
                    break;
                case 9: 
                    if (fieldId == 11625329) {
                        return new XmlManagedMsg.Fdef("enableSemanticSearch",  XmlManagedMsg.PrimitiveType.boolType, ((uint)(fieldId)), false, false);
                    }
                    else if (fieldId == 4974679) {
                        // This is the only definition with the first flag set, which matches the
                        // List type of backupCopy and the element factory in getElementInstance.
                        return new XmlManagedMsg.Fdef("backupCopy",  XmlManagedMsg.PrimitiveType.compositeType, ((uint)(fieldId)), true, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list of all eleven field definitions on every call. The scalar fields come
        /// first and the three composite fields last, which is not the order of the switch cases.
        /// Each entry must carry the same name, kind, id and flags as getFieldDef gives for that
        /// id, so a new field has to be added here, in the other switches, and in getNameToFieldId.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                        new XmlManagedMsg.Fdef("enableSemanticSearch", XmlManagedMsg.PrimitiveType.boolType, ((uint)(11625329)), false, false),
                        new XmlManagedMsg.Fdef("searchType",  XmlManagedMsg.PrimitiveType.enumType,  ((uint)(10966274)), false, true),
                        new XmlManagedMsg.Fdef("domainName", XmlManagedMsg.PrimitiveType.stringType, ((uint)(14205295)), false, false),
                        new XmlManagedMsg.Fdef("contentLanguage", XmlManagedMsg.PrimitiveType.enumType, ((uint)(4760305)), false, true),
                        new XmlManagedMsg.Fdef("previewPath", XmlManagedMsg.PrimitiveType.stringType, ((uint)(497677)), false, false),
                        new XmlManagedMsg.Fdef("exactSearch", XmlManagedMsg.PrimitiveType.boolType, ((uint)(6037895)), false, false),
                        new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.stringType, ((uint)(1768694)), false, false),
                        new XmlManagedMsg.Fdef("extractTextFromImage", XmlManagedMsg.PrimitiveType.boolType, ((uint)(11314723)), false, false),
                        new XmlManagedMsg.Fdef("fileFilters",  XmlManagedMsg.PrimitiveType.compositeType,  ((uint)(4023007)), false, false),
                        new XmlManagedMsg.Fdef("semanticModelDetail",  XmlManagedMsg.PrimitiveType.compositeType,  ((uint)(802612)), false, false),
                        new XmlManagedMsg.Fdef("backupCopy",  XmlManagedMsg.PrimitiveType.compositeType, ((uint)(4974679)), true, false)});
        }
        
        /// <summary>
        /// Returns a new instance of the requested attribute kind for one field, or null if that
        /// field lacks it. Composite fields answer xmlElementAttrType, and scalar fields answer
        /// xmlAttributeAttrType. So asking a bool field for its element attribute returns null.
        /// Every known field answers iMWSDataMemberAttrType.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 2: 
                    if (fieldId == 802612) {
                        switch (attributeName) {
                            case  XmlManagedMsg.AttributeEnum.xmlElementAttrType:
                                // The unqualified element form matches the attribute declared on
                                // the semanticModelDetail property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case  XmlManagedMsg.AttributeEnum.iMWSDataMemberAttrType:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 3: 
                    if (fieldId == 11314723) {
                        switch (attributeName) {
                            case  XmlManagedMsg.AttributeEnum.xmlAttributeAttrType:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  XmlManagedMsg.AttributeEnum.iMWSDataMemberAttrType:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 4: 
                    if (fieldId == 10966274) {
                        switch (attributeName) {
                            case  XmlManagedMsg.AttributeEnum.xmlAttributeAttrType:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  XmlManagedMsg.AttributeEnum.iMWSDataMemberAttrType:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    else if (fieldId == 1768694) {
                        switch (attributeName) {
                            case  XmlManagedMsg.AttributeEnum.xmlAttributeAttrType:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  XmlManagedMsg.AttributeEnum.iMWSDataMemberAttrType:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 5: 
                    if (fieldId == 14205295) {
                        switch (attributeName) {
                            case  XmlManagedMsg.AttributeEnum.xmlAttributeAttrType:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  XmlManagedMsg.AttributeEnum.iMWSDataMemberAttrType:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    else if (fieldId == 4760305) {
                        switch (attributeName) {
                            case  XmlManagedMsg.AttributeEnum.xmlAttributeAttrType:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  XmlManagedMsg.AttributeEnum.iMWSDataMemberAttrType:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    else if (fieldId == 6037895) {
                        switch (attributeName) {
                            case  XmlManagedMsg.AttributeEnum.xmlAttributeAttrType:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  XmlManagedMsg.AttributeEnum.iMWSDataMemberAttrType:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 7: 
                    if (fieldId == 4023007) {
                        switch (attributeName) {
                            case  XmlManagedMsg.AttributeEnum.xmlElementAttrType:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case  XmlManagedMsg.AttributeEnum.iMWSDataMemberAttrType:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    else if (fieldId == 497677) {
                        switch (attributeName) {
                            case  XmlManagedMsg.AttributeEnum.xmlAttributeAttrType:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  XmlManagedMsg.AttributeEnum.iMWSDataMemberAttrType:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 9: 
                    if (fieldId == 11625329) {
                        switch (attributeName) {
                            case  XmlManagedMsg.AttributeEnum.xmlAttributeAttrType:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  XmlManagedMsg.AttributeEnum.iMWSDataMemberAttrType:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    else if (fieldId == 4974679) {
                        switch (attributeName) {
                            case  XmlManagedMsg.AttributeEnum.xmlElementAttrType:
                                // The element name backupCopy is passed explicitly, matching the
                                // repeated element written for each list item.
                                return new System.Xml.Serialization.XmlElementAttribute("backupCopy") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            // backupCopy is the only field that answers listAttrType. It returns a
                            // ListAttribute carrying a type-name string for the list's element
                            // type.
                            case  XmlManagedMsg.AttributeEnum.listAttrType:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.DCBackupCopyDetail");
                            case  XmlManagedMsg.AttributeEnum.iMWSDataMemberAttrType:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    // This is also reached when a known id is asked for an attribute kind it
                    // lacks: the inner default breaks out to here, and the method returns null.
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns class-level attributes by kind. The root attribute repeats the element name, the
        /// empty namespace and IsNullable=false from the class declaration. Any kind not listed
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case  XmlManagedMsg.AttributeEnum.serializableAttrType:
                    return new System.SerializableAttribute();
                case  XmlManagedMsg.AttributeEnum.xmlRootAttrType:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_GetDCPlanCIPolicy") { Namespace="", IsNullable=false };
                case  XmlManagedMsg.AttributeEnum.iMWSDataContractAttrType:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
