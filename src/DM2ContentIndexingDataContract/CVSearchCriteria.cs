/*
 * Defines two message types for content-index search criteria on top of CSMessageBase.
 * CVSearchFilter holds a named filter with a list of FieldValue entries, an optional share folder
 * and a boolean operator. CVSearchGroup holds a single CVSearchFilter or a list of them, plus its
 * own operator, group id and group identifier. Each property setter stores the value and raises a
 * matching Specified flag. The generic members (getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute) reach the same properties by numeric field id, and getNameToFieldId turns a
 * field name into that id. The id-keyed switches branch on the id's last decimal digit, then
 * compare the full id.
 */
namespace DM2ContentIndexingDataContract
{
    using System.Xml.Serialization;
    using XmlManagedMsg;

    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CVSearchFilter", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class CVSearchFilter : CSMessageBase {
        /// <summary>
        /// Backing field for interFilterOP. It holds the enum's zero value until something is
        /// assigned.
        /// </summary>
        private IRBooleanOperator interFilterOPField;
        
        /// <summary>
        /// Raised by the interFilterOP setter and never lowered anywhere in this class.
        /// getFieldValue returns it as its "was set" result. Because the field is public, code can
        /// write it directly, which changes what getFieldValue and isinterFilterOPSet report
        /// without touching the value.
        /// </summary>
        public bool interFilterOPFieldSpecified;
        
        /// <summary>
        /// Backing field for shareFolder, null until assigned. When it is null, getFieldValue hands
        /// out a new empty SyncWebFolderEntity and returns false.
        /// </summary>
        private CvEntitiesDataContract.SyncWebFolderEntity shareFolderField;
        
        /// <summary>
        /// Raised by the shareFolder setter even when null is assigned, so the flag alone does not
        /// guarantee a non-null folder.
        /// </summary>
        public bool shareFolderFieldSpecified;
        
        /// <summary>
        /// Starts as "None" while interFilterOPStrFieldSpecified stays false. An untouched filter
        /// therefore reads "None" through the getter, and getFieldValue returns "None" together
        /// with false.
        /// </summary>
        private string interFilterOPStrField = "None";
        
        private string filterNameField;
        
        /// <summary>
        /// Raised only by the filterName setter, which setFieldValue also uses for id 7028259.
        /// </summary>
        public bool filterNameFieldSpecified;
        
        public bool interFilterOPStrFieldSpecified;
        
        /// <summary>
        /// Backing list for filters, null until assigned. The class never creates a list itself, so
        /// a caller that wants to add items must assign one first.
        /// </summary>
        private System.Collections.Generic.List<FieldValue> filtersField;
        
        /// <summary>
        /// Raised only when the filters property is assigned. Adding to or clearing the list
        /// obtained from the getter leaves the flag as it was.
        /// </summary>
        public bool filtersFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute and as a data member. Any assignment, even the enum's
        /// zero value, marks the field as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IRBooleanOperator interFilterOP {
            get {
                return this.interFilterOPField;
            }
            set {
                this.interFilterOPField = value;
                this.interFilterOPFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports interFilterOPFieldSpecified. Assigning to this property changes nothing, so the
        /// flag can only be raised through interFilterOP or by writing the public field.
        /// </summary>
        public bool isinterFilterOPSet {
            get {
                return this.interFilterOPFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an unqualified child element named after the property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SyncWebFolderEntity shareFolder {
            get {
                return this.shareFolderField;
            }
            set {
                this.shareFolderField = value;
                this.shareFolderFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects shareFolderFieldSpecified. Its setter ignores the value, like the other is*Set
        /// properties.
        /// </summary>
        public bool isshareFolderSet {
            get {
                return this.shareFolderFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute. Assigning null still marks filterName as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string filterName {
            get {
                return this.filterNameField;
            }
            set {
                this.filterNameField = value;
                this.filterNameFieldSpecified = true;
            }
        }

        public bool isfilterNameSet {
            get {
                return this.filterNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored separately from interFilterOP. Neither setter touches the other field, so the two
        /// values can disagree.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string interFilterOPStr {
            get {
                return this.interFilterOPStrField;
            }
            set {
                this.interFilterOPStrField = value;
                this.interFilterOPStrFieldSpecified = true;
            }
        }

        public bool isinterFilterOPStrSet {
            get {
                return this.interFilterOPStrFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each FieldValue becomes its own repeated, unwrapped "filters" element rather than
        /// sitting inside a container element. ListAttribute names the element type for the
        /// XmlManagedMsg layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.FieldValue")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<FieldValue> filters {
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

        /// <summary>
        /// Builds a new Cdef on every call, carrying the class name, namespace and numeric class
        /// id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CVSearchFilter", "DM2ContentIndexingDataContract", 238716755);
        }

        /// <summary>
        /// Looks up a field by id, writes its current value into fieldValue and returns that
        /// field's Specified flag. For example, id 7028259 gives 7028259 % 10 = 9; the 9 branch
        /// skips 328789 and 6141229, matches 7028259, sets fieldValue to filterName and returns
        /// filterNameFieldSpecified. An unknown id, such as the 0 that getNameToFieldId returns for
        /// an unknown name, returns false and leaves fieldValue as it was passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids that share a last digit share a branch. A new field's id must be added under
            // case (id % 10), or it will never match. A negative id gives a negative remainder and
            // falls to default.
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 13919644)) {
                        fieldValue = this.interFilterOPStr;
                        return this.interFilterOPStrFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 1090555)) {
                        // A null list still yields a usable empty List<FieldValue>, but the result
                        // is false even if filtersFieldSpecified is true because null was
                        // assigned.
                        if ((this.filters == null)) {
                            fieldValue = new System.Collections.Generic.List<FieldValue>();
                            return false;
                        }
                        fieldValue = this.filters;
                        return this.filtersFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 328789)) {
                        fieldValue = this.interFilterOP;
                        return this.interFilterOPFieldSpecified;
                    }
                    if ((fieldId == 6141229)) {
                        // Handles a null shareFolder the same way: the caller gets a fresh empty
                        // SyncWebFolderEntity and false.
                        if ((this.shareFolder == null)) {
                            fieldValue = new CvEntitiesDataContract.SyncWebFolderEntity();
                            return false;
                        }
                        fieldValue = this.shareFolder;
                        return this.shareFolderFieldSpecified;
                    }
                    if ((fieldId == 7028259)) {
                        fieldValue = this.filterName;
                        return this.filterNameFieldSpecified;
                    }
                    return false;
                // Covers every id whose last digit is not 4, 5 or 9.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns by id through the public property setters, so each matched call also raises that
        /// field's Specified flag. The cast must fit the field type. A wrong type throws
        /// InvalidCastException, and null for interFilterOP throws when unboxed. Null is accepted
        /// for the string, list and folder fields. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 13919644)) {
                        this.interFilterOPStr = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 1090555)) {
                        this.filters = ((System.Collections.Generic.List<FieldValue>)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 328789)) {
                        this.interFilterOP = ((IRBooleanOperator)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6141229)) {
                        this.shareFolder = ((CvEntitiesDataContract.SyncWebFolderEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7028259)) {
                        this.filterName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new empty FieldValue for the filters id and null for every other id. This
        /// includes shareFolder, even though it is also a message field.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 1090555)) {
                        return new FieldValue();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id with an exact, case-sensitive string switch. Any other
        /// name, including null, returns 0, which none of this class's id-keyed members recognise.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "interFilterOP":
                    return 328789;
                case "shareFolder":
                    return 6141229;
                case "filterName":
                    return 7028259;
                case "interFilterOPStr":
                    return 13919644;
                case "filters":
                    return 1090555;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Describes one field by id: its name, primitive type, id and two flags. The first flag is
        /// true only for the filters list, and the second only for the enum field interFilterOP.
        /// filterName is typed String while interFilterOPStr is WString. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 13919644)) {
                        return new XmlManagedMsg.Fdef("interFilterOPStr", XmlManagedMsg.PrimitiveType.WString, 13919644, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 1090555)) {
                        return new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.Message, 1090555, true, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 328789)) {
                        return new XmlManagedMsg.Fdef("interFilterOP", XmlManagedMsg.PrimitiveType.Enum, 328789, false, true);
                    }
                    if ((fieldId == 6141229)) {
                        return new XmlManagedMsg.Fdef("shareFolder", XmlManagedMsg.PrimitiveType.Message, 6141229, false, false);
                    }
                    if ((fieldId == 7028259)) {
                        return new XmlManagedMsg.Fdef("filterName", XmlManagedMsg.PrimitiveType.String, 7028259, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns the same five descriptions as getFieldDef, built fresh on each call. The three
        /// attribute-serialized fields come first, then the shareFolder element, then the filters
        /// list. When a field is added or changed, its id and flags here must stay in step with
        /// getFieldDef and getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("interFilterOP", XmlManagedMsg.PrimitiveType.Enum, 328789, false, true));
            fields.Add(new XmlManagedMsg.Fdef("filterName", XmlManagedMsg.PrimitiveType.String, 7028259, false, false));
            fields.Add(new XmlManagedMsg.Fdef("interFilterOPStr", XmlManagedMsg.PrimitiveType.WString, 13919644, false, false));
            fields.Add(new XmlManagedMsg.Fdef("shareFolder", XmlManagedMsg.PrimitiveType.Message, 6141229, false, false));
            fields.Add(new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.Message, 1090555, true, false));
            return fields;
        }

        /// <summary>
        /// Builds new attribute objects for a field's requested kind. The three attribute fields
        /// get XmlAttributeAttribute, shareFolder and filters get XmlElementAttribute, only filters
        /// gets ListAttribute, and every field gets IMWSDataMember. A kind the field does not
        /// carry, or an unknown id, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 13919644)) {
                        switch (attributeName) {
                            case AttributeEnum.IMWS_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_SVC_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 1090555)) {
                        switch (attributeName) {
                            case AttributeEnum.IMWS_XML_ELEMENT:
                                // The element name "filters" is given explicitly here. The
                                // shareFolder element attribute further down is built without a
                                // name.
                                return new System.Xml.Serialization.XmlElementAttribute("filters") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWS_XML_LIST:
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.FieldValue");
                            case XmlManagedMsg.AttributeEnum.IMWS_SVC_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 328789)) {
                        switch (attributeName) {
                            case AttributeEnum.IMWS_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_SVC_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 6141229)) {
                        switch (attributeName) {
                            case AttributeEnum.IMWS_XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWS_SVC_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 7028259)) {
                        switch (attributeName) {
                            case AttributeEnum.IMWS_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_SVC_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Class-level counterpart of getFieldAttribute. It returns new serializable, XML root
        /// (DM2ContentIndexing_CVSearchFilter, empty namespace, not nullable) and data-contract
        /// attributes, and null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWS_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.IMWS_XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CVSearchFilter") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWS_SVC_DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CVSearchGroup", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class CVSearchGroup : CSMessageBase {
        
        /// <summary>
        /// CVSearchGroup uses the same Specified-flag and field-id scheme with seven fields. It can
        /// hold one CVSearchFilter in filter and a list in filters, and nothing in this class
        /// relates the two. interGroupOPField holds the enum's zero value until assigned.
        /// </summary>
        private IRBooleanOperator interGroupOPField;
        
        public bool interGroupOPFieldSpecified;
        
        /// <summary>
        /// Null until assigned. When it is null, getFieldValue returns a new empty CVSearchFilter
        /// with false.
        /// </summary>
        private CVSearchFilter filterField;
        
        public bool filterFieldSpecified;
        
        /// <summary>
        /// Defaults to true while oldCriteriaFieldSpecified stays false, so an untouched group
        /// reads oldCriteria as true yet reports it as not set.
        /// </summary>
        private bool oldCriteriaField = true;
        
        public bool oldCriteriaFieldSpecified;
        
        /// <summary>
        /// Starts at "None" without being marked set, like interFilterOPStr in CVSearchFilter.
        /// </summary>
        private string interGroupOPStrField = "None";
        
        public bool interGroupOPStrFieldSpecified;
        
        /// <summary>
        /// Starts at 0 and unset. Only groupIdFieldSpecified distinguishes an explicitly assigned 0
        /// from the default.
        /// </summary>
        private int groupIdField;
        
        public bool groupIdFieldSpecified;
        
        /// <summary>
        /// Uses the same id, 1090555, as CVSearchFilter.filters. Each class resolves ids only
        /// inside its own switches, so the shared number is looked up separately in each.
        /// </summary>
        private System.Collections.Generic.List<CVSearchFilter> filtersField;
        
        public bool filtersFieldSpecified;
        
        /// <summary>
        /// Backing field for the GroupName enum, which is serialized as an XML attribute. It holds
        /// the enum's zero value until assigned.
        /// </summary>
        private GroupName groupIdentifierField;
        
        public bool groupIdentifierFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IRBooleanOperator interGroupOP {
            get {
                return this.interGroupOPField;
            }
            set {
                this.interGroupOPField = value;
                this.interGroupOPFieldSpecified = true;
            }
        }

        public bool isinterGroupOPSet {
            get {
                return this.interGroupOPFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CVSearchFilter filter {
            get {
                return this.filterField;
            }
            set {
                this.filterField = value;
                this.filterFieldSpecified = true;
            }
        }

        public bool isfilterSet {
            get {
                return this.filterFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning true still raises the flag, even though true is already the default value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool oldCriteria {
            get {
                return this.oldCriteriaField;
            }
            set {
                this.oldCriteriaField = value;
                this.oldCriteriaFieldSpecified = true;
            }
        }

        public bool isoldCriteriaSet {
            get {
                return this.oldCriteriaFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string interGroupOPStr {
            get {
                return this.interGroupOPStrField;
            }
            set {
                this.interGroupOPStrField = value;
                this.interGroupOPStrFieldSpecified = true;
            }
        }

        public bool isinterGroupOPStrSet {
            get {
                return this.interGroupOPStrFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an integer XML attribute. Assigning 0 marks it set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int groupId {
            get {
                return this.groupIdField;
            }
            set {
                this.groupIdField = value;
                this.groupIdFieldSpecified = true;
            }
        }

        public bool isgroupIdSet {
            get {
                return this.groupIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Repeated unwrapped "filters" elements, each a complete CVSearchFilter with its own
        /// fields and flags.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.CVSearchFilter")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CVSearchFilter> filters {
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
        
        /// <summary>
        /// Serialized as an XML attribute. It is stored separately from groupId, and neither setter
        /// updates the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GroupName groupIdentifier {
            get {
                return this.groupIdentifierField;
            }
            set {
                this.groupIdentifierField = value;
                this.groupIdentifierFieldSpecified = true;
            }
        }

        public bool isgroupIdentifierSet {
            get {
                return this.groupIdentifierFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef each time, with the class name, namespace and class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CVSearchGroup", "DM2ContentIndexingDataContract", 250270532);
        }

        /// <summary>
        /// For example, id 576376 gives 576376 % 10 = 6; the branch misses 6594596, matches 576376,
        /// and returns filter with filterFieldSpecified, or a new empty CVSearchFilter with false
        /// when filter is null. The bool, int and enum fields come back boxed in fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 1366694)) {
                        fieldValue = this.oldCriteria;
                        return this.oldCriteriaFieldSpecified;
                    }
                    if ((fieldId == 7646344)) {
                        fieldValue = this.groupIdentifier;
                        return this.groupIdentifierFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 15270765)) {
                        fieldValue = this.interGroupOPStr;
                        return this.interGroupOPStrFieldSpecified;
                    }
                    if ((fieldId == 1090555)) {
                        if ((this.filters == null)) {
                            fieldValue = new System.Collections.Generic.List<CVSearchFilter>();
                            return false;
                        }
                        fieldValue = this.filters;
                        return this.filtersFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 6594596)) {
                        fieldValue = this.interGroupOP;
                        return this.interGroupOPFieldSpecified;
                    }
                    if ((fieldId == 576376)) {
                        if ((this.filter == null)) {
                            fieldValue = new CVSearchFilter();
                            return false;
                        }
                        fieldValue = this.filter;
                        return this.filterFieldSpecified;
                    }
                    if ((fieldId == 8215546)) {
                        fieldValue = this.groupId;
                        return this.groupIdFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// The bool, int and two enum fields are unboxed, so only the exact boxed type works. A
        /// null, or a boxed long for groupId, throws. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 1366694)) {
                        this.oldCriteria = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7646344)) {
                        this.groupIdentifier = ((GroupName)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 15270765)) {
                        this.interGroupOPStr = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1090555)) {
                        this.filters = ((System.Collections.Generic.List<CVSearchFilter>)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 6594596)) {
                        this.interGroupOP = ((IRBooleanOperator)(fieldValue));
                        return;
                    }
                    if ((fieldId == 576376)) {
                        this.filter = ((CVSearchFilter)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8215546)) {
                        this.groupId = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only filters yields an element instance, a new CVSearchFilter. filter is also a message
        /// field but returns null here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 1090555)) {
                        return new CVSearchFilter();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Unmatched names return 0, which no id-keyed member of CVSearchGroup matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "interGroupOP":
                    return 6594596;
                case "filter":
                    return 576376;
                case "oldCriteria":
                    return 1366694;
                case "interGroupOPStr":
                    return 15270765;
                case "groupId":
                    return 8215546;
                case "filters":
                    return 1090555;
                case "groupIdentifier":
                    return 7646344;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Field types: oldCriteria is Bool, groupId is Int, interGroupOP and groupIdentifier are
        /// Enum with the second flag true, filter is Message, and filters is Message with the first
        /// flag true. An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 1366694)) {
                        return new XmlManagedMsg.Fdef("oldCriteria", XmlManagedMsg.PrimitiveType.Bool, 1366694, false, false);
                    }
                    if ((fieldId == 7646344)) {
                        return new XmlManagedMsg.Fdef("groupIdentifier", XmlManagedMsg.PrimitiveType.Enum, 7646344, false, true);
                    }
                    break;
                case 5:
                    if ((fieldId == 15270765)) {
                        return new XmlManagedMsg.Fdef("interGroupOPStr", XmlManagedMsg.PrimitiveType.WString, 15270765, false, false);
                    }
                    if ((fieldId == 1090555)) {
                        return new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.Message, 1090555, true, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 6594596)) {
                        return new XmlManagedMsg.Fdef("interGroupOP", XmlManagedMsg.PrimitiveType.Enum, 6594596, false, true);
                    }
                    if ((fieldId == 576376)) {
                        return new XmlManagedMsg.Fdef("filter", XmlManagedMsg.PrimitiveType.Message, 576376, false, false);
                    }
                    if ((fieldId == 8215546)) {
                        return new XmlManagedMsg.Fdef("groupId", XmlManagedMsg.PrimitiveType.Int, 8215546, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists the five attribute-serialized fields first, then filter, then filters. This must
        /// stay in step with getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("interGroupOP", XmlManagedMsg.PrimitiveType.Enum, 6594596, false, true));
            fields.Add(new XmlManagedMsg.Fdef("oldCriteria", XmlManagedMsg.PrimitiveType.Bool, 1366694, false, false));
            fields.Add(new XmlManagedMsg.Fdef("interGroupOPStr", XmlManagedMsg.PrimitiveType.WString, 15270765, false, false));
            fields.Add(new XmlManagedMsg.Fdef("groupId", XmlManagedMsg.PrimitiveType.Int, 8215546, false, false));
            fields.Add(new XmlManagedMsg.Fdef("groupIdentifier", XmlManagedMsg.PrimitiveType.Enum, 7646344, false, true));
            fields.Add(new XmlManagedMsg.Fdef("filter", XmlManagedMsg.PrimitiveType.Message, 576376, false, false));
            fields.Add(new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.Message, 1090555, true, false));
            return fields;
        }

        /// <summary>
        /// Same pattern as in CVSearchFilter. Five attribute fields get XmlAttributeAttribute,
        /// filter and filters get XmlElementAttribute, only filters gets ListAttribute, and all
        /// seven get IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 1366694)) {
                        switch (attributeName) {
                            case AttributeEnum.IMWS_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_SVC_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 7646344)) {
                        switch (attributeName) {
                            case AttributeEnum.IMWS_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_SVC_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 15270765)) {
                        switch (attributeName) {
                            case AttributeEnum.IMWS_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_SVC_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 1090555)) {
                        switch (attributeName) {
                            case AttributeEnum.IMWS_XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("filters") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWS_XML_LIST:
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CVSearchFilter");
                            case XmlManagedMsg.AttributeEnum.IMWS_SVC_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 6594596)) {
                        switch (attributeName) {
                            case AttributeEnum.IMWS_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_SVC_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 576376)) {
                        switch (attributeName) {
                            case AttributeEnum.IMWS_XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWS_SVC_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 8215546)) {
                        switch (attributeName) {
                            case AttributeEnum.IMWS_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_SVC_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns new serializable, XML root (DM2ContentIndexing_CVSearchGroup) and data-contract
        /// attributes, and null for other kinds.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWS_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.IMWS_XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CVSearchGroup") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWS_SVC_DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
