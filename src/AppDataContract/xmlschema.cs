/*
 * Defines a self-referencing message node. Each node can point to a parent node and hold two lists
 * of nodes of its own type, along with a flat set of bool, int, string, string-list, enum and
 * class values. Every property pairs a private backing field with a public flag that its setter
 * raises, so a reader can tell an assigned value from an untouched default. The overrides expose
 * the same data by numeric field id: getNameToFieldId turns an XML tag into an id, getFieldDef and
 * getAllFields describe fields, and setFieldValue and getFieldValue write and read values.
 * getFieldAttribute and getClassAttribute rebuild the serialization attributes on request. Ids are
 * dispatched first on their last decimal digit and then on the exact value, so each id has to
 * appear with the same digit bucket in every table below.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_XMLSchema", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class XMLSchema : CSMessageBase {
        
        /// <summary>
        /// Holds the enclosing node. It has this class's own type, so parents can be chained. It
        /// stays null until the parent property is assigned, and getFieldValue treats null here as
        /// not set, whatever the flag says.
        /// </summary>
        private XMLSchema parentField;

        /// <summary>
        /// Raised by the parent setter on any assignment, including an assignment of null. No
        /// property lowers it again; only writing this public field directly clears it.
        /// getFieldValue returns it as the result for id 11208874 when parent is non-null.
        /// </summary>
        public bool parentFieldSpecified;

        /// <summary>
        /// Written as a child element with an unqualified name, because it holds a whole nested
        /// node rather than a scalar. The bool, int and string properties below use the attribute
        /// form instead.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public XMLSchema parent {
            get {
                return this.parentField;
            }
            set {
                this.parentField = value;
                // Setting the flag in the setter is what lets getFieldValue report the field as
                // present. It is set even when the assigned value is null or equal to the current
                // value.
                this.parentFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of parentFieldSpecified. The setter body is empty, so any assignment,
        /// whether from code or a deserializer, is dropped without error and cannot change the
        /// flag. Every is...Set property in this class follows the same pattern.
        /// </summary>
        public bool isparentSet
        {
            get { return this.parentFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// Backing storage for the five attribute properties that follow. The bool starts false and
        /// the strings start null, and each field's paired public flag starts false until its
        /// setter runs.
        /// </summary>
        private bool hiddenField;

        public bool hiddenFieldSpecified;

        private string defaultValueField;

        public bool defaultValueFieldSpecified;

        private string displayNameField;

        public bool displayNameFieldSpecified;

        private string classNameField;

        public bool classNameFieldSpecified;

        private string typeField;

        public bool typeFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute. A bool has no empty state of its own, so
        /// hiddenFieldSpecified is the only thing that separates an explicit false from a value
        /// that was never assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool hidden {
            get {
                return this.hiddenField;
            }
            set {
                this.hiddenField = value;
                this.hiddenFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports hiddenFieldSpecified; assignments are ignored, so clearing requires writing the
        /// public flag field.
        /// </summary>
        public bool ishiddenSet
        {
            get { return this.hiddenFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// Holds a single string written as an attribute. It is separate from the defaultValues
        /// list further down, which has its own backing field, flag and id 1764035.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string defaultValue {
            get {
                return this.defaultValueField;
            }
            set {
                this.defaultValueField = value;
                this.defaultValueFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors defaultValueFieldSpecified; true after any assignment, even of null.
        /// </summary>
        public bool isdefaultValueSet
        {
            get { return this.defaultValueFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// A plain string attribute. Assigning null still marks it as set, and getFieldValue then
        /// hands back null with a true result.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        
        public bool isdisplayNameSet
        {
            get { return this.displayNameFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// A string attribute that is stored as given. Nothing here checks that it names an
        /// existing type.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string className {
            get {
                return this.classNameField;
            }
            set {
                this.classNameField = value;
                this.classNameFieldSpecified = true;
            }
        }
        
        public bool isclassNameSet
        {
            get { return this.classNameFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// A string attribute with id 3575610. That id's last digit is 0, so it is found in case 0
        /// of every id switch below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string type {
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
            get { return this.typeFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// Backing storage for listType and labelsForOptions. The list reference stays null until
        /// assigned; nothing creates an empty list up front.
        /// </summary>
        private bool listTypeField;

        public bool listTypeFieldSpecified;

        private System.Collections.Generic.List<string> labelsForOptionsField;

        public bool labelsForOptionsFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool listType {
            get {
                return this.listTypeField;
            }
            set {
                this.listTypeField = value;
                this.listTypeFieldSpecified = true;
            }
        }
        
        public bool islistTypeSet
        {
            get { return this.listTypeFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// Each string in the list is written as its own repeated labelsForOptions element, not
        /// inside a wrapping array element. ListAttribute records the element type name for the
        /// id-based path.
        /// </summary>
        [XmlManagedMsg.ListAttribute("String")]
        [System.Xml.Serialization.XmlElementAttribute("labelsForOptions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> labelsForOptions {
            get {
                return this.labelsForOptionsField;
            }
            set {
                // Stores the caller's list reference without copying it, so later changes to that
                // list show through here. The flag is raised on assignment, not when items are
                // added to or removed from the list.
                this.labelsForOptionsField = value;
                this.labelsForOptionsFieldSpecified = true;
            }
        }
        
        public bool islabelsForOptionsSet
        {
            get { return this.labelsForOptionsFieldSpecified; }
            set {  }
        }

        /// <summary>
        /// Backing storage for required and inputName, following the same field-plus-flag pattern
        /// as the rest of the class.
        /// </summary>
        private bool requiredField;

        public bool requiredFieldSpecified;

        private string inputNameField;

        public bool inputNameFieldSpecified;

        /// <summary>
        /// A bool attribute with id 9513887. Its value is stored and reported only; nothing in this
        /// class enforces it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool required {
            get {
                return this.requiredField;
            }
            set {
                this.requiredField = value;
                this.requiredFieldSpecified = true;
            }
        }
        
        public bool isrequiredSet
        {
            get { return this.requiredFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// A string attribute stored exactly as assigned, with no trimming or validation.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string inputName {
            get {
                return this.inputNameField;
            }
            set {
                this.inputNameField = value;
                this.inputNameFieldSpecified = true;
            }
        }
        
        public bool isinputNameSet
        {
            get { return this.inputNameFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// Kept as a string, so no numeric parsing, range check or comparison against maximumValue
        /// happens in this class.
        /// </summary>
        private string minimumValueField;

        public bool minimumValueFieldSpecified;

        /// <summary>
        /// Written as a string attribute. Any text, including an empty string or null, is accepted
        /// and marks the field as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string minimumValue {
            get {
                return this.minimumValueField;
            }
            set {
                this.minimumValueField = value;
                this.minimumValueFieldSpecified = true;
            }
        }
        
        public bool isminimumValueSet
        {
            get { return this.minimumValueFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// The int starts at 0. The children list that follows starts null until a list is assigned
        /// or set by id.
        /// </summary>
        private int totalResultsField;

        public bool totalResultsFieldSpecified;

        private System.Collections.Generic.List<XMLSchema> childrenField;

        public bool childrenFieldSpecified;

        /// <summary>
        /// An int attribute. No range is enforced, so negative values are stored as given, and
        /// getFieldValue returns a boxed 0 with a false result if it was never set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int totalResults {
            get {
                return this.totalResultsField;
            }
            set {
                this.totalResultsField = value;
                this.totalResultsFieldSpecified = true;
            }
        }
        
        public bool istotalResultsSet
        {
            get { return this.totalResultsFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// Each child is written as a repeated children element holding a full node, so
        /// serialization recurses through the tree. getElementInstance supplies a fresh node for
        /// each element when the tree is filled by id.
        /// </summary>
        [XmlManagedMsg.ListAttribute("AppDataContract.XMLSchema")]
        [System.Xml.Serialization.XmlElementAttribute("children", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<XMLSchema> children {
            get {
                return this.childrenField;
            }
            set {
                // Only the list reference is stored. Adding a node to this list does not set that
                // node's parent, so the two links have to be kept in step by the caller.
                this.childrenField = value;
                this.childrenFieldSpecified = true;
            }
        }
        
        public bool ischildrenSet
        {
            get { return this.childrenFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// Backing storage for options; null until assigned.
        /// </summary>
        private System.Collections.Generic.List<string> optionsField;

        public bool optionsFieldSpecified;

        /// <summary>
        /// A list of strings written as repeated options elements. Its labels, if any, live in the
        /// separate labelsForOptions list, and nothing here checks that the two lists have the same
        /// length.
        /// </summary>
        [XmlManagedMsg.ListAttribute("String")]
        [System.Xml.Serialization.XmlElementAttribute("options", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> options {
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
            get { return this.optionsFieldSpecified; }
            set {  }
        }
        
        private System.Collections.Generic.List<string> defaultValuesField;

        public bool defaultValuesFieldSpecified;

        /// <summary>
        /// Written as repeated defaultValues elements, with ListAttribute naming String as the
        /// element type. An empty list and a null list serialize differently, and getFieldValue
        /// returns false for null.
        /// </summary>
        [XmlManagedMsg.ListAttribute("String")]
        [System.Xml.Serialization.XmlElementAttribute("defaultValues", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> defaultValues {
            get {
                return this.defaultValuesField;
            }
            set {
                this.defaultValuesField = value;
                this.defaultValuesFieldSpecified = true;
            }
        }
        
        public bool isdefaultValuesSet
        {
            get { return this.defaultValuesFieldSpecified; }
            set {  }
        }

        /// <summary>
        /// Backing fields and flags for the remaining properties, grouped here ahead of their
        /// accessors. Value-type fields start at their defaults (false, 0, or an enum's zero value)
        /// and reference fields start null.
        /// </summary>
        private bool typeOptionsField;

        public bool typeOptionsFieldSpecified;

        private bool hasMixedValuesField;

        public bool hasMixedValuesFieldSpecified;

        private string inputTypeField;

        public bool inputTypeFieldSpecified;

        private bool attributeField;

        public bool attributeFieldSpecified;

        private int noOfLinesField;

        public bool noOfLinesFieldSpecified;

        /// <summary>
        /// An enum-typed value; before assignment it holds the enum's zero value, which
        /// getFieldValue still returns, paired with a false result.
        /// </summary>
        private SchemaVisibility visibilityField;

        public bool visibilityFieldSpecified;

        /// <summary>
        /// Typed with an enum from another namespace, so this class depends on that type for
        /// compilation and serialization.
        /// </summary>
        private CvEntitiesDataContract.EntityType entityTypeField;

        public bool entityTypeFieldSpecified;

        private string documentationField;

        public bool documentationFieldSpecified;

        private bool controlHiddenField;

        public bool controlHiddenFieldSpecified;

        private bool readOnlyField;

        public bool readOnlyFieldSpecified;

        /// <summary>
        /// A second list of nodes of this same type, separate from children and with its own flag
        /// and id 13423463.
        /// </summary>
        private System.Collections.Generic.List<XMLSchema> recursiveTypesField;

        public bool recursiveTypesFieldSpecified;

        private bool searchableField;

        public bool searchableFieldSpecified;

        /// <summary>
        /// Enum-typed. Its Fdef marks it with the second flag, as for visibility, entityType and
        /// alignment.
        /// </summary>
        private InputControlType controlTypeField;

        public bool controlTypeFieldSpecified;

        /// <summary>
        /// A nested class value, null until assigned. When it is null, getFieldValue gives back a
        /// new empty instance instead of null.
        /// </summary>
        private DataSetOptions datasetOptionsField;

        public bool datasetOptionsFieldSpecified;

        private string nameField;

        public bool nameFieldSpecified;

        private int totalPagesField;

        public bool totalPagesFieldSpecified;

        private bool allowEnteringNewValuesField;

        public bool allowEnteringNewValuesFieldSpecified;

        private int currentPageField;

        public bool currentPageFieldSpecified;

        private ControlAlignment alignmentField;

        public bool alignmentFieldSpecified;

        /// <summary>
        /// Stored as a string, like minimumValue, so any ordering between the two values is left to
        /// code outside this class.
        /// </summary>
        private string maximumValueField;

        public bool maximumValueFieldSpecified;

        private string propertiesField;

        public bool propertiesFieldSpecified;

        /// <summary>
        /// A bool attribute with id 14539268. That id ends in 8, so it sits in case 8 of each id
        /// switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool typeOptions {
            get {
                return this.typeOptionsField;
            }
            set {
                this.typeOptionsField = value;
                this.typeOptionsFieldSpecified = true;
            }
        }

        public bool istypeOptionsSet
        {
            get { return this.typeOptionsFieldSpecified; }
            set {  }
        }

        /// <summary>
        /// A bool attribute whose flag separates an explicit false from a value never assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool hasMixedValues {
            get {
                return this.hasMixedValuesField;
            }
            set {
                this.hasMixedValuesField = value;
                this.hasMixedValuesFieldSpecified = true;
            }
        }

        public bool ishasMixedValuesSet
        {
            get { return this.hasMixedValuesFieldSpecified; }
            set {  }
        }

        /// <summary>
        /// A string attribute. It is separate from controlType, which is enum-typed and has its own
        /// id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string inputType {
            get {
                return this.inputTypeField;
            }
            set {
                this.inputTypeField = value;
                this.inputTypeFieldSpecified = true;
            }
        }

        public bool isinputTypeSet
        {
            get { return this.inputTypeFieldSpecified; }
            set {  }
        }

        /// <summary>
        /// A property named attribute, itself written as an XML attribute; the name has no effect
        /// on how it is serialized.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool attribute {
            get {
                return this.attributeField;
            }
            set {
                this.attributeField = value;
                this.attributeFieldSpecified = true;
            }
        }

        public bool isattributeSet
        {
            get { return this.attributeFieldSpecified; }
            set {  }
        }

        /// <summary>
        /// An int attribute with no bounds check; zero or negative values are stored as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int noOfLines {
            get {
                return this.noOfLinesField;
            }
            set {
                this.noOfLinesField = value;
                this.noOfLinesFieldSpecified = true;
            }
        }

        public bool isnoOfLinesSet
        {
            get { return this.noOfLinesFieldSpecified; }
            set {  }
        }

        /// <summary>
        /// An enum written as an XML attribute. XmlSerializer writes enum values by member name, so
        /// renaming an enum member changes the XML.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SchemaVisibility visibility {
            get {
                return this.visibilityField;
            }
            set {
                this.visibilityField = value;
                this.visibilityFieldSpecified = true;
            }
        }

        public bool isvisibilitySet
        {
            get { return this.visibilityFieldSpecified; }
            set {  }
        }

        /// <summary>
        /// An enum from another namespace, written as an attribute with id 10173885.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.EntityType entityType {
            get {
                return this.entityTypeField;
            }
            set {
                this.entityTypeField = value;
                this.entityTypeFieldSpecified = true;
            }
        }

        public bool isentityTypeSet
        {
            get { return this.entityTypeFieldSpecified; }
            set {  }
        }

        /// <summary>
        /// A free-text string attribute, stored unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string documentation {
            get {
                return this.documentationField;
            }
            set {
                this.documentationField = value;
                this.documentationFieldSpecified = true;
            }
        }

        public bool isdocumentationSet
        {
            get { return this.documentationFieldSpecified; }
            set {  }
        }

        /// <summary>
        /// A bool attribute that is independent of hidden. Each keeps its own field, flag and id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool controlHidden {
            get {
                return this.controlHiddenField;
            }
            set {
                this.controlHiddenField = value;
                this.controlHiddenFieldSpecified = true;
            }
        }

        public bool iscontrolHiddenSet
        {
            get { return this.controlHiddenFieldSpecified; }
            set {  }
        }

        /// <summary>
        /// A bool attribute. Setting it has no effect on whether the other setters in this class
        /// accept changes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool readOnly {
            get {
                return this.readOnlyField;
            }
            set {
                this.readOnlyField = value;
                this.readOnlyFieldSpecified = true;
            }
        }

        public bool isreadOnlySet
        {
            get { return this.readOnlyFieldSpecified; }
            set {  }
        }

        /// <summary>
        /// Written as repeated recursiveTypes elements, each a full node, so serialization recurses
        /// into them just as it does for children.
        /// </summary>
        [XmlManagedMsg.ListAttribute("AppDataContract.XMLSchema")]
        [System.Xml.Serialization.XmlElementAttribute("recursiveTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<XMLSchema> recursiveTypes {
            get {
                return this.recursiveTypesField;
            }
            set {
                this.recursiveTypesField = value;
                this.recursiveTypesFieldSpecified = true;
            }
        }
        
        public bool isrecursiveTypesSet
        {
            get { return this.recursiveTypesFieldSpecified; }
            set {  }
        }

        /// <summary>
        /// A bool attribute with id 11331330, found in case 0 of each id switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool searchable {
            get {
                return this.searchableField;
            }
            set {
                this.searchableField = value;
                this.searchableFieldSpecified = true;
            }
        }

        public bool issearchableSet
        {
            get { return this.searchableFieldSpecified; }
            set {  }
        }

        /// <summary>
        /// Enum-typed attribute; an id write must pass a value that can be cast to
        /// InputControlType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public InputControlType controlType {
            get {
                return this.controlTypeField;
            }
            set {
                this.controlTypeField = value;
                this.controlTypeFieldSpecified = true;
            }
        }

        public bool iscontrolTypeSet
        {
            get { return this.controlTypeFieldSpecified; }
            set {  }
        }

        /// <summary>
        /// Written as an unqualified child element, the same form as parent, because its value is a
        /// class rather than a scalar.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DataSetOptions datasetOptions
        {
            get
            {
                return this.datasetOptionsField;
            }
            set
            {
                this.datasetOptionsField = value;
                this.datasetOptionsFieldSpecified = true;
            }
        }

        public bool isdatasetOptionsSet
        {
            get { return this.datasetOptionsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A string attribute with id 3373707. It is separate from inputName and displayName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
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
            get { return this.nameFieldSpecified; }
            set {  }
        }

        /// <summary>
        /// An int attribute. Nothing ties it to currentPage or totalResults, so values like
        /// currentPage 5 with totalPages 2 are stored unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int totalPages {
            get {
                return this.totalPagesField;
            }
            set {
                this.totalPagesField = value;
                this.totalPagesFieldSpecified = true;
            }
        }

        public bool istotalPagesSet
        {
            get { return this.totalPagesFieldSpecified; }
            set {  }
        }

        /// <summary>
        /// A bool attribute reported through its own flag like the others.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool allowEnteringNewValues {
            get {
                return this.allowEnteringNewValuesField;
            }
            set {
                this.allowEnteringNewValuesField = value;
                this.allowEnteringNewValuesFieldSpecified = true;
            }
        }

        public bool isallowEnteringNewValuesSet
        {
            get { return this.allowEnteringNewValuesFieldSpecified; }
            set {  }
        }

        /// <summary>
        /// An int attribute with no range check against totalPages.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int currentPage {
            get {
                return this.currentPageField;
            }
            set {
                this.currentPageField = value;
                this.currentPageFieldSpecified = true;
            }
        }

        public bool iscurrentPageSet
        {
            get { return this.currentPageFieldSpecified; }
            set {  }
        }

        /// <summary>
        /// Enum-typed attribute with id 6267363, whose last digit 3 puts it in case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ControlAlignment alignment {
            get {
                return this.alignmentField;
            }
            set {
                this.alignmentField = value;
                this.alignmentFieldSpecified = true;
            }
        }

        public bool isalignmentSet
        {
            get { return this.alignmentFieldSpecified; }
            set {  }
        }

        /// <summary>
        /// A string attribute; see minimumValue for how the pair is stored.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string maximumValue {
            get {
                return this.maximumValueField;
            }
            set {
                this.maximumValueField = value;
                this.maximumValueFieldSpecified = true;
            }
        }

        public bool ismaximumValueSet
        {
            get { return this.maximumValueFieldSpecified; }
            set {  }
        }

        /// <summary>
        /// A single string attribute, stored as given. This class does not parse or interpret its
        /// contents.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
                this.propertiesFieldSpecified = true;
            }
        }

        public bool ispropertiesSet
        {
            get { return this.propertiesFieldSpecified; }
            set {  }
        }



        #region overrides


        /// <summary>
        ///   <para>Returns the class definition (class name, namespace and id) of XMLSchema.</para>
        /// </summary>
        /// <returns>Cdef</returns>
        public override XmlManagedMsg.Cdef getClassDef() {
			// Builds a new Cdef on every call from string literals and a fixed number. Renaming
			// the class or namespace does not update these literals.
			return new XmlManagedMsg.Cdef( "XMLSchema", "AppDataContract", 518021240);
       }

		/// <summary>
        ///   <para>Gets the id of the field that matches the xml tag, or 0 if the tag is unknown.</para>
        /// </summary>
        /// <param name="fieldName" type="string">
        ///   <para>the xml tag</para>
        /// </param>
        /// <returns>int</returns>
        public override int getNameToFieldId( string fieldName ) {
			// Exact, case-sensitive match on the tag. For example, "children" gives 15359487. An
			// unknown tag, a differently cased one such as "Parent", or null falls to default.
			switch( fieldName ) {
				case "parent":
					return 11208874;
				case "hidden":
					return 7249322;
				case "defaultValue":
					return 11963312;
				case "displayName":
					return 2872941;
				case "className":
					return 6888483;
				case "type":
					return 3575610;
				case "listType":
					return 3486968;
				case "labelsForOptions":
					return 12179188;
				case "required":
					return 9513887;
				case "inputName":
					return 12276085;
				case "minimumValue":
					return 1305091;
				case "totalResults":
					return 8422418;
				case "children":
					return 15359487;
				case "options":
					return 8816286;
				case "defaultValues":
					return 1764035;
				case "typeOptions":
					return 14539268;
				case "hasMixedValues":
					return 10108419;
				case "inputType":
					return 12477988;
				case "attribute":
					return 13085340;
				case "noOfLines":
					return 8724071;
				case "visibility":
					return 11952914;
				case "entityType":
					return 10173885;
				case "documentation":
					return 10347194;
				case "controlHidden":
					return 5158247;
				case "readOnly":
					return 4731490;
				case "recursiveTypes":
					return 13423463;
				case "searchable":
					return 11331330;
				case "controlType":
					return 12808759;
				case "datasetOptions":
					return 3404550;
				case "name":
					return 3373707;
				case "totalPages":
					return 1609440;
				case "allowEnteringNewValues":
					return 9747375;
				case "currentPage":
					return 13905832;
				case "alignment":
					return 6267363;
				case "maximumValue":
					return 13418289;
				case "properties":
					return 13471027;
				default:
					// 0 is not the id of any field here, so callers can treat it as "unknown".
					// getFieldDef(0) also lands in case 0, matches nothing there, and returns
					// null.
					return 0;
			}
		}

		/// <summary>
        ///   <para>Returns the field definition for the field id, or null if the id is unknown.</para>
        /// </summary>
        /// <param name="fieldId" type="int">
        ///   <para>fieldId</para>
        /// </param>
        /// <returns>Fdef</returns>
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId ) {
			// Buckets by the last decimal digit before comparing exact values, so each call tests
			// only a few ids. For example, 15359487 % 10 is 7, so case 7 runs and its second test
			// returns children. A negative id gives a negative remainder in C#, matches no case
			// and returns null.
			switch( fieldId % 10 ) {
				case 0:
					if ( fieldId == 3575610) {
						// The arguments are the tag name, a PrimitiveType, the id and two flags.
						// Across this method, the first flag is true only for the five List-typed
						// properties and the second only for the four enum-typed ones.
						return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.StringEnum, 3575610, false, false); }
					if ( fieldId == 13085340) {
						return new XmlManagedMsg.Fdef("attribute", XmlManagedMsg.PrimitiveType.BoolEnum, 13085340, false, false); }
					if ( fieldId == 4731490) {
						return new XmlManagedMsg.Fdef("readOnly", XmlManagedMsg.PrimitiveType.BoolEnum, 4731490, false, false); }
					if ( fieldId == 11331330) {
						return new XmlManagedMsg.Fdef("searchable", XmlManagedMsg.PrimitiveType.BoolEnum, 11331330, false, false); }
					if ( fieldId == 3404550) {
						// A single nested class value, so its kind is Class with the list flag
						// false. Compare recursiveTypes and children, which are Class with the
						// list flag true.
						return new XmlManagedMsg.Fdef("datasetOptions", XmlManagedMsg.PrimitiveType.Class, 3404550, false, false); }
					if ( fieldId == 1609440) {
						return new XmlManagedMsg.Fdef("totalPages", XmlManagedMsg.PrimitiveType.IntEnum, 1609440, false, false); }
                    break;
				case 1:
					if ( fieldId == 2872941) {
						return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.StringEnum, 2872941, false, false); }
					if ( fieldId == 1305091) {
						return new XmlManagedMsg.Fdef("minimumValue", XmlManagedMsg.PrimitiveType.StringEnum, 1305091, false, false); }
					if ( fieldId == 8724071) {
						return new XmlManagedMsg.Fdef("noOfLines", XmlManagedMsg.PrimitiveType.IntEnum, 8724071, false, false); }
                    break;
				case 2:
					if ( fieldId == 7249322) {
						return new XmlManagedMsg.Fdef("hidden", XmlManagedMsg.PrimitiveType.BoolEnum, 7249322, false, false); }
					if ( fieldId == 11963312) {
						return new XmlManagedMsg.Fdef("defaultValue", XmlManagedMsg.PrimitiveType.StringEnum, 11963312, false, false); }
					if ( fieldId == 13905832) {
						return new XmlManagedMsg.Fdef("currentPage", XmlManagedMsg.PrimitiveType.IntEnum, 13905832, false, false); }
                    break;
				case 3:
					if ( fieldId == 6888483) {
						return new XmlManagedMsg.Fdef("className", XmlManagedMsg.PrimitiveType.StringEnum, 6888483, false, false); }
					if ( fieldId == 13423463) {
						// A list of nodes is described by its element kind, Class, with the first
						// flag set to true.
						return new XmlManagedMsg.Fdef("recursiveTypes", XmlManagedMsg.PrimitiveType.Class, 13423463, true, false); }
					if ( fieldId == 6267363) {
						return new XmlManagedMsg.Fdef("alignment", XmlManagedMsg.PrimitiveType.Enum, 6267363, false, true); }
                    break;
				case 4:
					if ( fieldId == 11208874) {
						return new XmlManagedMsg.Fdef("parent", XmlManagedMsg.PrimitiveType.Class, 11208874, false, false); }
					if ( fieldId == 11952914) {
						return new XmlManagedMsg.Fdef("visibility", XmlManagedMsg.PrimitiveType.Enum, 11952914, false, true); }
					if ( fieldId == 10347194) {
						return new XmlManagedMsg.Fdef("documentation", XmlManagedMsg.PrimitiveType.StringEnum, 10347194, false, false); }
                    break;
				case 5:
					if ( fieldId == 12276085) {
						return new XmlManagedMsg.Fdef("inputName", XmlManagedMsg.PrimitiveType.StringEnum, 12276085, false, false); }
					if ( fieldId == 1764035) {
						// A string list is described as StringEnum with the list flag true, the
						// same kind used for single string fields such as inputName.
						return new XmlManagedMsg.Fdef("defaultValues", XmlManagedMsg.PrimitiveType.StringEnum, 1764035, true, false); }
					if ( fieldId == 10173885) {
						return new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.Enum, 10173885, false, true); }
					if ( fieldId == 9747375) {
						return new XmlManagedMsg.Fdef("allowEnteringNewValues", XmlManagedMsg.PrimitiveType.BoolEnum, 9747375, false, false); }
                    break;
				case 6:
					if ( fieldId == 8816286) {
						return new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.StringEnum, 8816286, true, false); }
                    break;
				case 7:
					if ( fieldId == 9513887) {
						return new XmlManagedMsg.Fdef("required", XmlManagedMsg.PrimitiveType.BoolEnum, 9513887, false, false); }
					if ( fieldId == 15359487) {
						return new XmlManagedMsg.Fdef("children", XmlManagedMsg.PrimitiveType.Class, 15359487, true, false); }
					if ( fieldId == 5158247) {
						return new XmlManagedMsg.Fdef("controlHidden", XmlManagedMsg.PrimitiveType.BoolEnum, 5158247, false, false); }
					if ( fieldId == 3373707) {
						return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.StringEnum, 3373707, false, false); }
					if ( fieldId == 13471027) {
						return new XmlManagedMsg.Fdef("properties", XmlManagedMsg.PrimitiveType.StringEnum, 13471027, false, false); }
                    break;
				case 8:
					if ( fieldId == 3486968) {
						return new XmlManagedMsg.Fdef("listType", XmlManagedMsg.PrimitiveType.BoolEnum, 3486968, false, false); }
					if ( fieldId == 12179188) {
						return new XmlManagedMsg.Fdef("labelsForOptions", XmlManagedMsg.PrimitiveType.StringEnum, 12179188, true, false); }
					if ( fieldId == 8422418) {
						return new XmlManagedMsg.Fdef("totalResults", XmlManagedMsg.PrimitiveType.IntEnum, 8422418, false, false); }
					if ( fieldId == 14539268) {
						return new XmlManagedMsg.Fdef("typeOptions", XmlManagedMsg.PrimitiveType.BoolEnum, 14539268, false, false); }
					if ( fieldId == 12477988) {
						return new XmlManagedMsg.Fdef("inputType", XmlManagedMsg.PrimitiveType.StringEnum, 12477988, false, false); }
                    break;
				case 9:
					if ( fieldId == 10108419) {
						return new XmlManagedMsg.Fdef("hasMixedValues", XmlManagedMsg.PrimitiveType.BoolEnum, 10108419, false, false); }
					if ( fieldId == 12808759) {
						return new XmlManagedMsg.Fdef("controlType", XmlManagedMsg.PrimitiveType.Enum, 12808759, false, true); }
					if ( fieldId == 13418289) {
						return new XmlManagedMsg.Fdef("maximumValue", XmlManagedMsg.PrimitiveType.StringEnum, 13418289, false, false); }
                    break;
			}
			// Reached by any id whose bucket test fails, including ids in buckets that hold no
			// fields and ids outside the known set.
			return null;
		}

		/// <summary>
        ///   <para>Returns the definitions of all fields of the message.</para>
        /// </summary>
        /// <returns>List of Fdef</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			// Returns a new list of 36 freshly built Fdef objects on every call, so a caller can
			// change it without affecting later calls. The 29 attribute fields come first, then
			// the seven element fields: parent, the five lists, and datasetOptions. Each entry
			// repeats the name, kind, id and flags of the matching case in getFieldDef.
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){new XmlManagedMsg.Fdef("hidden", XmlManagedMsg.PrimitiveType.BoolEnum, 7249322, false, false),
new XmlManagedMsg.Fdef("defaultValue", XmlManagedMsg.PrimitiveType.StringEnum, 11963312, false, false),
new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.StringEnum, 2872941, false, false),
new XmlManagedMsg.Fdef("className", XmlManagedMsg.PrimitiveType.StringEnum, 6888483, false, false),
new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.StringEnum, 3575610, false, false),
new XmlManagedMsg.Fdef("listType", XmlManagedMsg.PrimitiveType.BoolEnum, 3486968, false, false),
new XmlManagedMsg.Fdef("required", XmlManagedMsg.PrimitiveType.BoolEnum, 9513887, false, false),
new XmlManagedMsg.Fdef("inputName", XmlManagedMsg.PrimitiveType.StringEnum, 12276085, false, false),
new XmlManagedMsg.Fdef("minimumValue", XmlManagedMsg.PrimitiveType.StringEnum, 1305091, false, false),
new XmlManagedMsg.Fdef("totalResults", XmlManagedMsg.PrimitiveType.IntEnum, 8422418, false, false),
new XmlManagedMsg.Fdef("typeOptions", XmlManagedMsg.PrimitiveType.BoolEnum, 14539268, false, false),
new XmlManagedMsg.Fdef("hasMixedValues", XmlManagedMsg.PrimitiveType.BoolEnum, 10108419, false, false),
new XmlManagedMsg.Fdef("inputType", XmlManagedMsg.PrimitiveType.StringEnum, 12477988, false, false),
new XmlManagedMsg.Fdef("attribute", XmlManagedMsg.PrimitiveType.BoolEnum, 13085340, false, false),
new XmlManagedMsg.Fdef("noOfLines", XmlManagedMsg.PrimitiveType.IntEnum, 8724071, false, false),
new XmlManagedMsg.Fdef("visibility", XmlManagedMsg.PrimitiveType.Enum, 11952914, false, true),
new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.Enum, 10173885, false, true),
new XmlManagedMsg.Fdef("documentation", XmlManagedMsg.PrimitiveType.StringEnum, 10347194, false, false),
new XmlManagedMsg.Fdef("controlHidden", XmlManagedMsg.PrimitiveType.BoolEnum, 5158247, false, false),
new XmlManagedMsg.Fdef("readOnly", XmlManagedMsg.PrimitiveType.BoolEnum, 4731490, false, false),
new XmlManagedMsg.Fdef("searchable", XmlManagedMsg.PrimitiveType.BoolEnum, 11331330, false, false),
new XmlManagedMsg.Fdef("controlType", XmlManagedMsg.PrimitiveType.Enum, 12808759, false, true),
new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.StringEnum, 3373707, false, false),
new XmlManagedMsg.Fdef("totalPages", XmlManagedMsg.PrimitiveType.IntEnum, 1609440, false, false),
new XmlManagedMsg.Fdef("allowEnteringNewValues", XmlManagedMsg.PrimitiveType.BoolEnum, 9747375, false, false),
new XmlManagedMsg.Fdef("currentPage", XmlManagedMsg.PrimitiveType.IntEnum, 13905832, false, false),
new XmlManagedMsg.Fdef("alignment", XmlManagedMsg.PrimitiveType.Enum, 6267363, false, true),
new XmlManagedMsg.Fdef("maximumValue", XmlManagedMsg.PrimitiveType.StringEnum, 13418289, false, false),
new XmlManagedMsg.Fdef("properties", XmlManagedMsg.PrimitiveType.StringEnum, 13471027, false, false),
new XmlManagedMsg.Fdef("parent", XmlManagedMsg.PrimitiveType.Class, 11208874, false, false),
new XmlManagedMsg.Fdef("labelsForOptions", XmlManagedMsg.PrimitiveType.StringEnum, 12179188, true, false),
new XmlManagedMsg.Fdef("children", XmlManagedMsg.PrimitiveType.Class, 15359487, true, false),
new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.StringEnum, 8816286, true, false),
new XmlManagedMsg.Fdef("defaultValues", XmlManagedMsg.PrimitiveType.StringEnum, 1764035, true, false),
new XmlManagedMsg.Fdef("recursiveTypes", XmlManagedMsg.PrimitiveType.Class, 13423463, true, false),
new XmlManagedMsg.Fdef("datasetOptions", XmlManagedMsg.PrimitiveType.Class, 3404550, false, false)};
		}

		/// <summary>
        ///   <para>Creates an element of the list field with the passed in id, or null if the field has no element type.</para>
        /// </summary>
        /// <param name="fieldId">
        ///   <para>id of the list field.</para>
        /// </param>
        /// <returns>object</returns>
        public override object getElementInstance( int fieldId ) {
			// Only the two lists of nodes get an element factory: recursiveTypes (13423463, last
			// digit 3) and children (15359487, last digit 7). The string lists labelsForOptions,
			// options and defaultValues, every scalar id and every unknown id all return null.
			switch( fieldId % 10 ) {
				case 3:
					if ( fieldId == 13423463) {
						// A new empty node on each call. Nothing here adds it to recursiveTypes,
						// so the caller fills it and attaches it.
						return new XMLSchema();  } 
                    break;
				case 7:
					if ( fieldId == 15359487) {
						return new XMLSchema();  } 
                    break;
			}
			return null;
		}

		/// <summary>
        ///   <para>Sets a message field by id, casting the value to the field's type.</para>
        /// </summary>
        /// <param name="fieldId">
        ///   <para>field id.</para>
        /// </param>
        /// <param name="fieldValue">
        ///   <para>value to assign.</para>
        /// </param>
        public override void setFieldValue( int fieldId, object fieldValue ) {
			// Each branch assigns through the public property, so the matching Specified flag is
			// raised just as a direct assignment would raise it. The value is cast to the declared
			// type: a boxed value of the wrong type throws InvalidCastException. Null for a bool,
			// int or enum field throws NullReferenceException when unboxed, while null for a
			// string, list or class field is stored and still marks the field as set. An unknown
			// id is ignored without error.
			switch( fieldId % 10 ) {
				case 0:
					if ( fieldId == 3575610) {
						// A plain cast, not a conversion: passing a boxed int for this string
						// field throws instead of producing text.
						this.type = (string)( fieldValue ); return; }
					if ( fieldId == 13085340) {
						this.attribute = (bool)( fieldValue ); return; }
					if ( fieldId == 4731490) {
						this.readOnly = (bool)( fieldValue ); return; }
					if ( fieldId == 11331330) {
						this.searchable = (bool)( fieldValue ); return; }
					if ( fieldId == 3404550) {
						// A nested class value is stored by reference, so later changes to that
						// object show through datasetOptions.
						this.datasetOptions = (DataSetOptions)( fieldValue ); return; }
					if ( fieldId == 1609440) {
						this.totalPages = (int)( fieldValue ); return; }
                    break;
				case 1:
					if ( fieldId == 2872941) {
						this.displayName = (string)( fieldValue ); return; }
					if ( fieldId == 1305091) {
						this.minimumValue = (string)( fieldValue ); return; }
					if ( fieldId == 8724071) {
						this.noOfLines = (int)( fieldValue ); return; }
                    break;
				case 2:
					if ( fieldId == 7249322) {
						this.hidden = (bool)( fieldValue ); return; }
					if ( fieldId == 11963312) {
						this.defaultValue = (string)( fieldValue ); return; }
					if ( fieldId == 13905832) {
						this.currentPage = (int)( fieldValue ); return; }
                    break;
				case 3:
					if ( fieldId == 6888483) {
						this.className = (string)( fieldValue ); return; }
					if ( fieldId == 13423463) {
						// The list object passed in is kept as is, with no copy and no check of
						// its elements.
						this.recursiveTypes = (System.Collections.Generic.List<XMLSchema> )( fieldValue ); return; }
					if ( fieldId == 6267363) {
						this.alignment = (ControlAlignment)( fieldValue ); return; }
                    break;
				case 4:
					if ( fieldId == 11208874) {
						// Sets only this node's link. The parent's children list is left
						// unchanged.
						this.parent = (XMLSchema)( fieldValue ); return; }
					if ( fieldId == 11952914) {
						this.visibility = (SchemaVisibility)( fieldValue ); return; }
					if ( fieldId == 10347194) {
						this.documentation = (string)( fieldValue ); return; }
                    break;
				case 5:
					if ( fieldId == 12276085) {
						this.inputName = (string)( fieldValue ); return; }
					if ( fieldId == 1764035) {
						this.defaultValues = (System.Collections.Generic.List<string> )( fieldValue ); return; }
					if ( fieldId == 10173885) {
						this.entityType = (CvEntitiesDataContract.EntityType)( fieldValue ); return; }
					if ( fieldId == 9747375) {
						this.allowEnteringNewValues = (bool)( fieldValue ); return; }
                    break;
				case 6:
					if ( fieldId == 8816286) {
						this.options = (System.Collections.Generic.List<string> )( fieldValue ); return; }
                    break;
				case 7:
					if ( fieldId == 9513887) {
						this.required = (bool)( fieldValue ); return; }
					if ( fieldId == 15359487) {
						this.children = (System.Collections.Generic.List<XMLSchema> )( fieldValue ); return; }
					if ( fieldId == 5158247) {
						this.controlHidden = (bool)( fieldValue ); return; }
					if ( fieldId == 3373707) {
						this.name = (string)( fieldValue ); return; }
					if ( fieldId == 13471027) {
						this.properties = (string)( fieldValue ); return; }
                    break;
				case 8:
					if ( fieldId == 3486968) {
						this.listType = (bool)( fieldValue ); return; }
					if ( fieldId == 12179188) {
						// Stores the caller's string list reference. Elements are not checked or
						// copied.
						this.labelsForOptions = (System.Collections.Generic.List<string> )( fieldValue ); return; }
					if ( fieldId == 8422418) {
						this.totalResults = (int)( fieldValue ); return; }
					if ( fieldId == 14539268) {
						this.typeOptions = (bool)( fieldValue ); return; }
					if ( fieldId == 12477988) {
						this.inputType = (string)( fieldValue ); return; }
                    break;
				case 9:
					if ( fieldId == 10108419) {
						this.hasMixedValues = (bool)( fieldValue ); return; }
					if ( fieldId == 12808759) {
						this.controlType = (InputControlType)( fieldValue ); return; }
					if ( fieldId == 13418289) {
						this.maximumValue = (string)( fieldValue ); return; }
                    break;
			}
		}

		/// <summary>
        ///   <para>Gets a message field by id.</para>
        /// </summary>
        /// <param name="fieldId">
        ///   <para>field id.</para>
        /// </param>
        /// <param name="fieldValue">
        ///   <para>return value.</para>
        /// </param>
        /// <returns>true if the field was set; false otherwise.</returns>
        public override bool getFieldValue( int fieldId, ref object fieldValue ) {
			// Writes the current value into fieldValue and returns the field's Specified flag, so
			// the result tells whether the field was ever assigned, not whether it is non-default.
			// For a bool, int or enum that was never set, fieldValue still receives the boxed
			// default (false, 0 or the enum's zero value) and the result is false. An unknown id
			// leaves fieldValue unchanged and returns false.
			switch( fieldId % 10 ) {
				case 0:
					if ( fieldId == 3575610) {
						fieldValue = (object)this.type;
						return this.typeFieldSpecified; }
					if ( fieldId == 13085340) {
						fieldValue = (object)this.attribute;
						return this.attributeFieldSpecified; }
					if ( fieldId == 4731490) {
						fieldValue = (object)this.readOnly;
						return this.readOnlyFieldSpecified; }
					if ( fieldId == 11331330) {
						fieldValue = (object)this.searchable;
						return this.searchableFieldSpecified; }
					if ( fieldId == 3404550) {
                        // Class and list fields that are null return a new empty placeholder with
                        // a false result, even when null was assigned and the flag is true. The
                        // placeholder is not stored, so filling it changes nothing on this object.
                        if (this.datasetOptions == null)
                        {
                            fieldValue = new AppDataContract.DataSetOptions();
                            return false;
                        }
						// The non-null case returns the stored reference itself, so changes made
						// through fieldValue show on this object.
						fieldValue = (object)this.datasetOptions;
						return this.datasetOptionsFieldSpecified; }
					if ( fieldId == 1609440) {
						fieldValue = (object)this.totalPages;
						return this.totalPagesFieldSpecified; }
                    break;
				case 1:
					if ( fieldId == 2872941) {
						fieldValue = (object)this.displayName;
						return this.displayNameFieldSpecified; }
					if ( fieldId == 1305091) {
						fieldValue = (object)this.minimumValue;
						return this.minimumValueFieldSpecified; }
					if ( fieldId == 8724071) {
						fieldValue = (object)this.noOfLines;
						return this.noOfLinesFieldSpecified; }
                    break;
				case 2:
					if ( fieldId == 7249322) {
						fieldValue = (object)this.hidden;
						return this.hiddenFieldSpecified; }
					if ( fieldId == 11963312) {
						fieldValue = (object)this.defaultValue;
						return this.defaultValueFieldSpecified; }
					if ( fieldId == 13905832) {
						fieldValue = (object)this.currentPage;
						return this.currentPageFieldSpecified; }
                    break;
				case 3:
					if ( fieldId == 6888483) {
						fieldValue = (object)this.className;
						return this.classNameFieldSpecified; }
					if ( fieldId == 13423463) {
                        if (this.recursiveTypes == null)
                        {
                            // An empty list placeholder with a false result. A caller that adds to
                            // it must still write it back with setFieldValue.
                            fieldValue = new System.Collections.Generic.List<AppDataContract.XMLSchema>();
                            return false;
                        }
						fieldValue = (object)this.recursiveTypes;
						return this.recursiveTypesFieldSpecified; }
					if ( fieldId == 6267363) {
						fieldValue = (object)this.alignment;
						return this.alignmentFieldSpecified; }
                    break;
				case 4:
					if ( fieldId == 11208874) {
                        if (this.parent == null)
                        {
                            // A new node is built just to hand back, so each by-id read of a null
                            // parent allocates a node and returns false.
                            fieldValue = new AppDataContract.XMLSchema();
                            return false;
                        }
						fieldValue = (object)this.parent;
						return this.parentFieldSpecified; }
					if ( fieldId == 11952914) {
						fieldValue = (object)this.visibility;
						return this.visibilityFieldSpecified; }
					if ( fieldId == 10347194) {
						fieldValue = (object)this.documentation;
						return this.documentationFieldSpecified; }
                    break;
				case 5:
					if ( fieldId == 12276085) {
						fieldValue = (object)this.inputName;
						return this.inputNameFieldSpecified; }
					if ( fieldId == 1764035) {
                        if (this.defaultValues == null)
                        {
                            // Same null handling as the other lists: an empty list is returned and
                            // the field is reported as not set.
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
						fieldValue = (object)this.defaultValues;
						return this.defaultValuesFieldSpecified; }
					if ( fieldId == 10173885) {
						fieldValue = (object)this.entityType;
						return this.entityTypeFieldSpecified; }
					if ( fieldId == 9747375) {
						fieldValue = (object)this.allowEnteringNewValues;
						return this.allowEnteringNewValuesFieldSpecified; }
                    break;
				case 6:
					if ( fieldId == 8816286) {
                        if (this.options == null)
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
						fieldValue = (object)this.options;
						return this.optionsFieldSpecified; }
                    break;
				case 7:
					if ( fieldId == 9513887) {
						fieldValue = (object)this.required;
						return this.requiredFieldSpecified; }
					if ( fieldId == 15359487) {
                        if (this.children == null)
                        {
                            // For a root-level node with no children, the result is an empty list
                            // and false, not null.
                            fieldValue = new System.Collections.Generic.List<AppDataContract.XMLSchema>();
                            return false;
                        }
						fieldValue = (object)this.children;
						return this.childrenFieldSpecified; }
					if ( fieldId == 5158247) {
						fieldValue = (object)this.controlHidden;
						return this.controlHiddenFieldSpecified; }
					if ( fieldId == 3373707) {
						fieldValue = (object)this.name;
						return this.nameFieldSpecified; }
					if ( fieldId == 13471027) {
						fieldValue = (object)this.properties;
						return this.propertiesFieldSpecified; }
                    break;
				case 8:
					if ( fieldId == 3486968) {
						fieldValue = (object)this.listType;
						return this.listTypeFieldSpecified; }
					if ( fieldId == 12179188) {
                        if (this.labelsForOptions == null)
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
						fieldValue = (object)this.labelsForOptions;
						return this.labelsForOptionsFieldSpecified; }
					if ( fieldId == 8422418) {
						fieldValue = (object)this.totalResults;
						return this.totalResultsFieldSpecified; }
					if ( fieldId == 14539268) {
						fieldValue = (object)this.typeOptions;
						return this.typeOptionsFieldSpecified; }
					if ( fieldId == 12477988) {
						fieldValue = (object)this.inputType;
						return this.inputTypeFieldSpecified; }
                    break;
				case 9:
					if ( fieldId == 10108419) {
						fieldValue = (object)this.hasMixedValues;
						return this.hasMixedValuesFieldSpecified; }
					if ( fieldId == 12808759) {
						fieldValue = (object)this.controlType;
						return this.controlTypeFieldSpecified; }
					if ( fieldId == 13418289) {
						fieldValue = (object)this.maximumValue;
						return this.maximumValueFieldSpecified; }
                    break;
			}
			// Reached for ids that match no branch; fieldValue is left as the caller passed it.
			return false;
		}

		/// <summary>
        ///   <para>Returns the attribute of the requested kind defined for the field.</para>
        /// </summary>
        /// <param name="fieldId">
        ///   <para>field id.</para>
        /// </param>
        /// <param name="attributeName">
        ///   <para>Attribute.</para>
        /// </param>
        /// <returns>Attribute</returns>
        public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName ) {
			// Builds new attribute objects on every call. Attribute-form fields answer only
			// XML_ATTRIBUTE and IMWS_DATA_MEMBER_ATTRIBUTE. parent and datasetOptions answer
			// XML_ELEMENT_ATTRIBUTE instead of XML_ATTRIBUTE, and the five lists also answer
			// XML_LIST_ATTRIBUTE. Any other kind for a known id returns null inside that id's
			// block, and an unknown id returns null at the end.
			switch( fieldId % 10 ) {
				case 0:
					if ( fieldId == 3575610) {
						switch ( attributeName ) {
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
								// No attribute name is set on the returned object.
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
								return new XmlManagedMsg.IMWSDataMember();
						} 
						// Reached when the requested kind is not defined for this field, for
						// example XML_ELEMENT_ATTRIBUTE asked of a string attribute field.
						return null; }
					if ( fieldId == 13085340) {
						switch ( attributeName ) {
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
								return new XmlManagedMsg.IMWSDataMember();
						} 
						return null; }
					if ( fieldId == 4731490) {
						switch ( attributeName ) {
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
								return new XmlManagedMsg.IMWSDataMember();
						} 
						return null; }
					if ( fieldId == 11331330) {
						switch ( attributeName ) {
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
								return new XmlManagedMsg.IMWSDataMember();
						} 
						return null; }
					if ( fieldId == 3404550) {
						switch ( attributeName ) {
							case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
								// An element attribute with no explicit name, matching the unnamed
								// XmlElement on the datasetOptions property.
								return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
								return new XmlManagedMsg.IMWSDataMember();
						} 
						return null; }
					if ( fieldId == 1609440) {
						switch ( attributeName ) {
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
								return new XmlManagedMsg.IMWSDataMember();
						} 
						return null; }
                    break;
				case 1:
					if ( fieldId == 2872941) {
						switch ( attributeName ) {
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
								return new XmlManagedMsg.IMWSDataMember();
						} 
						return null; }
					if ( fieldId == 1305091) {
						switch ( attributeName ) {
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
								return new XmlManagedMsg.IMWSDataMember();
						} 
						return null; }
					if ( fieldId == 8724071) {
						switch ( attributeName ) {
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
								return new XmlManagedMsg.IMWSDataMember();
						} 
						return null; }
                    break;
				case 2:
					if ( fieldId == 7249322) {
						switch ( attributeName ) {
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
								return new XmlManagedMsg.IMWSDataMember();
						} 
						return null; }
					if ( fieldId == 11963312) {
						switch ( attributeName ) {
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
								return new XmlManagedMsg.IMWSDataMember();
						} 
						return null; }
					if ( fieldId == 13905832) {
						switch ( attributeName ) {
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
								return new XmlManagedMsg.IMWSDataMember();
						} 
						return null; }
                    break;
				case 3:
					if ( fieldId == 6888483) {
						switch ( attributeName ) {
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
								return new XmlManagedMsg.IMWSDataMember();
						} 
						return null; }
					if ( fieldId == 13423463) {
						switch ( attributeName ) {
							case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
								// Carries the element name explicitly, matching the name on the
								// recursiveTypes property.
								return new System.Xml.Serialization.XmlElementAttribute("recursiveTypes"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.XML_LIST_ATTRIBUTE:
								return new XmlManagedMsg.ListAttribute("AppMsg.XMLSchema");
							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
								return new XmlManagedMsg.IMWSDataMember();
						} 
						return null; }
					if ( fieldId == 6267363) {
						switch ( attributeName ) {
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
								return new XmlManagedMsg.IMWSDataMember();
						} 
						return null; }
                    break;
				case 4:
					if ( fieldId == 11208874) {
						switch ( attributeName ) {
							case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
								// As with datasetOptions, parent is described as an unnamed,
								// unqualified element, not an attribute.
								return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
								return new XmlManagedMsg.IMWSDataMember();
						} 
						return null; }
					if ( fieldId == 11952914) {
						switch ( attributeName ) {
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
								return new XmlManagedMsg.IMWSDataMember();
						} 
						return null; }
					if ( fieldId == 10347194) {
						switch ( attributeName ) {
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
								return new XmlManagedMsg.IMWSDataMember();
						} 
						return null; }
                    break;
				case 5:
					if ( fieldId == 12276085) {
						switch ( attributeName ) {
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
								return new XmlManagedMsg.IMWSDataMember();
						} 
						return null; }
					if ( fieldId == 1764035) {
						switch ( attributeName ) {
							case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
								// The string lists carry both an element attribute with the tag
								// name and a ListAttribute naming String as the element type.
								return new System.Xml.Serialization.XmlElementAttribute("defaultValues"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.XML_LIST_ATTRIBUTE:
								return new XmlManagedMsg.ListAttribute("String");
							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
								return new XmlManagedMsg.IMWSDataMember();
						} 
						return null; }
					if ( fieldId == 10173885) {
						switch ( attributeName ) {
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
								return new XmlManagedMsg.IMWSDataMember();
						} 
						return null; }
					if ( fieldId == 9747375) {
						switch ( attributeName ) {
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
								return new XmlManagedMsg.IMWSDataMember();
						} 
						return null; }
                    break;
				case 6:
					if ( fieldId == 8816286) {
						switch ( attributeName ) {
							case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
								return new System.Xml.Serialization.XmlElementAttribute("options"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.XML_LIST_ATTRIBUTE:
								return new XmlManagedMsg.ListAttribute("String");
							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
								return new XmlManagedMsg.IMWSDataMember();
						} 
						return null; }
                    break;
				case 7:
					if ( fieldId == 9513887) {
						switch ( attributeName ) {
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
								return new XmlManagedMsg.IMWSDataMember();
						} 
						return null; }
					if ( fieldId == 15359487) {
						switch ( attributeName ) {
							case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
								// The element name matches the tag that getNameToFieldId maps to
								// 15359487.
								return new System.Xml.Serialization.XmlElementAttribute("children"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.XML_LIST_ATTRIBUTE:
								return new XmlManagedMsg.ListAttribute("AppMsg.XMLSchema");
							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
								return new XmlManagedMsg.IMWSDataMember();
						} 
						return null; }
					if ( fieldId == 5158247) {
						switch ( attributeName ) {
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
								return new XmlManagedMsg.IMWSDataMember();
						} 
						return null; }
					if ( fieldId == 3373707) {
						switch ( attributeName ) {
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
								return new XmlManagedMsg.IMWSDataMember();
						} 
						return null; }
					if ( fieldId == 13471027) {
						switch ( attributeName ) {
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
								return new XmlManagedMsg.IMWSDataMember();
						} 
						return null; }
                    break;
				case 8:
					if ( fieldId == 3486968) {
						switch ( attributeName ) {
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
								return new XmlManagedMsg.IMWSDataMember();
						} 
						return null; }
					if ( fieldId == 12179188) {
						switch ( attributeName ) {
							case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
								return new System.Xml.Serialization.XmlElementAttribute("labelsForOptions"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.XML_LIST_ATTRIBUTE:
								return new XmlManagedMsg.ListAttribute("String");
							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
								return new XmlManagedMsg.IMWSDataMember();
						} 
						return null; }
					if ( fieldId == 8422418) {
						switch ( attributeName ) {
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
								return new XmlManagedMsg.IMWSDataMember();
						} 
						return null; }
					if ( fieldId == 14539268) {
						switch ( attributeName ) {
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
								return new XmlManagedMsg.IMWSDataMember();
						} 
						return null; }
					if ( fieldId == 12477988) {
						switch ( attributeName ) {
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
								return new XmlManagedMsg.IMWSDataMember();
						} 
						return null; }
                    break;
				case 9:
					if ( fieldId == 10108419) {
						switch ( attributeName ) {
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
								return new XmlManagedMsg.IMWSDataMember();
						} 
						return null; }
					if ( fieldId == 12808759) {
						switch ( attributeName ) {
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
								return new XmlManagedMsg.IMWSDataMember();
						} 
						return null; }
					if ( fieldId == 13418289) {
						switch ( attributeName ) {
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
								return new XmlManagedMsg.IMWSDataMember();
						} 
						return null; }
                    break;
			}
			// Final fallback for ids whose bucket test finds no match.
			return null;
		}

		/// <summary>
        ///   <para>Returns the attribute of the requested kind defined for the class.</para>
        /// </summary>
        /// <param name="attributeName">
        ///   <para>Attribute.</para>
        /// </param>
        /// <returns>Attribute</returns>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName ) {
			// Three kinds return new attribute objects, and any other kind, such as
			// XML_ELEMENT_ATTRIBUTE, returns null. The root name "App_XMLSchema", the empty
			// namespace and IsNullable false match the XmlRoot attribute on the class declaration.
			switch ( attributeName ) {
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE:
					return new System.Xml.Serialization.XmlRootAttribute("App_XMLSchema"){Namespace="", IsNullable=false};
				case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT_ATTRIBUTE:
					return new XmlManagedMsg.IMWSDataContract();
			}
			// Reached for any kind the switch above does not list.
			return null;
		}

		#endregion overrides
    }
}
