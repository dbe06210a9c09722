/*
 * Defines four message types in the ElleRix namespace, each deriving from CSMessageBase. They are
 * a subclient property record, two records that pair a client id with a byte array, and a record
 * with no fields. Each stored value sits in a private field paired with a public Specified flag
 * that the property setter raises, so an explicit 0 or null can be told apart from a value never
 * assigned. Besides attribute-driven serialization, each class answers the base class's queries by
 * integer field id: getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute dispatch on that id by switching on its last decimal digit and
 * then comparing the whole number. The shown accessors share no state beyond the fields and need
 * no call order, but a field only round-trips when its id is identical in the name map, the switch
 * cases, getFieldDef and getAllFields.
 */
namespace ElleRix
{
    using System.Xml.Serialization;
    using ElleRix;
    using System;
    using System.Runtime.CompilerServices;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    /// <summary>
    ///SRM
    /// </summary>
    [Serializable()]
[XmlRoot("LANBETECGui_SubclientSRMProperties", Namespace="", IsNullable=false)]
[DataContract]
public class SubclientSRMProperties : CSMessageBase
{

    /// <summary>
    /// Backing value for lastModificationTime; an int that starts at 0, so a 0 read here cannot by
    /// itself tell an assigned zero from a value never set, which is what the paired flag below
    /// records.
    /// </summary>
    private int lastModificationTimeField;

    /// <summary>
    /// Presence flag for lastModificationTime, raised by its setter and read by
    /// islastModificationTimeSet and getFieldValue; nothing in this class lowers it, so clearing
    /// this public field directly is how the value is marked unset again.
    /// </summary>
    public bool lastModificationTimeFieldSpecified;

    /// <summary>
    /// Backing value for fileFilterType, reached by field id 8943982 in the id-based accessors.
    /// </summary>
    private int fileFilterTypeField;

    public bool fileFilterTypeFieldSpecified;

    /// <summary>
    /// Backing string for name; it starts as null, and nameFieldSpecified rather than a null check
    /// tells whether it was assigned, because the setter accepts null too.
    /// </summary>
    private string nameField;

    public bool nameFieldSpecified;

    /// <summary>
    /// Backing string for FileFilters, held exactly as assigned; this class does no parsing or
    /// splitting of it.
    /// </summary>
    private string FileFiltersField;

    public bool FileFiltersFieldSpecified;

    /// <summary>
    /// Backing value for id, whose field id 3355 is the only one in this class ending in 5.
    /// </summary>
    private int idField;

    public bool idFieldSpecified;

    /// <summary>
    /// Backing reference for the nested billableEntity element; it starts null, and getFieldValue
    /// hands out a fresh empty BillableEntity rather than null while it is null.
    /// </summary>
    private BillableEntity billableEntityField;

    public bool billableEntityFieldSpecified;

    /// <summary>
    /// Backing value for opcode; its id 12772174 shares the last-digit bucket 4 with
    /// billableEntity, so both ids are tested in that switch case.
    /// </summary>
    private int opcodeField;

    public bool opcodeFieldSpecified;

    /// <summary>
    /// Backing value for lastAnalysisTime, one of four ids ending in 9 that therefore share a
    /// single switch case.
    /// </summary>
    private int lastAnalysisTimeField;

    public bool lastAnalysisTimeFieldSpecified;

    /// <summary>
    /// Backing value for SRMDCOptions, stored as a plain int with no bit or range checks applied on
    /// assignment.
    /// </summary>
    private int SRMDCOptionsField;

    public bool SRMDCOptionsFieldSpecified;

    /// <summary>
    /// Backing value for enabled, an int rather than a bool, so any integer is accepted and kept as
    /// given.
    /// </summary>
    private int enabledField;

    public bool enabledFieldSpecified;

    /// <summary>
    ///Gets or sets lastModificationTime
    /// </summary>
    [XmlAttribute()]
    [DataMember]
public int lastModificationTime
    {
        // Returns the stored value even when it was never assigned, so callers that care about
        // presence should check islastModificationTimeSet first.
        get
        {
            return this.lastModificationTimeField;
        }
        set
        {
            // Storing the value and then raising the flag means any assignment, including 0,
            // counts as specified; the property offers no way to lower the flag.
            this.lastModificationTimeField = value;
            this.lastModificationTimeFieldSpecified = true;
        }
    }

    /// <summary>
    ///Gets or sets is lastModificationTimeSet
    /// </summary>
    public bool islastModificationTimeSet {
        // Reports only the flag; the value itself is not inspected, so an assigned 0 still reads
        // as true here.
        get {
            return this.lastModificationTimeFieldSpecified;
        }
        // The setter body is empty, so assigning true or false compiles and changes nothing; to
        // mark the value unset, write lastModificationTimeFieldSpecified directly.
        set {
        }
    }

    /// <summary>
    ///Gets or sets fileFilterType
    /// </summary>
    [XmlAttribute()]
    [DataMember]
public int fileFilterType
    {
        get
        {
            return this.fileFilterTypeField;
        }
        set
        {
            // Same store-then-flag order as the other setters, so setFieldValue, which goes
            // through this property, also marks the value specified.
            this.fileFilterTypeField = value;
            this.fileFilterTypeFieldSpecified = true;
        }
    }

    /// <summary>
    ///Gets or sets is fileFilterTypeSet
    /// </summary>
    public bool isfileFilterTypeSet {
        get {
            return this.fileFilterTypeFieldSpecified;
        }
        // Writes are ignored here, as with every isXSet setter in these classes.
        set {
        }
    }

    /// <summary>
    ///Gets or sets name
    /// </summary>
    [XmlAttribute()]
    [DataMember]
public string name
    {
        get
        {
            return this.nameField;
        }
        set
        {
            // A null assignment still raises nameFieldSpecified, so isnameSet can be true while
            // name is null, and getFieldValue then returns null together with true.
            this.nameField = value;
            this.nameFieldSpecified = true;
        }
    }

    /// <summary>
    ///Gets or sets is nameSet
    /// </summary>
    public bool isnameSet {
        get {
            return this.nameFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    ///Gets or sets FileFilters
    /// </summary>
    [XmlAttribute()]
    [DataMember]
public string FileFilters
    {
        get
        {
            return this.FileFiltersField;
        }
        set
        {
            // As with name, null is stored and marked specified; no trimming or validation happens
            // here.
            this.FileFiltersField = value;
            this.FileFiltersFieldSpecified = true;
        }
    }

    /// <summary>
    ///Gets or sets is FileFiltersSet
    /// </summary>
    public bool isFileFiltersSet {
        get {
            return this.FileFiltersFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    ///Gets or sets id
    /// </summary>
    [XmlAttribute()]
    [DataMember]
public int id
    {
        get
        {
            return this.idField;
        }
        set
        {
            // Raises idFieldSpecified, which getFieldValue returns as its presence result for id
            // 3355.
            this.idField = value;
            this.idFieldSpecified = true;
        }
    }

    /// <summary>
    ///Gets or sets is idSet
    /// </summary>
    public bool isidSet {
        get {
            return this.idFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    ///Gets or sets billableEntity
    /// </summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
public BillableEntity billableEntity
    {
        get
        {
            return this.billableEntityField;
        }
        set
        {
            // Assigning null marks the field specified, so isbillableEntitySet reads true while
            // getFieldValue still reports false for the null reference.
            this.billableEntityField = value;
            this.billableEntityFieldSpecified = true;
        }
    }

    /// <summary>
    ///Gets or sets is billableEntitySet
    /// </summary>
    public bool isbillableEntitySet {
        get {
            return this.billableEntityFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    ///Gets or sets opcode
    /// </summary>
    [XmlAttribute()]
    [DataMember]
public int opcode
    {
        get
        {
            return this.opcodeField;
        }
        set
        {
            // Any int is accepted; the class does not restrict opcode to particular values.
            this.opcodeField = value;
            this.opcodeFieldSpecified = true;
        }
    }

    /// <summary>
    ///Gets or sets is opcodeSet
    /// </summary>
    public bool isopcodeSet {
        get {
            return this.opcodeFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    ///Gets or sets lastAnalysisTime
    /// </summary>
    [XmlAttribute()]
    [DataMember]
public int lastAnalysisTime
    {
        get
        {
            return this.lastAnalysisTimeField;
        }
        set
        {
            // lastAnalysisTime is held as a plain int; no unit conversion is applied here.
            this.lastAnalysisTimeField = value;
            this.lastAnalysisTimeFieldSpecified = true;
        }
    }

    /// <summary>
    ///Gets or sets is lastAnalysisTimeSet
    /// </summary>
    public bool islastAnalysisTimeSet {
        get {
            return this.lastAnalysisTimeFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    ///Gets or sets SRMDCOptions
    /// </summary>
    [XmlAttribute()]
    [DataMember]
public int SRMDCOptions
    {
        get
        {
            return this.SRMDCOptionsField;
        }
        set
        {
            // No masking is applied to the options value; it is stored and flagged exactly as
            // written.
            this.SRMDCOptionsField = value;
            this.SRMDCOptionsFieldSpecified = true;
        }
    }

    /// <summary>
    ///Gets or sets is SRMDCOptionsSet
    /// </summary>
    public bool isSRMDCOptionsSet {
        get {
            return this.SRMDCOptionsFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    ///Gets or sets enabled
    /// </summary>
    [XmlAttribute()]
    [DataMember]
public int enabled
    {
        get
        {
            return this.enabledField;
        }
        set
        {
            // Assigning 0 still counts as specified, so isenabledSet and getFieldValue distinguish
            // an explicit 0 from an untouched field.
            this.enabledField = value;
            this.enabledFieldSpecified = true;
        }
    }

    /// <summary>
    ///Gets or sets is enabledSet
    /// </summary>
    public bool isenabledSet {
        get {
            return this.enabledFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Builds a fresh Cdef on each call from the class name, the namespace string and a fixed
    /// integer used as given, so callers receive a new object every time.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SubclientSRMProperties", "ElleRix", 275895702);
        }
        
        /// <summary>
        /// Looks a field up by integer id, writes its current value into fieldValue and returns
        /// whether that value was explicitly set; a false result can mean either an unknown id or a
        /// known but unset field.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Dispatches first on the id's last decimal digit and then on the exact id: for
            // 12772174, 12772174 % 10 is 4, so case 4 runs, misses 15696164 and matches the opcode
            // test. Ids sharing a digit, such as the four ending in 9, each keep their own exact
            // comparison.
            switch (fieldId % 10) {
                
                case 2:
                {    
                        // fieldValue is overwritten before the flag is returned, so an unset
                        // fileFilterType still yields 0 in fieldValue alongside false.
                        if (fieldId == 8943982)
                        {
                        fieldValue = this.fileFilterType;
                        return this.fileFilterTypeFieldSpecified;
                    }
                    
                    // An id ending in 2 that is not 8943982 returns false without touching
                    // fieldValue.
                    return false;                    
                }
                
                case 3:
                {    
                        if (fieldId == 10947263)
                        {
                        fieldValue = this.FileFilters;
                        return this.FileFiltersFieldSpecified;
                    }
                    
                    return false;                    
                }
                
                case 4:
                {    
                        if (fieldId == 15696164)
                        {
                        // A null reference is replaced by a new empty BillableEntity and false is
                        // returned, so this path never hands null to the caller for this field.
                        if ((this.billableEntity == null))
                        {
                            fieldValue = new BillableEntity();
                            return false;
                        }
                        
                        fieldValue = this.billableEntity;
                        return this.billableEntityFieldSpecified;
                    }
                        // Reached only when the id ends in 4 but is not 15696164.
                        if (fieldId == 12772174)
                        {
                        fieldValue = this.opcode;
                        return this.opcodeFieldSpecified;
                    }
                    
                    return false;                    
                }
                
                case 5:
                {    
                        // 3355 % 10 is 5, and 3355 is the single id routed to this case.
                        if (fieldId == 3355)
                        {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    
                    return false;                    
                }
                
                case 7:
                {    
                        if (fieldId == 3373707)
                        {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    
                    return false;                    
                }
                
                case 9:
                {    
                        // Four ids end in 9 and are tried in turn; their order does not matter
                        // because each test is an exact equality.
                        if (fieldId == 12211519)
                        {
                        fieldValue = this.lastModificationTime;
                        return this.lastModificationTimeFieldSpecified;
                    }
                        if (fieldId == 4448639)
                        {
                        fieldValue = this.lastAnalysisTime;
                        return this.lastAnalysisTimeFieldSpecified;
                    }
                        if (fieldId == 13385489)
                        {
                        fieldValue = this.SRMDCOptions;
                        return this.SRMDCOptionsFieldSpecified;
                    }
                        if (fieldId == 1018689)
                        {
                        fieldValue = this.enabled;
                        return this.enabledFieldSpecified;
                    }
                    
                    return false;                    
                }
                
                // Ids ending in 0, 1, 6 or 8, and negative ids, whose C# remainder is negative
                // (-3355 % 10 is -5), land here and leave fieldValue unchanged.
                default:
                {
                    return false;
                }
            }
        }
        
        /// <summary>
        /// Writes a value by field id through the matching property, so the Specified flag is
        /// raised as if the caller had assigned it; an unknown id returns without any change or
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10) {
                
                case 2:
                {    
                        if (fieldId == 8943982)
                        {
                            // The int cast unboxes, so fieldValue must be a boxed int: a boxed
                            // long or short throws InvalidCastException and null throws
                            // NullReferenceException.
                            this.fileFilterType = ((int)(fieldValue));
                            return;
                        }
                    
                    break;                    
                }
                
                case 3:
                {    
                        if (fieldId == 10947263)
                        {
                            // A null fieldValue casts to a null string and is stored as a
                            // specified null; any non-string object throws InvalidCastException.
                            this.FileFilters = ((string)(fieldValue));
                            return;
                        }
                    
                    break;                    
                }
                
                case 4:
                {    
                        if (fieldId == 15696164)
                        {
                            // Accepts null or a BillableEntity; a null here marks billableEntity
                            // specified even though getFieldValue will then report it as unset.
                            this.billableEntity = ((ElleRix.BillableEntity)(fieldValue));
                            return;
                        }
                        if (fieldId == 12772174)
                        {
                            // Same exact-int requirement as the other integer fields; for example
                            // a boxed 5 sets opcode to 5 and makes isopcodeSet true.
                            this.opcode = ((int)(fieldValue));
                            return;
                        }
                    
                    break;                    
                }
                
                case 5:
                {    
                        if (fieldId == 3355)
                        {
                            this.id = ((int)(fieldValue));
                            return;
                        }
                    
                    break;                    
                }
                
                case 7:
                {    
                        if (fieldId == 3373707)
                        {
                            this.name = ((string)(fieldValue));
                            return;
                        }
                    
                    break;                    
                }
                
                case 9:
                {    
                        if (fieldId == 12211519)
                        {
                            this.lastModificationTime = ((int)(fieldValue));
                            return;
                        }
                        if (fieldId == 4448639)
                        {
                            this.lastAnalysisTime = ((int)(fieldValue));
                            return;
                        }
                        if (fieldId == 13385489)
                        {
                            this.SRMDCOptions = ((int)(fieldValue));
                            return;
                        }
                        if (fieldId == 1018689)
                        {
                            this.enabled = ((int)(fieldValue));
                            return;
                        }
                    
                    // Breaking out of the switch ends the method with no field changed.
                    break;                    
                }
            }
        }
        
        /// <summary>
        /// The switch has no cases, so this returns null for every id; none of this class's fields
        /// is produced through this path.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }

            return null;
        }
        
        /// <summary>
        /// Maps a member name to its field id by exact, case-sensitive match: "name" gives 3373707
        /// while "Name" falls through.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                
            case "lastModificationTime":
                {
                return 12211519;
            }
            
            case "fileFilterType":
                {
                return 8943982;
            }
            
            case "name":
                {
                return 3373707;
            }
            
            case "FileFilters":
                {
                return 10947263;
            }
            
            case "id":
                {
                return 3355;
            }
            
            case "billableEntity":
                {
                return 15696164;
            }
            
            case "opcode":
                {
                return 12772174;
            }
            
            case "lastAnalysisTime":
                {
                return 4448639;
            }
            
            case "SRMDCOptions":
                {
                return 13385489;
            }
            
            case "enabled":
                {
                return 1018689;
            }
            }

            // 0 marks an unknown name; since 0 % 10 is 0 and no switch in this class handles that
            // digit, passing the result on to getFieldValue, setFieldValue or getFieldDef yields
            // false, no change or null.
            return 0;
        }
        
        /// <summary>
        /// Returns a newly built field description for a known id, with the same name, primitive
        /// type and id that getAllFields lists, or null for an unknown id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                
                case 2:
                {    
                        if (fieldId == 8943982)
                        {
                            // Both trailing flags are false for every field in this class,
                            // matching the entries in getAllFields.
                            return new XmlManagedMsg.Fdef("fileFilterType", XmlManagedMsg.PrimitiveType.Integer, 8943982, false, false);
                        }
                    
                    break;                    
                }
                
                case 3:
                {    
                        if (fieldId == 10947263)
                        {
                            return new XmlManagedMsg.Fdef("FileFilters", XmlManagedMsg.PrimitiveType.String, 10947263, false, false);
                        }
                    
                    break;                    
                }
                
                case 4:
                {    
                        if (fieldId == 15696164)
                        {
                            // CustomType marks billableEntity as the only non-primitive field
                            // here; the others are Integer or String.
                            return new XmlManagedMsg.Fdef("billableEntity", XmlManagedMsg.PrimitiveType.CustomType, 15696164, false, false);
                        }
                        if (fieldId == 12772174)
                        {
                            return new XmlManagedMsg.Fdef("opcode", XmlManagedMsg.PrimitiveType.Integer, 12772174, false, false);
                        }
                    
                    break;                    
                }
                
                case 5:
                {    
                        if (fieldId == 3355)
                        {
                            return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Integer, 3355, false, false);
                        }
                    
                    break;                    
                }
                
                case 7:
                {    
                        if (fieldId == 3373707)
                        {
                            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                        }
                    
                    break;                    
                }
                
                case 9:
                {    
                        if (fieldId == 12211519)
                        {
                            return new XmlManagedMsg.Fdef("lastModificationTime", XmlManagedMsg.PrimitiveType.Integer, 12211519, false, false);
                        }
                        if (fieldId == 4448639)
                        {
                            return new XmlManagedMsg.Fdef("lastAnalysisTime", XmlManagedMsg.PrimitiveType.Integer, 4448639, false, false);
                        }
                        if (fieldId == 13385489)
                        {
                            return new XmlManagedMsg.Fdef("SRMDCOptions", XmlManagedMsg.PrimitiveType.Integer, 13385489, false, false);
                        }
                        if (fieldId == 1018689)
                        {
                            return new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.Integer, 1018689, false, false);
                        }
                    
                    break;                    
                }
            }

            // Unknown ids, including those in a handled bucket that fail every exact test, return
            // null.
            return null;
        }
        
        /// <summary>
        /// Builds a new ten-entry list on each call, so callers can modify it freely;
        /// billableEntity comes last here although it is declared between id and opcode, so code
        /// relying on list position sees this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{ 
new XmlManagedMsg.Fdef("lastModificationTime", XmlManagedMsg.PrimitiveType.Integer, 12211519, false, false),
new XmlManagedMsg.Fdef("fileFilterType", XmlManagedMsg.PrimitiveType.Integer, 8943982, false, false),
new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false),
new XmlManagedMsg.Fdef("FileFilters", XmlManagedMsg.PrimitiveType.String, 10947263, false, false),
new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Integer, 3355, false, false),
new XmlManagedMsg.Fdef("opcode", XmlManagedMsg.PrimitiveType.Integer, 12772174, false, false),
new XmlManagedMsg.Fdef("lastAnalysisTime", XmlManagedMsg.PrimitiveType.Integer, 4448639, false, false),
new XmlManagedMsg.Fdef("SRMDCOptions", XmlManagedMsg.PrimitiveType.Integer, 13385489, false, false),
new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.Integer, 1018689, false, false),
new XmlManagedMsg.Fdef("billableEntity", XmlManagedMsg.PrimitiveType.CustomType, 15696164, false, false)};
        }
        
        /// <summary>
        /// Returns new attribute instances describing a field: XmlAttributeAttribute or
        /// IMWSDataMember for the nine attribute-mapped fields, and XmlElementAttribute or
        /// IMWSDataMember for billableEntity.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                
                case 2:
                {    
                        if (fieldId == 8943982)
                        {
                        switch (attributeName) {
                            
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        // Any other AttributeEnum value for a known field returns null, for
                        // example asking fileFilterType for XmlElementAttribute.
                        return null;                        
                    }
                    
                    break;                    
                }
                
                case 3:
                {    
                        if (fieldId == 10947263)
                        {
                        switch (attributeName) {
                            
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;                        
                    }
                    
                    break;                    
                }
                
                case 4:
                {    
                        if (fieldId == 15696164)
                        {
                        switch (attributeName) {
                            
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                // The form is set to Unqualified to match the XmlElement
                                // declaration on the billableEntity property.
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            }
                            
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;                        
                    }
                        // opcode shares the digit-4 case, so its test follows the billableEntity
                        // block, which returns in every branch.
                        if (fieldId == 12772174)
                        {
                        switch (attributeName) {
                            
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;                        
                    }
                    
                    break;                    
                }
                
                case 5:
                {    
                        if (fieldId == 3355)
                        {
                        switch (attributeName) {
                            
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;                        
                    }
                    
                    break;                    
                }
                
                case 7:
                {    
                        if (fieldId == 3373707)
                        {
                        switch (attributeName) {
                            
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;                        
                    }
                    
                    break;                    
                }
                
                case 9:
                {    
                        if (fieldId == 12211519)
                        {
                        switch (attributeName) {
                            
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;                        
                    }
                        if (fieldId == 4448639)
                        {
                        switch (attributeName) {
                            
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;                        
                    }
                        if (fieldId == 13385489)
                        {
                        switch (attributeName) {
                            
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;                        
                    }
                        if (fieldId == 1018689)
                        {
                        switch (attributeName) {
                            
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;                        
                    }
                    
                    break;                    
                }
            }

            // Unknown ids, including 0 from getNameToFieldId, end here with null.
            return null;
        }
        
        /// <summary>
        /// Returns a new instance of a class-level attribute selected by kind: Serializable, the
        /// XmlRoot with an empty namespace and IsNullable false, or IMWSDataContract; other kinds
        /// give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    // The root name repeats the one in the class's XmlRoot declaration; changing
                    // one without the other makes the two descriptions differ.
                    return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SubclientSRMProperties") {
                        Namespace="",
                        IsNullable=false,
                    };
                }
                
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }

            return null;
        }
}
/// <summary>
/// Message pairing an unsigned client id with a byte array; each value has a Specified flag raised
/// by its setter, and the id-based accessors cover two field ids, 2438726 and 10688893.
/// </summary>
[Serializable()]
[XmlRoot("LANBETECGui_SRMSetClientXMLProps", Namespace="", IsNullable=false)]
[DataContract]
public class SRMSetClientXMLProps : CSMessageBase
{

    /// <summary>
    /// Unsigned 64-bit client id; it starts at 0, so clientIdFieldSpecified, not the value, tells
    /// whether an id was supplied.
    /// </summary>
    private ulong clientIdField;

    public bool clientIdFieldSpecified;

    /// <summary>
    /// Holds the array reference exactly as assigned; no copy is made, so later changes to the
    /// caller's array show through this property, and this class itself does no encryption or
    /// decryption.
    /// </summary>
    private byte[] encryptedXmlPropsField;

    public bool encryptedXmlPropsFieldSpecified;

    /// <summary>
    ///Gets or sets clientId
    /// </summary>
    [XmlAttribute()]
    [DataMember]
public ulong clientId
    {
        get
        {
            return this.clientIdField;
        }
        set
        {
            // Any ulong, including 0, marks the id specified.
            this.clientIdField = value;
            this.clientIdFieldSpecified = true;
        }
    }

    /// <summary>
    ///Gets or sets is clientIdSet
    /// </summary>
    public bool isclientIdSet {
        get {
            return this.clientIdFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    ///Gets or sets encryptedXmlProps
    /// </summary>
    [XmlAttribute()]
    [DataMember]
public byte[] encryptedXmlProps
    {
        get
        {
            return this.encryptedXmlPropsField;
        }
        set
        {
            // Assigning null stores null and still marks the field specified.
            this.encryptedXmlPropsField = value;
            this.encryptedXmlPropsFieldSpecified = true;
        }
    }

    /// <summary>
    ///Gets or sets is encryptedXmlPropsSet
    /// </summary>
    public bool isencryptedXmlPropsSet {
        get {
            return this.encryptedXmlPropsFieldSpecified;
        }
        // Empty setter, so writes are ignored; clear encryptedXmlPropsFieldSpecified directly to
        // mark the array unset.
        set {
        }
    }

    /// <summary>
    /// Fresh Cdef per call with this class's own fixed integer, which differs from the one used by
    /// SRMGetClientXMLProps.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SRMSetClientXMLProps", "ElleRix", 283617624);
        }
        
        /// <summary>
        /// Only two buckets exist: 10688893 % 10 is 3 and 2438726 % 10 is 6.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10) {
                
                case 3:
                {    
                        if (fieldId == 10688893)
                        {
                        // The array goes out as a reference, so changes made through fieldValue
                        // alter this message's stored array.
                        fieldValue = this.encryptedXmlProps;
                        return this.encryptedXmlPropsFieldSpecified;
                    }
                    
                    return false;                    
                }
                
                case 6:
                {    
                        if (fieldId == 2438726)
                        {
                        fieldValue = this.clientId;
                        // The ulong is boxed into fieldValue, so callers have to unbox it as
                        // ulong, not as long or int.
                        return this.clientIdFieldSpecified;
                    }
                    
                    return false;                    
                }
                
                default:
                {
                    // Every other remainder, including 0 from an unknown name, returns false with
                    // fieldValue untouched.
                    return false;
                }
            }
        }
        
        /// <summary>
        /// Sets the value through the property so the Specified flag is raised; unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10) {
                
                case 3:
                {    
                        if (fieldId == 10688893)
                        {
                            // null is accepted and stored as a specified null array; other types
                            // throw InvalidCastException.
                            this.encryptedXmlProps = ((byte[])(fieldValue));
                            return;
                        }
                    
                    break;                    
                }
                
                case 6:
                {    
                        if (fieldId == 2438726)
                        {
                            // The cast unboxes, so fieldValue has to be a boxed ulong: a boxed int
                            // such as 42 throws InvalidCastException even though 42 fits in a
                            // ulong.
                            this.clientId = ((ulong)(fieldValue));
                            return;
                        }
                    
                    break;                    
                }
            }
        }
        
        /// <summary>
        /// Empty switch, so this returns null for every id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }

            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive names; the ids match those used by SRMGetClientXMLProps, so the
        /// same id addresses the same field on both classes.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                
            case "clientId":
                {
                return 2438726;
            }
            
            case "encryptedXmlProps":
                {
                return 10688893;
            }
            }

            // 0 marks an unknown name and matches no bucket in the other accessors.
            return 0;
        }
        
        /// <summary>
        /// Returns a new description for either known id, or null otherwise.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                
                case 3:
                {    
                        if (fieldId == 10688893)
                        {
                            // ByteArray type for the encrypted payload; as an XmlAttribute byte
                            // array it is written by XmlSerializer as base64 text.
                            return new XmlManagedMsg.Fdef("encryptedXmlProps", XmlManagedMsg.PrimitiveType.ByteArray, 10688893, false, false);
                        }
                    
                    break;                    
                }
                
                case 6:
                {    
                        if (fieldId == 2438726)
                        {
                            // UnsignedLong type for the id, matching the ulong property.
                            return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.UnsignedLong, 2438726, false, false);
                        }
                    
                    break;                    
                }
            }

            return null;
        }
        
        /// <summary>
        /// New two-entry list per call, in declaration order: clientId then encryptedXmlProps.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{ 
new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.UnsignedLong, 2438726, false, false),
new XmlManagedMsg.Fdef("encryptedXmlProps", XmlManagedMsg.PrimitiveType.ByteArray, 10688893, false, false)};
        }
        
        /// <summary>
        /// Both fields are XML attributes, so only XmlAttributeAttribute and IMWSDataMember yield
        /// instances for a known id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                
                case 3:
                {    
                        if (fieldId == 10688893)
                        {
                        switch (attributeName) {
                            
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        // Other attribute kinds for a known field return null.
                        return null;                        
                    }
                    
                    break;                    
                }
                
                case 6:
                {    
                        if (fieldId == 2438726)
                        {
                        switch (attributeName) {
                            
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;                        
                    }
                    
                    break;                    
                }
            }

            return null;
        }
        
        /// <summary>
        /// Class-level attribute kinds are answered with new instances; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    // The root name repeats the class's XmlRoot declaration and is the only value
                    // separating this element from SRMGetClientXMLProps.
                    return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMSetClientXMLProps") {
                        Namespace="",
                        IsNullable=false,
                    };
                }
                
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }

            return null;
        }
}
/// <summary>
/// Same shape, field ids and accessor behaviour as SRMSetClientXMLProps; it differs only in class
/// name, XmlRoot element name and the Cdef integer, so keeping the two aligned means editing both.
/// </summary>
[Serializable()]
[XmlRoot("LANBETECGui_SRMGetClientXMLProps", Namespace="", IsNullable=false)]
[DataContract]
public class SRMGetClientXMLProps : CSMessageBase
{

    /// <summary>
    /// Starts at 0; clientIdFieldSpecified records whether an id was assigned.
    /// </summary>
    private ulong clientIdField;

    public bool clientIdFieldSpecified;

    /// <summary>
    /// Stores the caller's array reference without copying it.
    /// </summary>
    private byte[] encryptedXmlPropsField;

    public bool encryptedXmlPropsFieldSpecified;

    /// <summary>
    ///Gets or sets clientId
    /// </summary>
    [XmlAttribute()]
    [DataMember]
public ulong clientId
    {
        get
        {
            return this.clientIdField;
        }
        set
        {
            this.clientIdField = value;
            this.clientIdFieldSpecified = true;
        }
    }

    /// <summary>
    ///Gets or sets is clientIdSet
    /// </summary>
    public bool isclientIdSet {
        get {
            return this.clientIdFieldSpecified;
        }
        // Empty setter; writes to isclientIdSet are ignored.
        set {
        }
    }

    /// <summary>
    ///Gets or sets encryptedXmlProps
    /// </summary>
    [XmlAttribute()]
    [DataMember]
public byte[] encryptedXmlProps
    {
        get
        {
            return this.encryptedXmlPropsField;
        }
        set
        {
            this.encryptedXmlPropsField = value;
            this.encryptedXmlPropsFieldSpecified = true;
        }
    }

    /// <summary>
    ///Gets or sets is encryptedXmlPropsSet
    /// </summary>
    public bool isencryptedXmlPropsSet {
        get {
            return this.encryptedXmlPropsFieldSpecified;
        }
        // Empty setter; clear encryptedXmlPropsFieldSpecified directly to unset the array.
        set {
        }
    }

    /// <summary>
    /// Fresh Cdef per call carrying this class's own fixed integer.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SRMGetClientXMLProps", "ElleRix", 284246348);
        }
        
        /// <summary>
        /// Same buckets as the set message: remainder 3 for 10688893 and 6 for 2438726.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10) {
                
                case 3:
                {    
                        if (fieldId == 10688893)
                        {
                        // The stored reference is passed out, so the caller shares the array with
                        // this message.
                        fieldValue = this.encryptedXmlProps;
                        return this.encryptedXmlPropsFieldSpecified;
                    }
                    
                    return false;                    
                }
                
                case 6:
                {    
                        if (fieldId == 2438726)
                        {
                        // Boxed as ulong; unboxing it as another integer type throws
                        // InvalidCastException.
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    
                    return false;                    
                }
                
                default:
                {
                    // Unknown ids return false and leave fieldValue as it was.
                    return false;
                }
            }
        }
        
        /// <summary>
        /// Writes through the properties, raising the matching Specified flag; unknown ids change
        /// nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10) {
                
                case 3:
                {    
                        if (fieldId == 10688893)
                        {
                            // null is accepted and stored as a specified null array.
                            this.encryptedXmlProps = ((byte[])(fieldValue));
                            return;
                        }
                    
                    break;                    
                }
                
                case 6:
                {    
                        if (fieldId == 2438726)
                        {
                            // Requires a boxed ulong; a boxed int or long throws
                            // InvalidCastException.
                            this.clientId = ((ulong)(fieldValue));
                            return;
                        }
                    
                    break;                    
                }
            }
        }
        
        /// <summary>
        /// Empty switch, so this returns null for every id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }

            return null;
        }
        
        /// <summary>
        /// Case-sensitive names; "ClientId" returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                
            case "clientId":
                {
                return 2438726;
            }
            
            case "encryptedXmlProps":
                {
                return 10688893;
            }
            }

            // 0 marks an unknown name.
            return 0;
        }
        
        /// <summary>
        /// Returns a new description for either known id, or null otherwise.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                
                case 3:
                {    
                        if (fieldId == 10688893)
                        {
                            return new XmlManagedMsg.Fdef("encryptedXmlProps", XmlManagedMsg.PrimitiveType.ByteArray, 10688893, false, false);
                        }
                    
                    break;                    
                }
                
                case 6:
                {    
                        if (fieldId == 2438726)
                        {
                            return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.UnsignedLong, 2438726, false, false);
                        }
                    
                    break;                    
                }
            }

            return null;
        }
        
        /// <summary>
        /// New two-entry list per call, clientId first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{ 
new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.UnsignedLong, 2438726, false, false),
new XmlManagedMsg.Fdef("encryptedXmlProps", XmlManagedMsg.PrimitiveType.ByteArray, 10688893, false, false)};
        }
        
        /// <summary>
        /// Only XmlAttributeAttribute and IMWSDataMember are produced for the two known ids.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                
                case 3:
                {    
                        if (fieldId == 10688893)
                        {
                        switch (attributeName) {
                            
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        // Other attribute kinds for a known field return null.
                        return null;                        
                    }
                    
                    break;                    
                }
                
                case 6:
                {    
                        if (fieldId == 2438726)
                        {
                        switch (attributeName) {
                            
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;                        
                    }
                    
                    break;                    
                }
            }

            return null;
        }
        
        /// <summary>
        /// Class-level attribute kinds are answered with new instances; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    // The root name repeats the class's XmlRoot declaration and separates this
                    // element from SRMSetClientXMLProps.
                    return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMGetClientXMLProps") {
                        Namespace="",
                        IsNullable=false,
                    };
                }
                
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }

            return null;
        }
}
/// <summary>
/// Message with no fields of its own: every id-based accessor has an empty switch and returns
/// false, null, 0, an empty list or nothing.
/// </summary>
[Serializable()]
[XmlRoot("LANBETECGui_GetSRMClients", Namespace="", IsNullable=false)]
[DataContract]
public class GetSRMClients : CSMessageBase
{

    /// <summary>
    /// Fresh Cdef per call with this class's own fixed integer.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetSRMClients", "ElleRix", 268952592);
        }
        
        /// <summary>
        /// Empty switch, so every id falls through to the return below.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10) {
            }
            // Every call returns false and leaves fieldValue unchanged.
            return false;
        }
        
        /// <summary>
        /// With no field to write, any id and value are ignored without a cast, so even a
        /// mismatched type raises no exception.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10) {
            }
        }
        
        /// <summary>
        /// Empty switch; this returns null for every id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }

            return null;
        }
        
        /// <summary>
        /// Returns 0 for every name, including names that are valid on the other classes here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            }

            return 0;
        }
        
        /// <summary>
        /// Empty switch; this returns null for every id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
            }

            return null;
        }
        
        /// <summary>
        /// Returns a new empty list rather than null, so callers can iterate it without a null
        /// check.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{ 
};
        }
        
        /// <summary>
        /// Empty switch; this returns null for every id and attribute kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            }

            return null;
        }
        
        /// <summary>
        /// Class attributes still mirror the declaration, so the type serializes as an empty
        /// LANBETECGui_GetSRMClients element.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Only the three kinds handled below produce an instance; any other AttributeEnum
            // value returns null.
            switch (attributeName) {
                
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_GetSRMClients") {
                        Namespace="",
                        IsNullable=false,
                    };
                }
                
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }

            return null;
        }
}
}
