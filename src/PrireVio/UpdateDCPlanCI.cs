/*
 * Defines UpdateDCPlanCI, a CSMessageBase message with eleven optional settings, each kept in a
 * private field beside a public flag that the property setter raises on any assignment. Typed code
 * uses the properties, while generic code uses the overrides, which address fields by numeric id:
 * getNameToFieldId maps a name to its id, getFieldValue and setFieldValue read or write by id, and
 * getFieldDef, getAllFields and getFieldAttribute describe fields as metadata. The id methods
 * branch on the id's last decimal digit and then compare the full id, so each id must match across
 * all of them. getClassAttribute and getFieldAttribute rebuild the declared attributes as new
 * objects.
 */
namespace PrireVio
{
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// getClassAttribute returns new instances matching these class-level attributes, including the
    /// root element name and its empty namespace, so a change here needs the same change there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_UpdateDCPlanCI", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UpdateDCPlanCI : CSMessageBase
    {
        
        /// <summary>
        /// Holds the value only; a default false cannot be told apart from an assigned false except
        /// through enableSemanticSearchFieldSpecified.
        /// </summary>
        private bool enableSemanticSearchField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableSemanticSearch
        {
            get
            {
                return this.enableSemanticSearchField;
            }
            set
            {
                // The flag is set in the same setter, so every assignment, even of false, counts
                // as specified; nothing in this class clears the flag again.
                this.enableSemanticSearchField = value;
                this.enableSemanticSearchFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the flag: its setter has an empty body, so assignments to it are
        /// discarded and the flag changes only through the enableSemanticSearch setter or by
        /// writing the public field.
        /// </summary>
        public bool isenableSemanticSearchSet
        {
            get
            {
                return this.enableSemanticSearchFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// Public, so outside code can reset it to false and mark the value unset again without
        /// touching the stored value; getFieldValue returns this flag as its result.
        /// </summary>
        public bool enableSemanticSearchFieldSpecified;
        
        /// <summary>
        /// Class-typed settings like this one start as null; getFieldValue hands out an empty
        /// DCPlanCIFileFilters in that case.
        /// </summary>
        private DCPlanCIFileFilters fileFiltersField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DCPlanCIFileFilters fileFilters
        {
            get
            {
                return this.fileFiltersField;
            }
            set
            {
                this.fileFiltersField = value;
                // The flag is raised even when null is assigned, so a field can be specified yet
                // null; getFieldValue still reports false then, because its null check runs before
                // the flag is read.
                this.fileFiltersFieldSpecified = true;            
            }
        }

        public bool isfileFiltersSet
        {
            get
            {
                return this.fileFiltersFieldSpecified;
            }
            set
            {}
        }
        
        public bool fileFiltersFieldSpecified;
        
        /// <summary>
        /// An enum held by value, so before any assignment it holds the enum's default member, and
        /// only searchTypeFieldSpecified shows whether a caller chose it.
        /// </summary>
        private ContentIndexingOperationType searchTypeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ContentIndexingOperationType searchType
        {
            get
            {
                return this.searchTypeField;
            }
            set
            {
                this.searchTypeField = value;
                this.searchTypeFieldSpecified = true;
            }
        }

        public bool issearchTypeSet
        {
            get
            {
                return this.searchTypeFieldSpecified;
            }
            set
            {}
        }
        
        public bool searchTypeFieldSpecified;
        
        /// <summary>
        /// Strings may be null or empty after assignment; the flag records only that the setter
        /// ran, not that the text is usable.
        /// </summary>
        private string domainNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string domainName
        {
            get
            {
                return this.domainNameField;
            }
            set
            {
                this.domainNameField = value;
                this.domainNameFieldSpecified = true;
            }
        }

        public bool isdomainNameSet
        {
            get
            {
                return this.domainNameFieldSpecified;
            }
            set
            {}
        }
        
        public bool domainNameFieldSpecified;
        
        /// <summary>
        /// Nested message object, addressed as a CLASS field in the metadata methods below and
        /// replaced by an empty instance in getFieldValue when null.
        /// </summary>
        private SemanticModelDetail semanticModelDetailField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SemanticModelDetail semanticModelDetail
        {
            get
            {
                return this.semanticModelDetailField;
            }
            set
            {
                this.semanticModelDetailField = value;
                this.semanticModelDetailFieldSpecified = true;            
            }
        }

        public bool issemanticModelDetailSet
        {
            get
            {
                return this.semanticModelDetailFieldSpecified;
            }
            set
            {}
        }
        
        public bool semanticModelDetailFieldSpecified;
        
        /// <summary>
        /// Like searchType, an enum whose default is readable before assignment; the metadata marks
        /// both enum fields with the fifth Fdef argument set to true.
        /// </summary>
        private DCPlanOCRLanguage contentLanguageField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DCPlanOCRLanguage contentLanguage
        {
            get
            {
                return this.contentLanguageField;
            }
            set
            {
                this.contentLanguageField = value;
                this.contentLanguageFieldSpecified = true;
            }
        }

        public bool iscontentLanguageSet
        {
            get
            {
                return this.contentLanguageFieldSpecified;
            }
            set
            {}
        }
        
        public bool contentLanguageFieldSpecified;
        
        /// <summary>
        /// Optional path string; like the other strings it is written as an XML attribute and typed
        /// STRING in the metadata.
        /// </summary>
        private string previewPathField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string previewPath
        {
            get
            {
                return this.previewPathField;
            }
            set
            {
                this.previewPathField = value;
                this.previewPathFieldSpecified = true;
            }
        }

        public bool ispreviewPathSet
        {
            get
            {
                return this.previewPathFieldSpecified;
            }
            set
            {}
        }
        
        public bool previewPathFieldSpecified;
        
        private bool exactSearchField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool exactSearch
        {
            get
            {
                return this.exactSearchField;
            }
            set
            {
                this.exactSearchField = value;
                this.exactSearchFieldSpecified = true;
            }
        }

        public bool isexactSearchSet
        {
            get
            {
                return this.exactSearchFieldSpecified;
            }
            set
            {}
        }
        
        public bool exactSearchFieldSpecified;
        
        private string userNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userName
        {
            get
            {
                return this.userNameField;
            }
            set
            {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }

        public bool isuserNameSet
        {
            get
            {
                return this.userNameFieldSpecified;
            }
            set
            {}
        }
        
        public bool userNameFieldSpecified;
        
        /// <summary>
        /// The only collection field; the setter stores the caller's list reference, so later
        /// changes to that list show up here without touching the flag.
        /// </summary>
        private System.Collections.Generic.List<DCBackupCopy> backupCopyField;
        
        /// <summary>
        /// With XmlElementAttribute on a list, each item is written as its own repeated backupCopy
        /// element rather than inside a wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("backupCopy", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.DCBackupCopy")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DCBackupCopy> backupCopy
        {
            get
            {
                return this.backupCopyField;
            }
            set
            {
                this.backupCopyField = value;
                this.backupCopyFieldSpecified = true;
            }
        }

        public bool isbackupCopySet
        {
            get
            {
                return this.backupCopyFieldSpecified;
            }
            set
            {}
        }
        
        public bool backupCopyFieldSpecified;
        
        /// <summary>
        /// Plain bool like exactSearch and enableSemanticSearch; its id 11314723 ends in 3 and is
        /// the only id in that dispatch bucket.
        /// </summary>
        private bool extractTextFromImageField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool extractTextFromImage
        {
            get
            {
                return this.extractTextFromImageField;
            }
            set
            {
                this.extractTextFromImageField = value;
                this.extractTextFromImageFieldSpecified = true;
            }
        }
        
        public bool isextractTextFromImageSet
        {
            get
            {
                return this.extractTextFromImageFieldSpecified;
            }
            set
            {}
        }
        
        public bool extractTextFromImageFieldSpecified;
        /// <summary>
        /// Identifies this message by class name, namespace and a fixed number; the values are
        /// constants, so every instance returns an equal definition, built as a new object each
        /// call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UpdateDCPlanCI", "PrireVio", 2029974167);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by the last decimal digit before comparing full ids: 802612 % 10 is 2, so it
            // lands in case 2 and then matches exactly. A negative id gives a negative remainder
            // in C# and falls to default, as does 0 from getNameToFieldId.
            switch ((fieldId % 10))
            {
            case (2):
                if ((fieldId == 802612))
                {
                    // A null nested object is replaced in the out value by a new empty
                    // SemanticModelDetail, so callers never receive null here; the false return
                    // tells them it holds no data, and the field itself stays null.
                    if ((this.semanticModelDetail == null))
                    {
                        fieldValue = new SemanticModelDetail();
                        return false;
                    }
                    fieldValue = this.semanticModelDetail;
                    // Returns the flag rather than true, so a value whose public flag was reset
                    // reads as unset even though it is still stored.
                    return this.semanticModelDetailFieldSpecified;
                }
                return false;
            
            case (3):
                if ((fieldId == 11314723))
                {
                    fieldValue = this.extractTextFromImage;
                    return this.extractTextFromImageFieldSpecified;
                }
                return false;
            
            // Two fields share this bucket because 10966274 and 1768694 both end in 4; an id
            // ending in 4 that matches neither leaves fieldValue unchanged and returns false.
            case (4):
                if ((fieldId == 10966274))
                {
                    // The enum is boxed into the object reference, so a caller must unbox it as
                    // ContentIndexingOperationType.
                    fieldValue = this.searchType;
                    return this.searchTypeFieldSpecified;
                }
                if ((fieldId == 1768694))
                {
                    fieldValue = this.userName;
                    return this.userNameFieldSpecified;
                }
                return false;
            
            // Three ids end in 5: 14205295, 4760305 and 6037895, checked in that order.
            case (5):
                if ((fieldId == 14205295))
                {
                    fieldValue = this.domainName;
                    return this.domainNameFieldSpecified;
                }
                if ((fieldId == 4760305))
                {
                    fieldValue = this.contentLanguage;
                    return this.contentLanguageFieldSpecified;
                }
                if ((fieldId == 6037895))
                {
                    fieldValue = this.exactSearch;
                    return this.exactSearchFieldSpecified;
                }
                return false;
            
            // Bucket 7 mixes a class field and a string field: 4023007 and 497677 both end in 7.
            case (7):
                if ((fieldId == 4023007))
                {
                    if ((this.fileFilters == null))
                    {
                        fieldValue = new DCPlanCIFileFilters();
                        return false;
                    }
                    fieldValue = this.fileFilters;
                    return this.fileFiltersFieldSpecified;
                }
                if ((fieldId == 497677))
                {
                    fieldValue = this.previewPath;
                    return this.previewPathFieldSpecified;
                }
                return false;
            
            case (9):
                if ((fieldId == 11625329))
                {
                    fieldValue = this.enableSemanticSearch;
                    return this.enableSemanticSearchFieldSpecified;
                }
                if ((fieldId == 4974679))
                {
                    // The empty list handed back is not stored, so adding items to it leaves
                    // backupCopy null and unset.
                    if ((this.backupCopy == null))
                    {
                        fieldValue = new System.Collections.Generic.List<DCBackupCopy>();
                        return false;
                    }
                    fieldValue = this.backupCopy;
                    return this.backupCopyFieldSpecified;
                }
                return false;
            
            // Ids ending in 0, 1, 6 or 8 belong to no field of this class.
            default:
                return false;
            }
        }
        /// <summary>
        /// Writes go through the property setters, so every successful call also raises that
        /// field's specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
            case (2):
                if ((fieldId == 802612))
                {
                    // A null argument passes this cast and is stored, leaving the field specified
                    // but null.
                    this.semanticModelDetail = ((SemanticModelDetail)(fieldValue));
                    return;
                }
                break;
            case (3):
                if ((fieldId == 11314723))
                {
                    // Unboxing needs a boxed bool: a null fieldValue throws NullReferenceException
                    // and a boxed value of another type throws InvalidCastException, and in both
                    // cases neither the value nor the flag changes.
                    this.extractTextFromImage = ((bool)(fieldValue));
                    return;
                }
                break;
            case (4):
                if ((fieldId == 10966274))
                {
                    this.searchType = ((ContentIndexingOperationType)(fieldValue));
                    return;
                }
                if ((fieldId == 1768694))
                {
                    // A non-string object throws InvalidCastException, while null is stored as a
                    // null userName with the flag raised.
                    this.userName = ((string)(fieldValue));
                    return;
                }
                break;
            case (5):
                if ((fieldId == 14205295))
                {
                    this.domainName = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 4760305))
                {
                    this.contentLanguage = ((DCPlanOCRLanguage)(fieldValue));
                    return;
                }
                if ((fieldId == 6037895))
                {
                    this.exactSearch = ((bool)(fieldValue));
                    return;
                }
                break;
            case (7):
                if ((fieldId == 4023007))
                {
                    this.fileFilters = ((DCPlanCIFileFilters)(fieldValue));
                    return;
                }
                if ((fieldId == 497677))
                {
                    this.previewPath = ((string)(fieldValue));
                    return;
                }
                break;
            case (9):
                if ((fieldId == 11625329))
                {
                    this.enableSemanticSearch = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 4974679))
                {
                    // The list instance itself is stored, not a copy, so the caller and this
                    // message share it afterwards.
                    this.backupCopy = ((System.Collections.Generic.List<DCBackupCopy>)(fieldValue));
                    return;
                }
                // Unknown ids, including unmatched ids in a known bucket, leave the switch here
                // and are ignored without an exception.
                break;
            }
        }
        /// <summary>
        /// Returns a new DCBackupCopy only for backupCopy's id 4974679, the one list field; 4974679
        /// % 10 is 9, and every other id, including enableSemanticSearch's 11625329 in the same
        /// bucket, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if (((fieldId % 10) 
                        == 9))
            {
                if ((fieldId == 4974679))
                {
                    return new DCBackupCopy();
                }
                return null;
            }
            return null;
        }
        /// <summary>
        /// Maps a field name to its id by exact, case-sensitive string match; an unknown name
        /// returns 0, and since 0 % 10 is 0, passing it on to the other id methods reaches their
        /// default branches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "enableSemanticSearch":
                return 11625329;
            case "fileFilters":
                return 4023007;
            case "searchType":
                return 10966274;
            case "domainName":
                return 14205295;
            case "semanticModelDetail":
                return 802612;
            case "contentLanguage":
                return 4760305;
            case "previewPath":
                return 497677;
            case "exactSearch":
                return 6037895;
            case "userName":
                return 1768694;
            case "backupCopy":
                return 4974679;
            case "extractTextFromImage":
                return 11314723;
            default:
                return 0;
            }
        }
        /// <summary>
        /// Builds a new Fdef on each call from the name, primitive type, id cast to uint and two
        /// flags; its id branches mirror those in getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
            case (2):
                if ((fieldId == 802612))
                {
                    // Nested objects are typed CLASS here, as are fileFilters and backupCopy.
                    return new XmlManagedMsg.Fdef("semanticModelDetail", XmlManagedMsg.PrimitiveType.CLASS, ((uint)(802612)), false, false);
                }
                return null;
            
            case (3):
                if ((fieldId == 11314723))
                {
                    return new XmlManagedMsg.Fdef("extractTextFromImage", XmlManagedMsg.PrimitiveType.BOOLEAN, ((uint)(11314723)), false, false);
                }
                return null;
            
            case (4):
                if ((fieldId == 10966274))
                {
                    // The fifth argument is true only for the two ENUM fields, searchType and
                    // contentLanguage.
                    return new XmlManagedMsg.Fdef("searchType", XmlManagedMsg.PrimitiveType.ENUM, ((uint)(10966274)), false, true);
                }
                if ((fieldId == 1768694))
                {
                    return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.STRING, ((uint)(1768694)), false, false);
                }
                return null;
            
            case (5):
                if ((fieldId == 14205295))
                {
                    return new XmlManagedMsg.Fdef("domainName", XmlManagedMsg.PrimitiveType.STRING, ((uint)(14205295)), false, false);
                }
                if ((fieldId == 4760305))
                {
                    return new XmlManagedMsg.Fdef("contentLanguage", XmlManagedMsg.PrimitiveType.ENUM, ((uint)(4760305)), false, true);
                }
                if ((fieldId == 6037895))
                {
                    return new XmlManagedMsg.Fdef("exactSearch", XmlManagedMsg.PrimitiveType.BOOLEAN, ((uint)(6037895)), false, false);
                }
                return null;
            
            case (7):
                if ((fieldId == 4023007))
                {
                    return new XmlManagedMsg.Fdef("fileFilters", XmlManagedMsg.PrimitiveType.CLASS, ((uint)(4023007)), false, false);
                }
                if ((fieldId == 497677))
                {
                    return new XmlManagedMsg.Fdef("previewPath", XmlManagedMsg.PrimitiveType.STRING, ((uint)(497677)), false, false);
                }
                return null;
            
            case (9):
                if ((fieldId == 11625329))
                {
                    return new XmlManagedMsg.Fdef("enableSemanticSearch", XmlManagedMsg.PrimitiveType.BOOLEAN, ((uint)(11625329)), false, false);
                }
                if ((fieldId == 4974679))
                {
                    // backupCopy is the only field whose fourth argument is true, matching its
                    // List type and its getElementInstance entry.
                    return new XmlManagedMsg.Fdef("backupCopy", XmlManagedMsg.PrimitiveType.CLASS, ((uint)(4974679)), true, false);
                }
                return null;
            
            default:
                return null;
            }
        }
        /// <summary>
        /// Returns all eleven definitions in a new list each call, with the attribute-mapped fields
        /// first and the three CLASS fields last rather than in declaration order; each entry must
        /// stay equal to what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("enableSemanticSearch", XmlManagedMsg.PrimitiveType.BOOLEAN, ((uint)(11625329)), false, false),
                    new XmlManagedMsg.Fdef("searchType", XmlManagedMsg.PrimitiveType.ENUM, ((uint)(10966274)), false, true),
                    new XmlManagedMsg.Fdef("domainName", XmlManagedMsg.PrimitiveType.STRING, ((uint)(14205295)), false, false),
                    new XmlManagedMsg.Fdef("contentLanguage", XmlManagedMsg.PrimitiveType.ENUM, ((uint)(4760305)), false, true),
                    new XmlManagedMsg.Fdef("previewPath", XmlManagedMsg.PrimitiveType.STRING, ((uint)(497677)), false, false),
                    new XmlManagedMsg.Fdef("exactSearch", XmlManagedMsg.PrimitiveType.BOOLEAN, ((uint)(6037895)), false, false),
                    new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.STRING, ((uint)(1768694)), false, false),
                    new XmlManagedMsg.Fdef("extractTextFromImage", XmlManagedMsg.PrimitiveType.BOOLEAN, ((uint)(11314723)), false, false),
                    new XmlManagedMsg.Fdef("fileFilters", XmlManagedMsg.PrimitiveType.CLASS, ((uint)(4023007)), false, false),
                    new XmlManagedMsg.Fdef("semanticModelDetail", XmlManagedMsg.PrimitiveType.CLASS, ((uint)(802612)), false, false),
                    new XmlManagedMsg.Fdef("backupCopy", XmlManagedMsg.PrimitiveType.CLASS, ((uint)(4974679)), true, false)};
        }
        /// <summary>
        /// Returns a new attribute matching one declared on the property for the given id and
        /// attribute kind, or null for any combination not listed.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
            case (2):
                if ((fieldId == 802612))
                {
                    switch (attributeName)
                    {
                    // The CLASS fields, mapped to XML elements, answer SYS_LANG_MANAGED_XML with
                    // an unqualified XmlElementAttribute; the other fields answer CAML_NO_INIT
                    // with an XmlAttributeAttribute instead, and each kind gets null for the other
                    // key.
                    case XmlManagedMsg.AttributeEnum.SYS_LANG_MANAGED_XML:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                        return new XmlManagedMsg.IMWSDataMember() {
                            };
                    default:
                        return null;
                    }
                }
                // break leads to the final return null, so an id in this bucket other than 802612
                // gets null.
                break;
            case (3):
                if ((fieldId == 11314723))
                {
                    switch (attributeName)
                    {
                    // Value fields report their XML attribute mapping under CAML_NO_INIT, not
                    // SYS_LANG_MANAGED_XML.
                    case XmlManagedMsg.AttributeEnum.CAML_NO_INIT:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                        return new XmlManagedMsg.IMWSDataMember() {
                            };
                    default:
                        return null;
                    }
                }
                break;
            case (4):
                if ((fieldId == 10966274))
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.CAML_NO_INIT:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                        return new XmlManagedMsg.IMWSDataMember() {
                            };
                    default:
                        return null;
                    }
                }
                if ((fieldId == 1768694))
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.CAML_NO_INIT:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                        return new XmlManagedMsg.IMWSDataMember() {
                            };
                    default:
                        return null;
                    }
                }
                break;
            case (5):
                if ((fieldId == 14205295))
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.CAML_NO_INIT:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                        return new XmlManagedMsg.IMWSDataMember() {
                            };
                    default:
                        return null;
                    }
                }
                if ((fieldId == 4760305))
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.CAML_NO_INIT:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                        return new XmlManagedMsg.IMWSDataMember() {
                            };
                    default:
                        return null;
                    }
                }
                if ((fieldId == 6037895))
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.CAML_NO_INIT:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                        return new XmlManagedMsg.IMWSDataMember() {
                            };
                    default:
                        return null;
                    }
                }
                break;
            case (7):
                if ((fieldId == 4023007))
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.SYS_LANG_MANAGED_XML:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                        return new XmlManagedMsg.IMWSDataMember() {
                            };
                    default:
                        return null;
                    }
                }
                if ((fieldId == 497677))
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.CAML_NO_INIT:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                        return new XmlManagedMsg.IMWSDataMember() {
                            };
                    default:
                        return null;
                    }
                }
                break;
            case (9):
                if ((fieldId == 11625329))
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.CAML_NO_INIT:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                        return new XmlManagedMsg.IMWSDataMember() {
                            };
                    default:
                        return null;
                    }
                }
                if ((fieldId == 4974679))
                {
                    switch (attributeName)
                    {
                    // backupCopy carries the explicit element name and is the only field that also
                    // answers CAML_LIST with a ListAttribute.
                    case XmlManagedMsg.AttributeEnum.SYS_LANG_MANAGED_XML:
                        return new System.Xml.Serialization.XmlElementAttribute("backupCopy") {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.CAML_LIST:
                        return new XmlManagedMsg.ListAttribute("DraveMex.DCBackupCopy") {
                            };
                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                        return new XmlManagedMsg.IMWSDataMember() {
                            };
                    default:
                        return null;
                    }
                }
                break;
            }
            // Reached for unmatched ids in a known bucket and for buckets with no case, such as
            // ids ending in 0.
            return null;
        }
        /// <summary>
        /// Rebuilds the class-level attributes on request; each call returns new instances, and
        /// kinds other than the three handled return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.SYS_SERIALIZABLE:
                return new System.SerializableAttribute() {
                    };
            case XmlManagedMsg.AttributeEnum.SYS_XML_ROOT:
                return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_UpdateDCPlanCI") {
                    Namespace = "", 
                            IsNullable = false};
            default:
                // IMWS_DATA_CONTRACT is matched inside the default branch instead of as its own
                // case, with the same result a case would give.
                if ((attributeName == XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT))
                {
                    return new XmlManagedMsg.IMWSDataContract() {
                        };
                }
                return null;
            }
        }
    }
}
