/*
 * Defines three message types, each a set of optional attribute values plus by-number field access
 * that overrides members of CSMessageBase. Every property setter stores the value and raises a
 * public presence flag, and getFieldValue reports that flag rather than the value, so a field
 * counts as present only after something was assigned to it. Callers that work by name first turn
 * a name into a numeric field id with getNameToFieldId, then pass that id to getFieldValue,
 * setFieldValue, getFieldDef or getFieldAttribute. Those methods switch on the id's last decimal
 * digit and then compare the full id. getAllFields and getClassAttribute describe the type as a
 * whole, and within a class the ids, names and types must agree across every one of these methods.
 */
namespace DM2ContentIndexingDataContract {
    
    
    /// <summary>
    /// Carries a name, a numeric id and a host name, each written as an XML attribute of a
    /// DM2ContentIndexing_ClientItem root element with an empty namespace. The root name here must
    /// stay identical to the one getClassAttribute builds, because the two copies are kept in step
    /// by hand.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ClientItem", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class ClientItem : CSMessageBase {
        
        private string nameField;
        
        /// <summary>
        /// Starts false and turns true on the first assignment through name, even when the assigned
        /// value is null. Because it is a public field, code can also set or clear it directly, and
        /// getFieldValue returns it as its presence result.
        /// </summary>
        public bool nameFieldSpecified = false;
        
        /// <summary>
        /// Defaults to 0, and getFieldValue still hands that 0 out; only idFieldSpecified tells a
        /// stored 0 apart from an id that was never set.
        /// </summary>
        private uint idField;
        
        public bool idFieldSpecified = false;
        
        private string clientHostNameField;
        
        public bool clientHostNameFieldSpecified = false;
        
        /// <summary>
        /// Any assignment here sets nameFieldSpecified, including one made by a serializer that
        /// fills the object through its properties. Nothing in this property ever resets the flag
        /// to false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Works as a read-only view of the presence flag: the setter body is empty, so assigning
        /// true or false here changes nothing.
        /// </summary>
        public bool isnameSet {
            get { return this.nameFieldSpecified;}
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        /// <summary>
        /// As with isnameSet, the empty setter discards assignments, so presence can change only
        /// through id or the public flag field.
        /// </summary>
        public bool isidSet {
            get { return this.idFieldSpecified;}
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string clientHostName {
            get {
                return this.clientHostNameField;
            }
            set {
                this.clientHostNameField = value;
                this.clientHostNameFieldSpecified = true;
            }
        }

        public bool isclientHostNameSet {
            get { return this.clientHostNameFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Builds a fresh descriptor on every call from the class name, the namespace name and a
        /// fixed number. The two name strings must be updated by hand if the class or namespace is
        /// renamed.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ClientItem", "DM2ContentIndexingDataContract", 243458462);
        }

        /// <summary>
        /// Buckets by fieldId % 10 and then checks the full id: 3355 % 10 = 5 selects case 5, which
        /// matches id. On a match, fieldValue is overwritten even when the field was never set,
        /// giving null or 0, and the presence flag is returned. An unknown id leaves fieldValue
        /// untouched and returns false. A negative id gives a negative remainder in C#, so it lands
        /// in default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 3355)) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    return false;
                // 3373707 ends in 7, so name is reached here. An id with the same last digit but
                // another value, such as 17, returns false without touching fieldValue.
                case 7:
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    return false;
                case 8:
                    // 10562878 ends in 8, and case 8 holds only clientHostName in this class, so
                    // any other id ending in 8 returns false.
                    if ((fieldId == 10562878)) {
                        fieldValue = this.clientHostName;
                        return this.clientHostNameFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Uses the same digit buckets as getFieldValue and assigns through the properties, so a
        /// matched id also raises that field's presence flag. Unknown ids are ignored without any
        /// error. A null fieldValue is accepted for the two string fields and still marks them
        /// present; for id, unboxing null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    // The cast runs before the property setter, so a failed cast leaves both id
                    // and idFieldSpecified as they were.
                    if ((fieldId == 3355)) {
                        this.id = ((uint)(fieldValue));
                    }
                    return;
                case 7:
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                    }
                    return;
                case 8:
                    if ((fieldId == 10562878)) {
                        this.clientHostName = ((string)(fieldValue));
                    }
                    return;
                default:
                    return;
            }
        }

        /// <summary>
        /// The switch has only a default branch, so every id, known or not, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Compares with C# string equality, which is ordinal and case-sensitive, so "Name" returns
        /// 0, and a null name also falls through to 0. Since 0 % 10 = 0 and there is no case 0
        /// here, passing that result on to getFieldValue yields false rather than some other field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "name")) {
                return 3373707;
            }
            else {
                if ((fieldName == "id")) {
                    return 3355;
                }
                else {
                    if ((fieldName == "clientHostName")) {
                        return 10562878;
                    }
                    else {
                        return 0;
                    }
                }
            }
        }

        /// <summary>
        /// For a known id, returns a new Fdef holding the field's name, primitive type and id; for
        /// anything else it returns null, so callers must test the result before using it.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 3355)) {
                        // UInt must agree with the uint property and with the (uint) cast in
                        // setFieldValue. Changing one of these without the others breaks the
                        // by-number path.
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.UInt, 3355, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.Str, 3373707, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 10562878)) {
                        return new XmlManagedMsg.Fdef("clientHostName", XmlManagedMsg.PrimitiveType.Str, 10562878, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call in declaration order: name, id, then clientHostName. Each
        /// entry must equal what getFieldDef returns for the same id, so a field added in one place
        /// must be added in the other.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.Str, 3373707, false, false), new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.UInt, 3355, false, false), new XmlManagedMsg.Fdef("clientHostName", XmlManagedMsg.PrimitiveType.Str, 10562878, false, false)};
        }

        /// <summary>
        /// For each known id, recreates the two attributes the property itself carries: an
        /// XmlAttributeAttribute when XMLAttribute is asked for and an IMWSDataMember when
        /// IMWSDataMember is asked for. Any other attribute kind returns null inside the inner
        /// switch.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 3355)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Reached only when the last digit matched but the full id did not, for
                    // example 15. Control leaves the switch and ends at the shared return null.
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 10562878)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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
        /// Mirrors the attributes on the class declaration. Serializable and XMLRoot come from the
        /// switch.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLRoot:
                    // Builds a new XmlRootAttribute on each call, with Namespace and IsNullable
                    // set by the initializer to the same values as on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ClientItem"){Namespace = "", IsNullable = false};
            }
            // Tested after the switch rather than as a third case. The result is the same, a new
            // IMWSDataContract, and any kind matched by neither test returns null.
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
    
    /// <summary>
    /// Carries two optional strings, a function name and an error message, serialized as attributes
    /// of a DM2ContentIndexing_ClientErrLogReq root. It follows the same presence-flag and field-id
    /// scheme as ClientItem but has only string fields.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ClientErrLogReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class ClientErrLogReq : CSMessageBase {
        
        private string functionNameField;
        
        /// <summary>
        /// Turns true on any assignment to functionName, null included, so the message can report
        /// the field as present while its value is null.
        /// </summary>
        public bool functionNameFieldSpecified = false;
        
        private string errorMessageField;
        
        public bool errorMessageFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string functionName {
            get {
                return this.functionNameField;
            }
            set {
                this.functionNameField = value;
                this.functionNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments; presence changes only through functionName or the
        /// public flag field.
        /// </summary>
        public bool isfunctionNameSet {
            get { return this.functionNameFieldSpecified;}
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        public bool iserrorMessageSet {
            get { return this.errorMessageFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Returns a new descriptor on each call; its name and namespace strings must track the
        /// declarations.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ClientErrLogReq", "DM2ContentIndexingDataContract", 244888788);
        }

        /// <summary>
        /// 6731395 % 10 = 5 routes functionName to case 5, and 12053727 % 10 = 7 routes
        /// errorMessage to case 7. Any other digit, or the right digit with the wrong full id,
        /// returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 6731395)) {
                        fieldValue = this.functionName;
                        return this.functionNameFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 12053727)) {
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Both fields are strings, so the cast accepts null and then marks the field present. A
        /// non-string value, such as a boxed int, throws InvalidCastException before any state
        /// changes.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 6731395)) {
                        this.functionName = ((string)(fieldValue));
                    }
                    return;
                case 7:
                    if ((fieldId == 12053727)) {
                        this.errorMessage = ((string)(fieldValue));
                    }
                    return;
                default:
                    return;
            }
        }

        /// <summary>
        /// There is no non-default branch, so the result is always null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns 6731395 or 12053727 for the two exact, case-sensitive names, and 0 for anything
        /// else, including null. Since 0 ends in 0 and no case 0 exists, that 0 selects no field
        /// later.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "functionName")) {
                return 6731395;
            }
            else {
                if ((fieldName == "errorMessage")) {
                    return 12053727;
                }
                else {
                    return 0;
                }
            }
        }

        /// <summary>
        /// A known id yields a fresh Str descriptor; every other id yields null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 6731395)) {
                        return new XmlManagedMsg.Fdef("functionName", XmlManagedMsg.PrimitiveType.Str, 6731395, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 12053727)) {
                        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.Str, 12053727, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists functionName then errorMessage, the same order in which the properties are
        /// declared and getNameToFieldId tests them.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){new XmlManagedMsg.Fdef("functionName", XmlManagedMsg.PrimitiveType.Str, 6731395, false, false), new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.Str, 12053727, false, false)};
        }

        /// <summary>
        /// Both fields answer with a new XmlAttributeAttribute or a new IMWSDataMember. Other
        /// attribute kinds return null inside the inner switch, and unknown ids break out to the
        /// final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 6731395)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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
        /// The XmlRoot copy built here repeats the element name, empty namespace and IsNullable
        /// false from the class declaration, and the two must be edited together.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ClientErrLogReq"){Namespace = "", IsNullable = false};
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
    
    /// <summary>
    /// Describes one column entry: renderer and panelType are enums, displayOrder and width are
    /// ints, defaultHidden is a bool, and the rest are strings, all written as XML attributes of a
    /// DM2ContentIndexing_ColumnConfig root. Its nine fields use the same presence-flag and
    /// field-id scheme as the classes above.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ColumnConfig", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class ColumnConfig : CSMessageBase {
        
        /// <summary>
        /// Holds the enum's zero value until something is assigned; rendererFieldSpecified is what
        /// tells that default apart from an explicit assignment.
        /// </summary>
        private RendererType rendererField;
        
        public bool rendererFieldSpecified = false;
        
        private string resourceKeyField;
        
        public bool resourceKeyFieldSpecified = false;
        
        private string propertyNameField;
        
        public bool propertyNameFieldSpecified = false;
        
        /// <summary>
        /// displayOrder and width default to 0, and defaultHidden defaults to false. Their flags
        /// are the only way to tell an explicit 0 or false from no value.
        /// </summary>
        private int displayOrderField;
        
        public bool displayOrderFieldSpecified = false;
        
        private int widthField;
        
        public bool widthFieldSpecified = false;
        
        private bool defaultHiddenField;
        
        public bool defaultHiddenFieldSpecified = false;
        
        private string alignmentField;
        
        public bool alignmentFieldSpecified = false;
        
        private UIPanelType panelTypeField;
        
        public bool panelTypeFieldSpecified = false;
        
        private string columnNameField;
        
        public bool columnNameFieldSpecified = false;
        
        /// <summary>
        /// Any assignment through this property marks renderer present, whatever enum value is
        /// given, even a number with no named member.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public RendererType renderer {
            get {
                return this.rendererField;
            }
            set {
                this.rendererField = value;
                this.rendererFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like the other properties whose names start with "is" and end with "Set", the empty
        /// setter drops assignments.
        /// </summary>
        public bool isrendererSet {
            get { return this.rendererFieldSpecified;}
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string resourceKey {
            get {
                return this.resourceKeyField;
            }
            set {
                this.resourceKeyField = value;
                this.resourceKeyFieldSpecified = true;
            }
        }

        public bool isresourceKeySet {
            get { return this.resourceKeyFieldSpecified;}
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string propertyName {
            get {
                return this.propertyNameField;
            }
            set {
                this.propertyNameField = value;
                this.propertyNameFieldSpecified = true;
            }
        }

        public bool ispropertyNameSet {
            get { return this.propertyNameFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// No range check: any int, including negatives, is stored and flagged. The same holds for
        /// width below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int displayOrder {
            get {
                return this.displayOrderField;
            }
            set {
                this.displayOrderField = value;
                this.displayOrderFieldSpecified = true;
            }
        }

        public bool isdisplayOrderSet {
            get { return this.displayOrderFieldSpecified;}
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int width {
            get {
                return this.widthField;
            }
            set {
                this.widthField = value;
                this.widthFieldSpecified = true;
            }
        }

        public bool iswidthSet {
            get { return this.widthFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Assigning false still raises defaultHiddenFieldSpecified, so an explicit false is
        /// reported as present, unlike the untouched default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool defaultHidden {
            get {
                return this.defaultHiddenField;
            }
            set {
                this.defaultHiddenField = value;
                this.defaultHiddenFieldSpecified = true;
            }
        }

        public bool isdefaultHiddenSet {
            get { return this.defaultHiddenFieldSpecified;}
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string alignment {
            get {
                return this.alignmentField;
            }
            set {
                this.alignmentField = value;
                this.alignmentFieldSpecified = true;
            }
        }

        public bool isalignmentSet {
            get { return this.alignmentFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// An enum like renderer. setFieldValue unboxes the object to UIPanelType, so it must hold
        /// a value the runtime lets unbox to that enum; otherwise the cast throws.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public UIPanelType panelType {
            get {
                return this.panelTypeField;
            }
            set {
                this.panelTypeField = value;
                this.panelTypeFieldSpecified = true;
            }
        }

        public bool ispanelTypeSet {
            get { return this.panelTypeFieldSpecified;}
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string columnName {
            get {
                return this.columnNameField;
            }
            set {
                this.columnNameField = value;
                this.columnNameFieldSpecified = true;
            }
        }

        public bool iscolumnNameSet {
            get { return this.columnNameFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Returns a fresh descriptor on each call; keep its name strings in step with the
        /// declarations.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ColumnConfig", "DM2ContentIndexingDataContract", 240926296);
        }

        /// <summary>
        /// Nine fields share six last-digit buckets, so cases 3 and 4 test several ids in turn. For
        /// example, 8470723, 10742603 and 6267363 all end in 3 and map to renderer, defaultHidden
        /// and alignment. The first matching test returns; if none matches, the case returns false
        /// with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 7723520)) {
                        fieldValue = this.propertyName;
                        return this.propertyNameFieldSpecified;
                    }
                    return false;
                case 1:
                    if ((fieldId == 8267521)) {
                        fieldValue = this.columnName;
                        return this.columnNameFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 8470723)) {
                        // Enum, int and bool values are boxed into fieldValue, so callers receive
                        // a boxed RendererType here, not text.
                        fieldValue = this.renderer;
                        return this.rendererFieldSpecified;
                    }
                    // Reached only when the id ended in 3 but was not 8470723. defaultHidden comes
                    // back as a boxed bool, false when it was never set.
                    if ((fieldId == 10742603)) {
                        fieldValue = this.defaultHidden;
                        return this.defaultHiddenFieldSpecified;
                    }
                    if ((fieldId == 6267363)) {
                        fieldValue = this.alignment;
                        return this.alignmentFieldSpecified;
                    }
                    return false;
                // 6596524 and 10709854 both end in 4. Because each test is an exact match, the
                // order in which they are tested does not affect the result.
                case 4:
                    if ((fieldId == 6596524)) {
                        fieldValue = this.displayOrder;
                        return this.displayOrderFieldSpecified;
                    }
                    if ((fieldId == 10709854)) {
                        fieldValue = this.panelType;
                        return this.panelTypeFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 9781105)) {
                        fieldValue = this.resourceKey;
                        return this.resourceKeyFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 12463558)) {
                        fieldValue = this.width;
                        return this.widthFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Uses the same buckets as getFieldValue, written here as nested else-if chains; an id
        /// with a matching digit but no exact match changes nothing. Each cast must fit the
        /// property type: displayOrder and width need a boxed int and defaultHidden a boxed bool. A
        /// null value for any of these or for the enums throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 7723520)) {
                        this.propertyName = ((string)(fieldValue));
                    }
                    return;
                case 1:
                    if ((fieldId == 8267521)) {
                        this.columnName = ((string)(fieldValue));
                    }
                    return;
                case 3:
                    if ((fieldId == 8470723)) {
                        // A string holding a renderer name is not converted; unboxing it throws
                        // InvalidCastException before the setter runs.
                        this.renderer = ((RendererType)(fieldValue));
                    }
                    else {
                        // Tested only after the renderer test failed. With exact-id tests, the
                        // order of these else branches does not change which field is set.
                        if ((fieldId == 10742603)) {
                            this.defaultHidden = ((bool)(fieldValue));
                        }
                        else {
                            if ((fieldId == 6267363)) {
                                this.alignment = ((string)(fieldValue));
                            }
                        }
                    }
                    return;
                case 4:
                    if ((fieldId == 6596524)) {
                        this.displayOrder = ((int)(fieldValue));
                    }
                    else {
                        if ((fieldId == 10709854)) {
                            this.panelType = ((UIPanelType)(fieldValue));
                        }
                    }
                    return;
                case 5:
                    if ((fieldId == 9781105)) {
                        this.resourceKey = ((string)(fieldValue));
                    }
                    return;
                case 8:
                    if ((fieldId == 12463558)) {
                        this.width = ((int)(fieldValue));
                    }
                    return;
                default:
                    return;
            }
        }

        /// <summary>
        /// No branch other than default exists, so the result is null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Tests the nine names in declaration order with case-sensitive equality; an unmatched or
        /// null name gives 0. Although case 0 exists in the id switches, it matches only 7723520,
        /// so a 0 from here never selects a field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "renderer")) {
                return 8470723;
            }
            else {
                if ((fieldName == "resourceKey")) {
                    return 9781105;
                }
                else {
                    if ((fieldName == "propertyName")) {
                        return 7723520;
                    }
                    else {
                        if ((fieldName == "displayOrder")) {
                            return 6596524;
                        }
                        else {
                            if ((fieldName == "width")) {
                                return 12463558;
                            }
                            else {
                                if ((fieldName == "defaultHidden")) {
                                    return 10742603;
                                }
                                else {
                                    if ((fieldName == "alignment")) {
                                        return 6267363;
                                    }
                                    else {
                                        if ((fieldName == "panelType")) {
                                            return 10709854;
                                        }
                                        else {
                                            if ((fieldName == "columnName")) {
                                                return 8267521;
                                            }
                                            else {
                                                return 0;
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// renderer and panelType are the two Enum descriptors and the only ones with true as the
        /// last constructor argument; all the others pass false twice. These arguments must match
        /// the corresponding entries in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 7723520)) {
                        return new XmlManagedMsg.Fdef("propertyName", XmlManagedMsg.PrimitiveType.Str, 7723520, false, false);
                    }
                    return null;
                case 1:
                    if ((fieldId == 8267521)) {
                        return new XmlManagedMsg.Fdef("columnName", XmlManagedMsg.PrimitiveType.Str, 8267521, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 8470723)) {
                        return new XmlManagedMsg.Fdef("renderer", XmlManagedMsg.PrimitiveType.Enum, 8470723, false, true);
                    }
                    if ((fieldId == 10742603)) {
                        return new XmlManagedMsg.Fdef("defaultHidden", XmlManagedMsg.PrimitiveType.Bool, 10742603, false, false);
                    }
                    if ((fieldId == 6267363)) {
                        return new XmlManagedMsg.Fdef("alignment", XmlManagedMsg.PrimitiveType.Str, 6267363, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 6596524)) {
                        return new XmlManagedMsg.Fdef("displayOrder", XmlManagedMsg.PrimitiveType.Int, 6596524, false, false);
                    }
                    if ((fieldId == 10709854)) {
                        return new XmlManagedMsg.Fdef("panelType", XmlManagedMsg.PrimitiveType.Enum, 10709854, false, true);
                    }
                    return null;
                case 5:
                    if ((fieldId == 9781105)) {
                        return new XmlManagedMsg.Fdef("resourceKey", XmlManagedMsg.PrimitiveType.Str, 9781105, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 12463558)) {
                        return new XmlManagedMsg.Fdef("width", XmlManagedMsg.PrimitiveType.Int, 12463558, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists the nine descriptors in declaration order. Each entry repeats getFieldDef's
        /// arguments for its id, so both places must be edited together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){new XmlManagedMsg.Fdef("renderer", XmlManagedMsg.PrimitiveType.Enum, 8470723, false, true), new XmlManagedMsg.Fdef("resourceKey", XmlManagedMsg.PrimitiveType.Str, 9781105, false, false), new XmlManagedMsg.Fdef("propertyName", XmlManagedMsg.PrimitiveType.Str, 7723520, false, false), new XmlManagedMsg.Fdef("displayOrder", XmlManagedMsg.PrimitiveType.Int, 6596524, false, false), new XmlManagedMsg.Fdef("width", XmlManagedMsg.PrimitiveType.Int, 12463558, false, false), new XmlManagedMsg.Fdef("defaultHidden", XmlManagedMsg.PrimitiveType.Bool, 10742603, false, false), new XmlManagedMsg.Fdef("alignment", XmlManagedMsg.PrimitiveType.Str, 6267363, false, false), new XmlManagedMsg.Fdef("panelType", XmlManagedMsg.PrimitiveType.Enum, 10709854, false, true), new XmlManagedMsg.Fdef("columnName", XmlManagedMsg.PrimitiveType.Str, 8267521, false, false)};
        }

        /// <summary>
        /// Each of the nine fields returns the same pair: a new XmlAttributeAttribute or a new
        /// IMWSDataMember, matching the attributes on each property. Other attribute kinds return
        /// null at once, while ids with no exact match break out to the last line.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 7723520)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 8267521)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 8470723)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10742603)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 6267363)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Reached when the digit was 3 but none of the three ids matched; falls to the
                    // shared null.
                    break;
                case 4:
                    if ((fieldId == 6596524)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10709854)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 9781105)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 12463558)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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
        /// Has the same shape as in the other classes: Serializable and XMLRoot come from the
        /// switch, and IMWSDataContract is checked afterwards.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ColumnConfig"){Namespace = "", IsNullable = false};
            }
            // Any attribute kind other than Serializable, XMLRoot and IMWSDataContract falls past
            // this test and returns null.
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
