/*
 * Holds one additional-setting record as a message object. Each of its 23 values is paired with a
 * public flag that records whether the value was ever assigned, so an explicit 0, false or null
 * can be told apart from a member nobody touched. Each property setter stores the value and raises
 * its flag, and the matching is...Set property only reads that flag. Beside the attribute-driven
 * XML and data-contract mapping, the CSMessageBase overrides give access by number.
 * getNameToFieldId turns a member name into an integer id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute bucket that id by its last decimal digit before matching it
 * exactly.
 */
namespace AppDataContract {
    
    
    /// <summary>
    /// The class-level attributes make the type serializable and give it the XML root name
    /// App_AdditionalSettingDetail, with an empty namespace and a non-nullable root. They also mark
    /// it as a data contract, so under DataContractSerializer only members carrying DataMember are
    /// written. The public Specified flags and the is...Set properties carry no DataMember and are
    /// left out of that output. getClassAttribute hands back matching attribute objects at run
    /// time.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_AdditionalSettingDetail", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class AdditionalSettingDetail : CSMessageBase
    {
        
        /// <summary>
        /// Each value below lives in a private backing field paired with a public bool flag. The
        /// field holds the last value assigned through its property, and the flag records whether
        /// any assignment happened. A null string here means either never set or set to null, and
        /// only the flag separates the two.
        /// </summary>
        private string displayLabelField;

        /// <summary>
        /// The flag is public, so outside code can set or clear it without touching
        /// displayLabelField. Clearing it makes getFieldValue and isdisplayLabelSet report the
        /// member as unset while the stored string remains. Every other ...FieldSpecified flag
        /// below works the same way and starts false on a new instance.
        /// </summary>
        public bool displayLabelFieldSpecified;

        /// <summary>
        /// A bool backing field defaults to false, so false is returned both before any assignment
        /// and after an explicit false. isisRestartRequiredSet is the only way to tell the two
        /// apart.
        /// </summary>
        private bool isRestartRequiredField;

        public bool isRestartRequiredFieldSpecified;

        private string customizationField;

        public bool customizationFieldSpecified;

        /// <summary>
        /// defaultValue, maxValue, minValue and acceptableValues are all kept as plain text.
        /// Nothing in this class parses them or compares them with each other, so whatever string
        /// is assigned is stored and returned as given.
        /// </summary>
        private string defaultValueField;

        public bool defaultValueFieldSpecified;

        private string maxValueField;

        public bool maxValueFieldSpecified;

        /// <summary>
        /// Holds the list object itself. The getter returns this same reference, so changes a
        /// caller makes to the returned list change this instance. It starts null, and while it is
        /// null getFieldValue substitutes a fresh empty list.
        /// </summary>
        private System.Collections.Generic.List<AdditionalSettingValue> valuesField;

        public bool valuesFieldSpecified;

        private string descriptionField;

        public bool descriptionFieldSpecified;

        /// <summary>
        /// An int backing field starts at 0, the same value an explicit keyId of 0 leaves behind.
        /// keyIdFieldSpecified is what separates the two cases.
        /// </summary>
        private int keyIdField;

        public bool keyIdFieldSpecified;

        private string typeField;

        public bool typeFieldSpecified;

        /// <summary>
        /// A nested GenericResp object, written as a child XML element rather than an attribute.
        /// While it is null, getFieldValue hands out a new GenericResp and reports the member
        /// unset.
        /// </summary>
        private GenericResp errorField;

        public bool errorFieldSpecified;

        /// <summary>
        /// enabled, showToTenant, deleted and showByDefault are all stored as int, not bool.
        /// Nothing in this class limits them to particular values, so any int round-trips
        /// unchanged, negatives included.
        /// </summary>
        private int enabledField;

        public bool enabledFieldSpecified;

        private bool isGlobalKeyField;

        public bool isGlobalKeyFieldSpecified;

        private int showToTenantField;

        public bool showToTenantFieldSpecified;

        /// <summary>
        /// A list of plain strings, the only list member whose items are not AdditionalSettingValue
        /// objects. getElementInstance has no case for its id and returns null for it.
        /// </summary>
        private System.Collections.Generic.List<string> workloadIdsField;

        public bool workloadIdsFieldSpecified;

        private string acceptableValuesField;

        public bool acceptableValuesFieldSpecified;

        private string minValueField;

        public bool minValueFieldSpecified;

        private int deletedField;

        public bool deletedFieldSpecified;

        /// <summary>
        /// A GenericEntity from another namespace, serialized as a child element. getFieldValue
        /// applies the same null substitution to it as it does to error.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity sourceEntityField;

        public bool sourceEntityFieldSpecified;

        private string nameField;

        public bool nameFieldSpecified;

        /// <summary>
        /// A second list of AdditionalSettingValue, separate from valuesField. Each list is written
        /// under its own element name, and getElementInstance builds entries for both.
        /// </summary>
        private System.Collections.Generic.List<AdditionalSettingValue> optionsField;

        public bool optionsFieldSpecified;

        private string commentField;

        public bool commentFieldSpecified;

        private string categoryField;

        public bool categoryFieldSpecified;

        private int showByDefaultField;

        public bool showByDefaultFieldSpecified;

        /// <summary>
        /// Every value property below has this shape. Its attributes place it in XML as an
        /// attribute of the root element, or as a child element for objects and lists, and mark it
        /// as a data member. The getter returns the backing field, and the setter stores the value
        /// and marks it as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string displayLabel {
            get {
                return this.displayLabelField;
            }
            set {
                this.displayLabelField = value;
                // The flag is raised on every assignment. This includes null and a value equal to
                // the current one, so assigning null still counts as set.
                this.displayLabelFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only the flag. For example, a new instance gives false here, and after
        /// displayLabel = null it gives true while displayLabel is still null.
        /// </summary>
        public bool isdisplayLabelSet
        {
            get {
                return displayLabelFieldSpecified;
            }
            // This setter accepts its value and does nothing with it, so assigning to this
            // property changes nothing. The flag moves only through the displayLabel setter or by
            // writing displayLabelFieldSpecified directly. Each is...Set property below behaves
            // the same way.
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isRestartRequired {
            // Returns false both for a new instance and after an explicit false, because the
            // backing bool defaults to false.
            get {
                return this.isRestartRequiredField;
            }
            set {
                this.isRestartRequiredField = value;
                this.isRestartRequiredFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns true once isRestartRequired has been assigned, even when the value assigned was
        /// false.
        /// </summary>
        public bool isisRestartRequiredSet
        {
            get {
                return isRestartRequiredFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string customization {
            get {
                return this.customizationField;
            }
            set {
                // Any string is stored, including empty text. The flag becomes true even though
                // the content is unchanged from a fresh instance.
                this.customizationField = value;
                this.customizationFieldSpecified = true;
            }
        }

        public bool iscustomizationSet
        {
            get {
                return customizationFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string defaultValue {
            get {
                return this.defaultValueField;
            }
            set {
                // The default is stored as text, whatever type the setting uses, and no conversion
                // or check against minValue or maxValue happens here.
                this.defaultValueField = value;
                this.defaultValueFieldSpecified = true;
            }
        }

        public bool isdefaultValueSet
        {
            get {
                return defaultValueFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string maxValue {
            get {
                return this.maxValueField;
            }
            set {
                // maxValue is a string, not a number, so this class does no numeric comparison
                // with minValue. A maxValue below minValue is stored as given.
                this.maxValueField = value;
                this.maxValueFieldSpecified = true;
            }
        }

        public bool ismaxValueSet
        {
            get {
                return maxValueFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XmlElement on a List makes each entry its own values element, repeated with no wrapping
        /// element. The ListAttribute names the item type for the XmlManagedMsg layer, and
        /// getElementInstance supplies new items for this member.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("values", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.AdditionalSettingValue")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<AdditionalSettingValue> values {
            get {
                return this.valuesField;
            }
            set {
                // Assigning a list or null raises valuesFieldSpecified. If null is assigned, the
                // flag stays true, yet getFieldValue still reports the member as unset because it
                // checks for null first.
                this.valuesField = value;
                this.valuesFieldSpecified = true;
            }
        }

        public bool isvaluesSet
        {
            get {
                return valuesFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                // Free text with no length or content rule in this class.
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet
        {
            get {
                return descriptionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A plain int with no uniqueness or range check here. Any value, negatives included, is
        /// accepted and marks the member set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int keyId {
            get {
                return this.keyIdField;
            }
            set {
                // Because 0 is also the starting value, assigning 0 changes only
                // keyIdFieldSpecified, which moves from false to true.
                this.keyIdField = value;
                this.keyIdFieldSpecified = true;
            }
        }

        public bool iskeyIdSet
        {
            get {
                return keyIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string type {
            // Holds text only. Nothing in this class ties its content to the shape of values,
            // options or the min and max strings.
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet
        {
            get {
                return typeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Element-mapped without an explicit name, so the XML element is named after the member,
        /// error. getFieldAttribute returns the same unnamed XmlElementAttribute for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                // Stores the reference as given, so the caller and this object share the same
                // GenericResp afterwards.
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet
        {
            get {
                return errorFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int enabled {
            // Returns the stored int. 0 is returned both when the member is unset and when it was
            // set to 0, so callers that care must also read isenabledSet.
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
                this.enabledFieldSpecified = true;
            }
        }

        public bool isenabledSet
        {
            get {
                return enabledFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isGlobalKey {
            // Same false-by-default rule as isRestartRequired. Check isisGlobalKeySet to learn
            // whether false was assigned or is only the default.
            get {
                return this.isGlobalKeyField;
            }
            set {
                this.isGlobalKeyField = value;
                this.isGlobalKeyFieldSpecified = true;
            }
        }

        public bool isisGlobalKeySet
        {
            get {
                return isGlobalKeyFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int showToTenant {
            // An int, like enabled, with no range limit applied here.
            get {
                return this.showToTenantField;
            }
            set {
                this.showToTenantField = value;
                this.showToTenantFieldSpecified = true;
            }
        }

        public bool isshowToTenantSet
        {
            get {
                return showToTenantFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Each string in the list becomes its own workloadIds element. The ListAttribute gives the
        /// item type as String for the XmlManagedMsg layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("workloadIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<string> workloadIds {
            get {
                return this.workloadIdsField;
            }
            set {
                // The list is kept by reference, not copied, so later edits to the caller's list
                // show up here.
                this.workloadIdsField = value;
                this.workloadIdsFieldSpecified = true;
            }
        }

        public bool isworkloadIdsSet
        {
            get {
                return workloadIdsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string acceptableValues {
            get {
                // Kept as one string rather than a list, so any separator or format inside it is
                // up to the code that fills and reads it.
                return this.acceptableValuesField;
            }
            set {
                this.acceptableValuesField = value;
                this.acceptableValuesFieldSpecified = true;
            }
        }

        public bool isacceptableValuesSet
        {
            get {
                return acceptableValuesFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string minValue {
            // Text like maxValue, with no numeric parsing in this class.
            get {
                return this.minValueField;
            }
            set {
                this.minValueField = value;
                this.minValueFieldSpecified = true;
            }
        }

        public bool isminValueSet
        {
            get {
                return minValueFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int deleted {
            // Only this int is stored. Nothing in this class removes the record or blocks access
            // to its members when the value is non-zero.
            get {
                return this.deletedField;
            }
            set {
                this.deletedField = value;
                this.deletedFieldSpecified = true;
            }
        }

        public bool isdeletedSet
        {
            get {
                return deletedFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.GenericEntity sourceEntity {
            // Returns the stored GenericEntity or null. getFieldValue is the path that swaps null
            // for a new instance.
            get {
                return this.sourceEntityField;
            }
            set {
                this.sourceEntityField = value;
                this.sourceEntityFieldSpecified = true;
            }
        }

        public bool issourceEntitySet
        {
            get {
                return sourceEntityFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string name {
            // The XML attribute name, the data-member name and the key that getNameToFieldId
            // accepts are all the same text, name.
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get {
                return nameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("options", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.AdditionalSettingValue")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<AdditionalSettingValue> options {
            // Separate from values. Both lists can be set independently, and each keeps its own
            // flag.
            get {
                return this.optionsField;
            }
            set {
                this.optionsField = value;
                this.optionsFieldSpecified = true;
            }
        }

        public bool isoptionsSet
        {
            get {
                return optionsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string comment {
            // Free text, written as the comment attribute.
            get {
                return this.commentField;
            }
            set {
                this.commentField = value;
                this.commentFieldSpecified = true;
            }
        }

        public bool iscommentSet
        {
            get {
                return commentFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string category {
            // Text with no fixed set of values enforced here.
            get {
                return this.categoryField;
            }
            set {
                this.categoryField = value;
                this.categoryFieldSpecified = true;
            }
        }

        public bool iscategorySet
        {
            get {
                return categoryFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int showByDefault {
            // An int stored and returned unchanged.
            get {
                return this.showByDefaultField;
            }
            set {
                this.showByDefaultField = value;
                this.showByDefaultFieldSpecified = true;
            }
        }

        public bool isshowByDefaultSet
        {
            get {
                return showByDefaultFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call, holding the class name, its namespace text and a
        /// fixed number passed through unchanged. The namespace text matches the C# namespace of
        /// this class.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef() {
             return new XmlManagedMsg.Cdef("AdditionalSettingDetail", "AppDataContract", 516283834);
        }

         /// <summary>
         /// Looks up one member by numeric id. The id's last decimal digit (fieldId % 10) picks a
         /// bucket, and exact comparisons inside it find the member. The current value goes into
         /// fieldValue, with bool and int boxed, and the method returns that member's Specified
         /// flag. For example, 1280986 % 10 is 6, so keyId is found in case 6, and after keyId = 0
         /// the call yields a boxed 0 and true.
         /// </summary>
         override public bool getFieldValue(int fieldId, ref object fieldValue) {
             // C#'s % keeps the sign of the dividend, so a negative id gives a remainder from -9
             // to 0. -5 matches no case and returns false, while -10 gives 0 and then fails every
             // comparison in case 0.
             switch (fieldId % 10) {
             case  0:
                 // 15047970 % 10 is 0, which is why values sits in case 0 alongside type, whose id
                 // 3575610 also ends in 0.
                 if (fieldId == 15047970) {
                    // A null list is never handed out. The caller gets a new empty list and false,
                    // even when valuesFieldSpecified is true because null was assigned on purpose.
                    if (values == null) {
                       fieldValue = new System.Collections.Generic.List<AdditionalSettingValue>();
                       return false;
                    }
                    // The live list goes out by reference, so edits through fieldValue change this
                    // object. The return value then follows the flag, which can be false if
                    // outside code cleared it directly.
                    fieldValue = this.values;
                    return this.valuesFieldSpecified;
                 }
                 if (fieldId == 3575610) {
                    // Strings go out as they are, so fieldValue may be null while the method
                    // returns true, unlike the list and object members.
                    fieldValue = this.type;
                    return this.typeFieldSpecified;
                 }
                 break;
             case  1:
                 if (fieldId == 13548481) {
                    // Same rule as values: a null workloadIds yields a new empty string list and
                    // false.
                    if (workloadIds == null) {
                       fieldValue = new System.Collections.Generic.List<string>();
                       return false;
                    }
                    fieldValue = this.workloadIds;
                    return this.workloadIdsFieldSpecified;
                 }
                 break;
             case  2:
                 if (fieldId == 2105412) {
                    // false comes back both when unset and when explicitly false, and only the
                    // return value tells them apart.
                    fieldValue = this.isRestartRequired;
                    return this.isRestartRequiredFieldSpecified;
                 }
                 if (fieldId == 11963312) {
                    fieldValue = this.defaultValue;
                    return this.defaultValueFieldSpecified;
                 }
                 if (fieldId == 6069682) {
                    fieldValue = this.isGlobalKey;
                    return this.isGlobalKeyFieldSpecified;
                 }
                 break;
             case  3:
                 if (fieldId == 9873363) {
                    fieldValue = this.customization;
                    return this.customizationFieldSpecified;
                 }
                 if (fieldId == 13351533) {
                    fieldValue = this.maxValue;
                    return this.maxValueFieldSpecified;
                 }
                 if (fieldId == 10874463) {
                    fieldValue = this.comment;
                    return this.commentFieldSpecified;
                 }
                 if (fieldId == 11760493) {
                    fieldValue = this.showByDefault;
                    return this.showByDefaultFieldSpecified;
                 }
                 break;
             case  4:
                 if (fieldId == 12898824) {
                    // Creates a distinct GenericResp on every such call and does not store it back
                    // into errorField, so the member stays null and unset.
                    if (error == null) {
                       fieldValue = new GenericResp();
                       return false;
                    }
                    fieldValue = this.error;
                    return this.errorFieldSpecified;
                 }
                 if (fieldId == 3001634) {
                    fieldValue = this.showToTenant;
                    return this.showToTenantFieldSpecified;
                 }
                 // 179454 % 10 is 4, so category shares case 4 with error and showToTenant despite
                 // its much smaller id.
                 if (fieldId == 179454) {
                    fieldValue = this.category;
                    return this.categoryFieldSpecified;
                 }
                 break;
             case  5:
                 if (fieldId == 15539775) {
                    fieldValue = this.minValue;
                    return this.minValueFieldSpecified;
                 }
                 break;
             case  6:
                 if (fieldId == 3317586) {
                    fieldValue = this.displayLabel;
                    return this.displayLabelFieldSpecified;
                 }
                 if (fieldId == 3507196) {
                    fieldValue = this.description;
                    return this.descriptionFieldSpecified;
                 }
                 if (fieldId == 1280986) {
                    // Boxes the int. After keyId = 42, fieldValue holds a boxed 42 and the method
                    // returns true.
                    fieldValue = this.keyId;
                    return this.keyIdFieldSpecified;
                 }
                 if (fieldId == 8816286) {
                    // Null options are replaced by a fresh empty list with a false return, as for
                    // values.
                    if (options == null) {
                       fieldValue = new System.Collections.Generic.List<AdditionalSettingValue>();
                       return false;
                    }
                    fieldValue = this.options;
                    return this.optionsFieldSpecified;
                 }
                 break;
             case  7:
                 if (fieldId == 3373707) {
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                 }
                 break;
             case  8:
                 if (fieldId == 1326628) {
                    fieldValue = this.acceptableValues;
                    return this.acceptableValuesFieldSpecified;
                 }
                 if (fieldId == 15562718) {
                    // A null sourceEntity gives a new GenericEntity, not stored back, and false.
                    if (sourceEntity == null) {
                       fieldValue = new CvEntitiesDataContract.GenericEntity();
                       return false;
                    }
                    fieldValue = this.sourceEntity;
                    return this.sourceEntityFieldSpecified;
                 }
                 break;
             case  9:
                 if (fieldId == 1018689) {
                    fieldValue = this.enabled;
                    return this.enabledFieldSpecified;
                 }
                 if (fieldId == 6959129) {
                    fieldValue = this.deleted;
                    return this.deletedFieldSpecified;
                 }
                 break;
             }
             // Reached for a negative id or for one whose bucket holds no member with that exact
             // value. fieldValue keeps whatever the caller passed in.
             return false;
       }

         /// <summary>
         /// Writes one member by id, using the same bucketing as getFieldValue. It goes through the
         /// property setter, so the member's Specified flag is raised. A value of the wrong type
         /// throws InvalidCastException, and null for a bool or int member throws
         /// NullReferenceException on unboxing. Null for a string, list or object member is stored
         /// and still marks it set. Ids that match nothing are ignored without error.
         /// </summary>
         override public void setFieldValue(int fieldId, object fieldValue) {
             switch (fieldId % 10) {
             case  0:
                 if (fieldId == 15047970) {
                    // The list object is stored by reference, so the caller and this instance
                    // share it afterwards. Setting null here leaves valuesFieldSpecified true
                    // while getFieldValue reports false.
                    this.values = ((System.Collections.Generic.List<AdditionalSettingValue>)(fieldValue));
                    return;
                 }
                 if (fieldId == 3575610) {
                    this.type = ((string)(fieldValue));
                    return;
                 }
                 break;
             case  1:
                 if (fieldId == 13548481) {
                    this.workloadIds = ((System.Collections.Generic.List<string>)(fieldValue));
                    return;
                 }
                 break;
             case  2:
                 if (fieldId == 2105412) {
                    // (bool) is an unboxing cast, so the object must hold exactly a bool. A boxed
                    // int such as 1 throws InvalidCastException rather than converting.
                    this.isRestartRequired = ((bool)(fieldValue));
                    return;
                 }
                 if (fieldId == 11963312) {
                    this.defaultValue = ((string)(fieldValue));
                    return;
                 }
                 if (fieldId == 6069682) {
                    this.isGlobalKey = ((bool)(fieldValue));
                    return;
                 }
                 break;
             case  3:
                 if (fieldId == 9873363) {
                    this.customization = ((string)(fieldValue));
                    return;
                 }
                 if (fieldId == 13351533) {
                    this.maxValue = ((string)(fieldValue));
                    return;
                 }
                 if (fieldId == 10874463) {
                    this.comment = ((string)(fieldValue));
                    return;
                 }
                 if (fieldId == 11760493) {
                    // Unboxing needs a boxed int exactly. A boxed long or short with the same
                    // numeric value throws InvalidCastException.
                    this.showByDefault = ((int)(fieldValue));
                    return;
                 }
                 break;
             case  4:
                 if (fieldId == 12898824) {
                    // Any object that is not a GenericResp or a type derived from it throws
                    // InvalidCastException here. Null is accepted and marks error as set.
                    this.error = ((GenericResp)(fieldValue));
                    return;
                 }
                 if (fieldId == 3001634) {
                    this.showToTenant = ((int)(fieldValue));
                    return;
                 }
                 if (fieldId == 179454) {
                    this.category = ((string)(fieldValue));
                    return;
                 }
                 break;
             case  5:
                 if (fieldId == 15539775) {
                    this.minValue = ((string)(fieldValue));
                    return;
                 }
                 break;
             case  6:
                 if (fieldId == 3317586) {
                    this.displayLabel = ((string)(fieldValue));
                    return;
                 }
                 if (fieldId == 3507196) {
                    this.description = ((string)(fieldValue));
                    return;
                 }
                 if (fieldId == 1280986) {
                    // As with the other int members, passing null here throws instead of leaving
                    // keyId unset.
                    this.keyId = ((int)(fieldValue));
                    return;
                 }
                 if (fieldId == 8816286) {
                    this.options = ((System.Collections.Generic.List<AdditionalSettingValue>)(fieldValue));
                    return;
                 }
                 break;
             case  7:
                 if (fieldId == 3373707) {
                    this.name = ((string)(fieldValue));
                    return;
                 }
                 break;
             case  8:
                 if (fieldId == 1326628) {
                    this.acceptableValues = ((string)(fieldValue));
                    return;
                 }
                 if (fieldId == 15562718) {
                    // Accepts a GenericEntity or null. Any other type throws before the setter
                    // runs, so the flag is left unchanged.
                    this.sourceEntity = ((CvEntitiesDataContract.GenericEntity)(fieldValue));
                    return;
                 }
                 break;
             case  9:
                 if (fieldId == 1018689) {
                    this.enabled = ((int)(fieldValue));
                    return;
                 }
                 if (fieldId == 6959129) {
                    this.deleted = ((int)(fieldValue));
                    return;
                 }
                 // After break the method ends, so an id that matches nothing leaves every member
                 // and flag untouched.
                 break;
             }
       }

         /// <summary>
         /// Supplies a fresh, empty item object for list members whose items are
         /// AdditionalSettingValue, which are only values and options. Every other id gets null,
         /// including workloadIds, whose items are strings. A new instance is made on each call, so
         /// each list entry can be filled separately.
         /// </summary>
         override public object getElementInstance(int fieldId) {
             switch (fieldId % 10) {
             case  0:
                 if (fieldId == 15047970) {
                    return new AdditionalSettingValue();
                 }
                 // Within case 0 only values has items to build. type is a plain string, so its id
                 // returns null here rather than breaking out of the switch.
                 return null;
             case  6:
                 if (fieldId == 8816286) {
                    return new AdditionalSettingValue();
                 }
                 return null;
             }
             // Covers remainders with no case here, such as 3 or 9, and negative ids.
             return null;
       }

         /// <summary>
         /// Maps a member name to its numeric id with an exact, case-sensitive string switch. The
         /// names are the property names, which are also the XML attribute and element names. Any
         /// other text, null or "DisplayLabel" for instance, returns 0. Because 0 % 10 is 0 and no
         /// member in case 0 has id 0, that result passed to getFieldValue returns false and passed
         /// to setFieldValue does nothing.
         /// </summary>
         override public int getNameToFieldId(string fieldName) {
             switch (fieldName) {
             // Each id here must equal the constant used for the same member in getFieldValue,
             // setFieldValue, getFieldDef, getFieldAttribute and getAllFields. Changing one
             // without the others breaks the name-to-value round trip.
             case  "displayLabel":
                 return 3317586;
             case  "isRestartRequired":
                 return 2105412;
             case  "customization":
                 return 9873363;
             case  "defaultValue":
                 return 11963312;
             case  "maxValue":
                 return 13351533;
             case  "values":
                 return 15047970;
             case  "description":
                 return 3507196;
             case  "keyId":
                 return 1280986;
             case  "type":
                 return 3575610;
             case  "error":
                 return 12898824;
             case  "enabled":
                 return 1018689;
             case  "isGlobalKey":
                 return 6069682;
             case  "showToTenant":
                 return 3001634;
             case  "workloadIds":
                 return 13548481;
             case  "acceptableValues":
                 return 1326628;
             case  "minValue":
                 return 15539775;
             case  "deleted":
                 return 6959129;
             case  "sourceEntity":
                 return 15562718;
             case  "name":
                 return 3373707;
             case  "options":
                 return 8816286;
             case  "comment":
                 return 10874463;
             case  "category":
                 return 179454;
             case  "showByDefault":
                 return 11760493;
             }
             // 0 is the only result for an unknown name, and no member uses it as an id.
             return 0;
       }

         /// <summary>
         /// Returns a new descriptor for one member: its name, a primitive kind (String, Boolean,
         /// Integer or Object), its id and two flags. The first flag is true for exactly the three
         /// list members values, workloadIds and options, and the second is false in every
         /// descriptor. workloadIds is described as String with the list flag set, while the two
         /// AdditionalSettingValue lists are Object. Unknown ids give null.
         /// </summary>
         override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
             switch (fieldId % 10) {
             case  0:
                 if (fieldId == 15047970) {
                    // Object with the list flag, the pairing that getElementInstance answers with
                    // a new AdditionalSettingValue.
                    return new XmlManagedMsg.Fdef("values", XmlManagedMsg.PrimitiveType.Object, 15047970, true, false);
                 }
                 if (fieldId == 3575610) {
                    return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.String, 3575610, false, false);
                 }
                 break;
             case  1:
                 if (fieldId == 13548481) {
                    // String plus the list flag marks a list of primitive strings, for which no
                    // element instance is built.
                    return new XmlManagedMsg.Fdef("workloadIds", XmlManagedMsg.PrimitiveType.String, 13548481, true, false);
                 }
                 break;
             case  2:
                 if (fieldId == 2105412) {
                    return new XmlManagedMsg.Fdef("isRestartRequired", XmlManagedMsg.PrimitiveType.Boolean, 2105412, false, false);
                 }
                 if (fieldId == 11963312) {
                    return new XmlManagedMsg.Fdef("defaultValue", XmlManagedMsg.PrimitiveType.String, 11963312, false, false);
                 }
                 if (fieldId == 6069682) {
                    return new XmlManagedMsg.Fdef("isGlobalKey", XmlManagedMsg.PrimitiveType.Boolean, 6069682, false, false);
                 }
                 break;
             case  3:
                 if (fieldId == 9873363) {
                    return new XmlManagedMsg.Fdef("customization", XmlManagedMsg.PrimitiveType.String, 9873363, false, false);
                 }
                 if (fieldId == 13351533) {
                    return new XmlManagedMsg.Fdef("maxValue", XmlManagedMsg.PrimitiveType.String, 13351533, false, false);
                 }
                 if (fieldId == 10874463) {
                    return new XmlManagedMsg.Fdef("comment", XmlManagedMsg.PrimitiveType.String, 10874463, false, false);
                 }
                 if (fieldId == 11760493) {
                    // Integer here matches the int backing field, so setFieldValue must receive a
                    // boxed int for this id.
                    return new XmlManagedMsg.Fdef("showByDefault", XmlManagedMsg.PrimitiveType.Integer, 11760493, false, false);
                 }
                 break;
             case  4:
                 if (fieldId == 12898824) {
                    // error and sourceEntity are Object without the list flag, meaning single
                    // nested objects.
                    return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Object, 12898824, false, false);
                 }
                 if (fieldId == 3001634) {
                    return new XmlManagedMsg.Fdef("showToTenant", XmlManagedMsg.PrimitiveType.Integer, 3001634, false, false);
                 }
                 if (fieldId == 179454) {
                    return new XmlManagedMsg.Fdef("category", XmlManagedMsg.PrimitiveType.String, 179454, false, false);
                 }
                 break;
             case  5:
                 if (fieldId == 15539775) {
                    return new XmlManagedMsg.Fdef("minValue", XmlManagedMsg.PrimitiveType.String, 15539775, false, false);
                 }
                 break;
             case  6:
                 if (fieldId == 3317586) {
                    return new XmlManagedMsg.Fdef("displayLabel", XmlManagedMsg.PrimitiveType.String, 3317586, false, false);
                 }
                 if (fieldId == 3507196) {
                    return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false);
                 }
                 if (fieldId == 1280986) {
                    return new XmlManagedMsg.Fdef("keyId", XmlManagedMsg.PrimitiveType.Integer, 1280986, false, false);
                 }
                 if (fieldId == 8816286) {
                    return new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.Object, 8816286, true, false);
                 }
                 break;
             case  7:
                 if (fieldId == 3373707) {
                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                 }
                 break;
             case  8:
                 if (fieldId == 1326628) {
                    return new XmlManagedMsg.Fdef("acceptableValues", XmlManagedMsg.PrimitiveType.String, 1326628, false, false);
                 }
                 if (fieldId == 15562718) {
                    return new XmlManagedMsg.Fdef("sourceEntity", XmlManagedMsg.PrimitiveType.Object, 15562718, false, false);
                 }
                 break;
             case  9:
                 if (fieldId == 1018689) {
                    return new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.Integer, 1018689, false, false);
                 }
                 if (fieldId == 6959129) {
                    return new XmlManagedMsg.Fdef("deleted", XmlManagedMsg.PrimitiveType.Integer, 6959129, false, false);
                 }
                 break;
             }
             // Unmatched ids give null, not an exception, so callers must check the result.
             return null;
       }

         /// <summary>
         /// Builds a new list on every call with one descriptor for each of the 23 members, using
         /// the same arguments getFieldDef gives for each id. The 18 attribute-mapped primitives
         /// come first in declaration order, followed by the five element-mapped members: values,
         /// error, workloadIds, sourceEntity and options. Because the list is new each time,
         /// callers may change it without affecting later calls.
         /// </summary>
         override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
             return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                   new XmlManagedMsg.Fdef("displayLabel", XmlManagedMsg.PrimitiveType.String, 3317586, false, false),
                   new XmlManagedMsg.Fdef("isRestartRequired", XmlManagedMsg.PrimitiveType.Boolean, 2105412, false, false),
                   new XmlManagedMsg.Fdef("customization", XmlManagedMsg.PrimitiveType.String, 9873363, false, false),
                   new XmlManagedMsg.Fdef("defaultValue", XmlManagedMsg.PrimitiveType.String, 11963312, false, false),
                   new XmlManagedMsg.Fdef("maxValue", XmlManagedMsg.PrimitiveType.String, 13351533, false, false),
                   new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false),
                   new XmlManagedMsg.Fdef("keyId", XmlManagedMsg.PrimitiveType.Integer, 1280986, false, false),
                   new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.String, 3575610, false, false),
                   new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.Integer, 1018689, false, false),
                   new XmlManagedMsg.Fdef("isGlobalKey", XmlManagedMsg.PrimitiveType.Boolean, 6069682, false, false),
                   new XmlManagedMsg.Fdef("showToTenant", XmlManagedMsg.PrimitiveType.Integer, 3001634, false, false),
                   new XmlManagedMsg.Fdef("acceptableValues", XmlManagedMsg.PrimitiveType.String, 1326628, false, false),
                   new XmlManagedMsg.Fdef("minValue", XmlManagedMsg.PrimitiveType.String, 15539775, false, false),
                   new XmlManagedMsg.Fdef("deleted", XmlManagedMsg.PrimitiveType.Integer, 6959129, false, false),
                   new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false),
                   new XmlManagedMsg.Fdef("comment", XmlManagedMsg.PrimitiveType.String, 10874463, false, false),
                   new XmlManagedMsg.Fdef("category", XmlManagedMsg.PrimitiveType.String, 179454, false, false),
                   new XmlManagedMsg.Fdef("showByDefault", XmlManagedMsg.PrimitiveType.Integer, 11760493, false, false),
                   new XmlManagedMsg.Fdef("values", XmlManagedMsg.PrimitiveType.Object, 15047970, true, false),
                   new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Object, 12898824, false, false),
                   new XmlManagedMsg.Fdef("workloadIds", XmlManagedMsg.PrimitiveType.String, 13548481, true, false),
                   new XmlManagedMsg.Fdef("sourceEntity", XmlManagedMsg.PrimitiveType.Object, 15562718, false, false),
                   new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.Object, 8816286, true, false)};
       }

         /// <summary>
         /// Rebuilds at run time the serialization attributes of one member, chosen by id with the
         /// same bucketing and by attributeName. Attribute-mapped members answer XmlAttribute and
         /// DataMemberAttribute. Element-mapped members answer XmlElement and DataMemberAttribute,
         /// and the three lists also answer ListInfo. Any other pairing returns null: asking for
         /// XmlElement on keyId gives null because keyId is an attribute.
         /// </summary>
         override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
             switch (fieldId % 10) {
             case  0:
                 if (fieldId == 15047970) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                           // Carries the element name values and unqualified form, as the
                           // attribute on the property does.
                           return new System.Xml.Serialization.XmlElementAttribute("values") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListInfo:
                           return new XmlManagedMsg.ListAttribute("AppMsg.AdditionalSettingValue");
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                           // The data-member answer is an XmlManagedMsg.IMWSDataMember object, not
                           // the System.Runtime.Serialization attribute placed on the property.
                           return new XmlManagedMsg.IMWSDataMember();
                   }
                   // Reached for any other attributeName, such as XmlAttribute, since values is
                   // written as elements.
                   return null;
                 }
                 if (fieldId == 3575610) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                           // A fresh XmlAttributeAttribute with no name, so the attribute takes
                           // the member name type, matching the property.
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                           return new XmlManagedMsg.IMWSDataMember();
                   }
                   return null;
                 }
                 break;
             case  1:
                 if (fieldId == 13548481) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                           return new System.Xml.Serialization.XmlElementAttribute("workloadIds") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListInfo:
                           // The item type for workloadIds is given as String, as on the property.
                           return new XmlManagedMsg.ListAttribute("String");
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                           return new XmlManagedMsg.IMWSDataMember();
                   }
                   return null;
                 }
                 break;
             case  2:
                 if (fieldId == 2105412) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                           return new XmlManagedMsg.IMWSDataMember();
                   }
                   return null;
                 }
                 if (fieldId == 11963312) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                           return new XmlManagedMsg.IMWSDataMember();
                   }
                   return null;
                 }
                 if (fieldId == 6069682) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                           return new XmlManagedMsg.IMWSDataMember();
                   }
                   return null;
                 }
                 break;
             case  3:
                 if (fieldId == 9873363) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                           return new XmlManagedMsg.IMWSDataMember();
                   }
                   return null;
                 }
                 if (fieldId == 13351533) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                           return new XmlManagedMsg.IMWSDataMember();
                   }
                   return null;
                 }
                 if (fieldId == 10874463) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                           return new XmlManagedMsg.IMWSDataMember();
                   }
                   return null;
                 }
                 if (fieldId == 11760493) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                           return new XmlManagedMsg.IMWSDataMember();
                   }
                   return null;
                 }
                 break;
             case  4:
                 if (fieldId == 12898824) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                           // An unnamed XmlElementAttribute, so the element name falls back to the
                           // member name, as on the property.
                           return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                           return new XmlManagedMsg.IMWSDataMember();
                   }
                   return null;
                 }
                 if (fieldId == 3001634) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                           return new XmlManagedMsg.IMWSDataMember();
                   }
                   return null;
                 }
                 if (fieldId == 179454) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                           return new XmlManagedMsg.IMWSDataMember();
                   }
                   return null;
                 }
                 break;
             case  5:
                 if (fieldId == 15539775) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                           return new XmlManagedMsg.IMWSDataMember();
                   }
                   return null;
                 }
                 break;
             case  6:
                 if (fieldId == 3317586) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                           return new XmlManagedMsg.IMWSDataMember();
                   }
                   return null;
                 }
                 if (fieldId == 3507196) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                           return new XmlManagedMsg.IMWSDataMember();
                   }
                   return null;
                 }
                 if (fieldId == 1280986) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                           return new XmlManagedMsg.IMWSDataMember();
                   }
                   return null;
                 }
                 if (fieldId == 8816286) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                           // Element name options with unqualified form, mirroring the property
                           // attributes.
                           return new System.Xml.Serialization.XmlElementAttribute("options") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListInfo:
                           return new XmlManagedMsg.ListAttribute("AppMsg.AdditionalSettingValue");
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                           return new XmlManagedMsg.IMWSDataMember();
                   }
                   return null;
                 }
                 break;
             case  7:
                 if (fieldId == 3373707) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                           return new XmlManagedMsg.IMWSDataMember();
                   }
                   return null;
                 }
                 break;
             case  8:
                 if (fieldId == 1326628) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                           return new XmlManagedMsg.IMWSDataMember();
                   }
                   return null;
                 }
                 if (fieldId == 15562718) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                           // sourceEntity, like error, is an unnamed single element with no
                           // ListInfo answer.
                           return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                           return new XmlManagedMsg.IMWSDataMember();
                   }
                   return null;
                 }
                 break;
             case  9:
                 if (fieldId == 1018689) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                           return new XmlManagedMsg.IMWSDataMember();
                   }
                   return null;
                 }
                 if (fieldId == 6959129) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                           return new XmlManagedMsg.IMWSDataMember();
                   }
                   return null;
                 }
                 break;
             }
             // Reached for a negative id or one whose bucket holds no member with that value.
             return null;
       }

         /// <summary>
         /// Answers three class-level attributes. These are Serializable, XmlRoot with the name
         /// App_AdditionalSettingDetail, an empty namespace and IsNullable false, and
         /// DataContractAttribute as an IMWSDataContract object. The first two are handled in the
         /// switch and the data-contract case is checked after it.
         /// </summary>
         override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
             switch (attributeName) {
                 case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                 case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_AdditionalSettingDetail") { Namespace="", IsNullable=false };
             }
             if (attributeName == XmlManagedMsg.AttributeEnum.DataContractAttribute) {
                return new XmlManagedMsg.IMWSDataContract();
             }
             // Any other attributeName returns null.
             return null;
       }
    }
}
