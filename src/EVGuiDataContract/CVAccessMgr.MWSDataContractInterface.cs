/*
 * Defines three serializable message types built on CSMessageBase, each describing its own fields
 * to a generic message framework through integer field IDs, not reflection. Every data property
 * keeps its value in a private backing field. On assignment it also sets a public companion flag,
 * which the is...Set properties and getFieldValue report back, so callers can tell an assigned
 * value from a default. Lookups by ID first branch on the ID's last decimal digit and then compare
 * the full ID; unknown IDs fall through to false, null or 0. SetSnapArrayInfoReq wraps one
 * SnapArrayInfo, and GetSnapArrayInfoListReq carries no fields at all.
 */
namespace EVGuiDataContract {
    
    
    /// <summary>
    /// Flat record of fifteen fields: thirteen scalars (bool, ulong and string) written as XML
    /// attributes, and two nested messages, userPswd and engineIdName, written as unqualified child
    /// elements. The root name and contract attributes declared here are rebuilt at run time by
    /// getClassAttribute, so both places must agree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SnapArrayInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class SnapArrayInfo : CSMessageBase {
        
        /// <summary>
        /// Backing field for passwordEdit. Each backing field below has a public ...FieldSpecified
        /// flag beside it. The flag starts false and becomes true only through the matching
        /// property setter or a direct write to the public flag.
        /// </summary>
        private bool passwordEditField;

        /// <summary>
        /// Public, so outside code can read or clear it directly. getFieldValue returns this flag,
        /// so clearing it makes the value read as unset, while the backing field keeps its
        /// contents.
        /// </summary>
        public bool passwordEditFieldSpecified;

        private ulong snapArrayIdField;

        public bool snapArrayIdFieldSpecified;

        private string ctrlHostIPField;

        public bool ctrlHostIPFieldSpecified;

        private string arrayAliasField;

        public bool arrayAliasFieldSpecified;

        /// <summary>
        /// Nested message that may be null. In that case getFieldValue hands out a new empty
        /// UserPassword and reports the field as unset, whatever its flag says.
        /// </summary>
        private CommonDataContract.UserPassword userPswdField;

        public bool userPswdFieldSpecified;

        private ulong flagsField;

        public bool flagsFieldSpecified;

        private string descriptionField;

        public bool descriptionFieldSpecified;

        private string ctrlHostNameField;

        public bool ctrlHostNameFieldSpecified;

        private string arrayIdField;

        public bool arrayIdFieldSpecified;

        private ulong portNumberField;

        public bool portNumberFieldSpecified;

        /// <summary>
        /// Nested message handled like userPswd: a null value is replaced by a new empty IdName on
        /// reads and reported as unset.
        /// </summary>
        private IdName engineIdNameField;

        public bool engineIdNameFieldSpecified;

        private ulong optionsField;

        public bool optionsFieldSpecified;

        private string ctrlHostAliasField;

        public bool ctrlHostAliasFieldSpecified;

        private string deviceGroupNameField;

        public bool deviceGroupNameFieldSpecified;

        private ulong statusField;

        public bool statusFieldSpecified;
        
        /// <summary>
        /// Assigning any value, including false, marks the field as specified. No property path
        /// returns a field to unset; only writing false into the public flag does.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool passwordEdit {
            get {
                return this.passwordEditField;
            }
            set {
                this.passwordEditField = value;
                this.passwordEditFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether passwordEdit has been assigned. The setter body is empty, so assignments
        /// to this property are discarded. Every is...Set property below follows the same pattern.
        /// </summary>
        public bool ispasswordEditSet {
            get {
                return this.passwordEditFieldSpecified;
            }
            set { ; }
        }

        /// <summary>
        /// A snapArrayId of 0 set through this property still counts as specified. The flag, not
        /// the value, tells an explicit zero from a never-assigned field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong snapArrayId {
            get {
                return this.snapArrayIdField;
            }
            set {
                this.snapArrayIdField = value;
                this.snapArrayIdFieldSpecified = true;
            }
        }
        
        public bool issnapArrayIdSet {
            get {
                return this.snapArrayIdFieldSpecified;
            }
            set { ; }
        }

        /// <summary>
        /// Assigning null still sets ctrlHostIPFieldSpecified to true, so a string field can be
        /// specified and hold null at once. The same holds for every string and message property in
        /// this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ctrlHostIP {
            get {
                return this.ctrlHostIPField;
            }
            set {
                this.ctrlHostIPField = value;
                this.ctrlHostIPFieldSpecified = true;
            }
        }
        
        public bool isctrlHostIPSet {
            get {
                return this.ctrlHostIPFieldSpecified;
            }
            set { ; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string arrayAlias {
            get {
                return this.arrayAliasField;
            }
            set {
                this.arrayAliasField = value;
                this.arrayAliasFieldSpecified = true;
            }
        }
        
        public bool isarrayAliasSet {
            get {
                return this.arrayAliasFieldSpecified;
            }
            set { ; }
        }

        /// <summary>
        /// Declared as an element rather than an attribute because its value is a nested message;
        /// getFieldDef reports it as PrimitiveType.Msg and getFieldAttribute answers xsElement for
        /// it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword userPswd {
            get {
                return this.userPswdField;
            }
            set {
                this.userPswdField = value;
                this.userPswdFieldSpecified = true;
            }
        }
        
        public bool isuserPswdSet {
            get {
                return this.userPswdFieldSpecified;
            }
            set { ; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set { ; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set { ; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ctrlHostName {
            get {
                return this.ctrlHostNameField;
            }
            set {
                this.ctrlHostNameField = value;
                this.ctrlHostNameFieldSpecified = true;
            }
        }
        
        public bool isctrlHostNameSet {
            get {
                return this.ctrlHostNameFieldSpecified;
            }
            set { ; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string arrayId {
            get {
                return this.arrayIdField;
            }
            set {
                this.arrayIdField = value;
                this.arrayIdFieldSpecified = true;
            }
        }
        
        public bool isarrayIdSet {
            get {
                return this.arrayIdFieldSpecified;
            }
            set { ; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong portNumber {
            get {
                return this.portNumberField;
            }
            set {
                this.portNumberField = value;
                this.portNumberFieldSpecified = true;
            }
        }
        
        public bool isportNumberSet {
            get {
                return this.portNumberFieldSpecified;
            }
            set { ; }
        }

        /// <summary>
        /// Second message-typed field, serialized as an unqualified child element like userPswd.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName engineIdName {
            get {
                return this.engineIdNameField;
            }
            set {
                this.engineIdNameField = value;
                this.engineIdNameFieldSpecified = true;
            }
        }
        
        public bool isengineIdNameSet {
            get {
                return this.engineIdNameFieldSpecified;
            }
            set { ; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong options {
            get {
                return this.optionsField;
            }
            set {
                this.optionsField = value;
                this.optionsFieldSpecified = true;
            }
        }
        
        public bool isoptionsSet {
            get {
                return this.optionsFieldSpecified;
            }
            set { ; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ctrlHostAlias {
            get {
                return this.ctrlHostAliasField;
            }
            set {
                this.ctrlHostAliasField = value;
                this.ctrlHostAliasFieldSpecified = true;
            }
        }
        
        public bool isctrlHostAliasSet {
            get {
                return this.ctrlHostAliasFieldSpecified;
            }
            set { ; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string deviceGroupName {
            get {
                return this.deviceGroupNameField;
            }
            set {
                this.deviceGroupNameField = value;
                this.deviceGroupNameFieldSpecified = true;
            }
        }
        
        public bool isdeviceGroupNameSet {
            get {
                return this.deviceGroupNameFieldSpecified;
            }
            set { ; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set { ; }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace string and a fixed
        /// numeric class ID; nothing here checks that ID against any other class.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SnapArrayInfo", "EVGuiDataContract", 219675101);
        }
        
        /// <summary>
        /// Copies the field with the given ID into fieldValue and returns that field's specified
        /// flag. The switch on fieldId % 10 narrows the candidates before exact comparison. For
        /// 319325, the remainder 5 selects case 5, where the third test matches and ctrlHostAlias
        /// is returned. For an unknown ID, including a negative one whose remainder hits no case,
        /// fieldValue stays as the caller passed it and false is returned.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
            // Each ID's last digit decides its case, so a new or changed ID must be placed under
            // the case equal to its remainder, or lookups will never reach it.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3045930)) {
                        // Scalar values are boxed into fieldValue. A caller must unbox them to
                        // exactly ulong or bool, since unboxing to another integer type throws.
                        fieldValue = this.snapArrayId;
                        return this.snapArrayIdFieldSpecified;
                    }
                    if ((fieldId == 16721690)) {
                        fieldValue = this.ctrlHostIP;
                        return this.ctrlHostIPFieldSpecified;
                    }
                    if ((fieldId == 13917150)) {
                        fieldValue = this.ctrlHostName;
                        return this.ctrlHostNameFieldSpecified;
                    }
                    if ((fieldId == 15552500)) {
                        fieldValue = this.deviceGroupName;
                        return this.deviceGroupNameFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 12965701)) {
                        fieldValue = this.passwordEdit;
                        return this.passwordEditFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 2374442)) {
                        fieldValue = this.portNumber;
                        return this.portNumberFieldSpecified;
                    }
                    if ((fieldId == 13083432)) {
                        // A null nested message is never handed out. The caller gets a new empty
                        // IdName and false, even if engineIdNameFieldSpecified is true because
                        // null was assigned explicitly.
                        if ((this.engineIdName == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.engineIdName;
                        return this.engineIdNameFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 1845883)) {
                        // Same substitution for userPswd: a fresh UserPassword and false instead
                        // of null.
                        if ((this.userPswd == null)) {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        fieldValue = this.userPswd;
                        return this.userPswdFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 3754324)) {
                        fieldValue = this.arrayId;
                        return this.arrayIdFieldSpecified;
                    }
                    if ((fieldId == 13488114)) {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 1098615)) {
                        fieldValue = this.arrayAlias;
                        return this.arrayAliasFieldSpecified;
                    }
                    if ((fieldId == 13627015)) {
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    if ((fieldId == 319325)) {
                        fieldValue = this.ctrlHostAlias;
                        return this.ctrlHostAliasFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    if ((fieldId == 8816286)) {
                        fieldValue = this.options;
                        return this.optionsFieldSpecified;
                    }
                    break;
            }
            // Reached when the remainder matches no case, or when the ID matches none of that
            // case's exact tests.
            return false;
        }
        
        /// <summary>
        /// Assigns through the public property, so a successful call also marks the field as
        /// specified. The casts are unboxing or reference casts. A ulong field given a boxed int,
        /// or a bool or ulong field given null, throws. A string or message field accepts null. An
        /// unknown ID is silently ignored and changes nothing.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3045930)) {
                        this.snapArrayId = ((ulong)(fieldValue));
                        // The break leaves the switch after the first match. Since the IDs in a
                        // case are distinct, no later test in that case could match anyway.
                        break;
                    }
                    if ((fieldId == 16721690)) {
                        this.ctrlHostIP = ((string)(fieldValue));
                        break;
                    }
                    if ((fieldId == 13917150)) {
                        this.ctrlHostName = ((string)(fieldValue));
                        break;
                    }
                    if ((fieldId == 15552500)) {
                        this.deviceGroupName = ((string)(fieldValue));
                        break;
                    }
                    break;
                case 1:
                    if ((fieldId == 12965701)) {
                        this.passwordEdit = ((bool)(fieldValue));
                        break;
                    }
                    break;
                case 2:
                    if ((fieldId == 2374442)) {
                        this.portNumber = ((ulong)(fieldValue));
                        break;
                    }
                    if ((fieldId == 13083432)) {
                        // The IdName object is stored by reference, so the caller's later changes
                        // to that same object show through this message.
                        this.engineIdName = ((IdName)(fieldValue));
                        break;
                    }
                    break;
                case 3:
                    if ((fieldId == 1845883)) {
                        // A value that is neither null nor a UserPassword fails this cast with
                        // InvalidCastException before the property is touched, so the flag stays
                        // unchanged.
                        this.userPswd = ((CommonDataContract.UserPassword)(fieldValue));
                        break;
                    }
                    break;
                case 4:
                    if ((fieldId == 3754324)) {
                        this.arrayId = ((string)(fieldValue));
                        break;
                    }
                    if ((fieldId == 13488114)) {
                        this.status = ((ulong)(fieldValue));
                        break;
                    }
                    break;
                case 5:
                    if ((fieldId == 1098615)) {
                        this.arrayAlias = ((string)(fieldValue));
                        break;
                    }
                    if ((fieldId == 13627015)) {
                        this.flags = ((ulong)(fieldValue));
                        break;
                    }
                    if ((fieldId == 319325)) {
                        this.ctrlHostAlias = ((string)(fieldValue));
                        break;
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        this.description = ((string)(fieldValue));
                        break;
                    }
                    if ((fieldId == 8816286)) {
                        this.options = ((ulong)(fieldValue));
                        break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The switch has no cases, so every ID, including those of the two message fields, returns
        /// null.
        /// </summary>
        override public object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field ID using ordinal, case-sensitive string equality:
        /// "portNumber" gives 2374442, while "PortNumber" falls through. Returns 0 for an unknown
        /// or null name. No field here uses 0 as its ID, so 0 reads as not found.
        /// </summary>
        override public int getNameToFieldId(string fieldName) {
            if ((fieldName == "passwordEdit")) {
                return 12965701;
            }
            if ((fieldName == "snapArrayId")) {
                return 3045930;
            }
            if ((fieldName == "ctrlHostIP")) {
                return 16721690;
            }
            if ((fieldName == "arrayAlias")) {
                return 1098615;
            }
            if ((fieldName == "userPswd")) {
                return 1845883;
            }
            if ((fieldName == "flags")) {
                return 13627015;
            }
            if ((fieldName == "description")) {
                return 3507196;
            }
            if ((fieldName == "ctrlHostName")) {
                return 13917150;
            }
            if ((fieldName == "arrayId")) {
                return 3754324;
            }
            if ((fieldName == "portNumber")) {
                return 2374442;
            }
            if ((fieldName == "engineIdName")) {
                return 13083432;
            }
            if ((fieldName == "options")) {
                return 8816286;
            }
            if ((fieldName == "ctrlHostAlias")) {
                return 319325;
            }
            if ((fieldName == "deviceGroupName")) {
                return 15552500;
            }
            if ((fieldName == "status")) {
                return 13488114;
            }
            return 0;
        }
        
        /// <summary>
        /// Returns a new descriptor with the field name, its wire type (Bool, U64, String or Msg),
        /// the ID and two flags that are false for every field here, or null for an unknown ID.
        /// Each branch's name, type and ID must match getAllFields, getNameToFieldId and the other
        /// switches, since nothing ties them together at compile time.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3045930)) {
                        return new XmlManagedMsg.Fdef("snapArrayId", XmlManagedMsg.PrimitiveType.U64, 3045930, false, false);
                    }
                    if ((fieldId == 16721690)) {
                        return new XmlManagedMsg.Fdef("ctrlHostIP", XmlManagedMsg.PrimitiveType.String, 16721690, false, false);
                    }
                    if ((fieldId == 13917150)) {
                        return new XmlManagedMsg.Fdef("ctrlHostName", XmlManagedMsg.PrimitiveType.String, 13917150, false, false);
                    }
                    if ((fieldId == 15552500)) {
                        return new XmlManagedMsg.Fdef("deviceGroupName", XmlManagedMsg.PrimitiveType.String, 15552500, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 12965701)) {
                        return new XmlManagedMsg.Fdef("passwordEdit", XmlManagedMsg.PrimitiveType.Bool, 12965701, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 2374442)) {
                        return new XmlManagedMsg.Fdef("portNumber", XmlManagedMsg.PrimitiveType.U64, 2374442, false, false);
                    }
                    if ((fieldId == 13083432)) {
                        return new XmlManagedMsg.Fdef("engineIdName", XmlManagedMsg.PrimitiveType.Msg, 13083432, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 1845883)) {
                        return new XmlManagedMsg.Fdef("userPswd", XmlManagedMsg.PrimitiveType.Msg, 1845883, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 3754324)) {
                        return new XmlManagedMsg.Fdef("arrayId", XmlManagedMsg.PrimitiveType.String, 3754324, false, false);
                    }
                    if ((fieldId == 13488114)) {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.U64, 13488114, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 1098615)) {
                        return new XmlManagedMsg.Fdef("arrayAlias", XmlManagedMsg.PrimitiveType.String, 1098615, false, false);
                    }
                    if ((fieldId == 13627015)) {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.U64, 13627015, false, false);
                    }
                    if ((fieldId == 319325)) {
                        return new XmlManagedMsg.Fdef("ctrlHostAlias", XmlManagedMsg.PrimitiveType.String, 319325, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false);
                    }
                    if ((fieldId == 8816286)) {
                        return new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.U64, 8816286, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on every call, so callers may change it freely. It lists the thirteen
        /// scalar fields first, in declaration order, and then the two message fields. The order
        /// therefore differs from the property order, and code walking this list meets the nested
        /// messages last.
        /// </summary>
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            lst.Add(new XmlManagedMsg.Fdef("passwordEdit", XmlManagedMsg.PrimitiveType.Bool, 12965701, false, false));
            lst.Add(new XmlManagedMsg.Fdef("snapArrayId", XmlManagedMsg.PrimitiveType.U64, 3045930, false, false));
            lst.Add(new XmlManagedMsg.Fdef("ctrlHostIP", XmlManagedMsg.PrimitiveType.String, 16721690, false, false));
            lst.Add(new XmlManagedMsg.Fdef("arrayAlias", XmlManagedMsg.PrimitiveType.String, 1098615, false, false));
            lst.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.U64, 13627015, false, false));
            lst.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false));
            lst.Add(new XmlManagedMsg.Fdef("ctrlHostName", XmlManagedMsg.PrimitiveType.String, 13917150, false, false));
            lst.Add(new XmlManagedMsg.Fdef("arrayId", XmlManagedMsg.PrimitiveType.String, 3754324, false, false));
            lst.Add(new XmlManagedMsg.Fdef("portNumber", XmlManagedMsg.PrimitiveType.U64, 2374442, false, false));
            lst.Add(new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.U64, 8816286, false, false));
            lst.Add(new XmlManagedMsg.Fdef("ctrlHostAlias", XmlManagedMsg.PrimitiveType.String, 319325, false, false));
            lst.Add(new XmlManagedMsg.Fdef("deviceGroupName", XmlManagedMsg.PrimitiveType.String, 15552500, false, false));
            lst.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.U64, 13488114, false, false));
            lst.Add(new XmlManagedMsg.Fdef("userPswd", XmlManagedMsg.PrimitiveType.Msg, 1845883, false, false));
            lst.Add(new XmlManagedMsg.Fdef("engineIdName", XmlManagedMsg.PrimitiveType.Msg, 13083432, false, false));
            return lst;
        }
        
        /// <summary>
        /// Returns a new attribute object describing how one field is serialized. Scalar fields
        /// answer xsAttribute with an XmlAttributeAttribute; the two message fields answer
        /// xsElement with an unqualified XmlElementAttribute. Every field answers dcMember with an
        /// IMWSDataMember. Any other request, such as xsElement for snapArrayId, returns null, as
        /// does an unknown ID.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3045930)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xsAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.dcMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        // Reached for any attribute kind other than the two this scalar field has,
                        // for example xsElement.
                        return null;
                    }
                    if ((fieldId == 16721690)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xsAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.dcMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 13917150)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xsAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.dcMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 15552500)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xsAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.dcMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 12965701)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xsAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.dcMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 2374442)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xsAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.dcMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 13083432)) {
                        // Message-typed field: only xsElement, not xsAttribute, yields an
                        // attribute, matching the element form declared on the property.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xsElement)) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.dcMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 1845883)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xsElement)) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.dcMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 3754324)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xsAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.dcMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 13488114)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xsAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.dcMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 1098615)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xsAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.dcMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 13627015)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xsAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.dcMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 319325)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xsAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.dcMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xsAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.dcMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 8816286)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xsAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.dcMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            // Reached when the ID is unknown; a known ID returns from inside its own branch.
            return null;
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes on request. xsSerializable gives
        /// SerializableAttribute. xsRoot gives root name EVGui_SnapArrayInfo with an empty
        /// namespace and IsNullable false. dcContract gives IMWSDataContract. Any other value
        /// returns null. The root name must stay identical to the XmlRootAttribute on the class.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.xsSerializable)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.xsRoot)) {
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_SnapArrayInfo") { Namespace = "", IsNullable = false };
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.dcContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
    
    /// <summary>
    /// Request wrapper that holds a single SnapArrayInfo as an unqualified child element, described
    /// to the framework under field ID 10739887.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SetSnapArrayInfoReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class SetSnapArrayInfoReq : CSMessageBase {
        
        private SnapArrayInfo snapArrayField;

        /// <summary>
        /// Public flag, set true by the snapArray setter; getFieldValue returns it as the field's
        /// set state.
        /// </summary>
        public bool snapArrayFieldSpecified;

        /// <summary>
        /// Assigning, even null, marks snapArray as specified; the nested object's own flags are
        /// tracked separately inside it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SnapArrayInfo snapArray {
            get {
                return this.snapArrayField;
            }
            set {
                this.snapArrayField = value;
                this.snapArrayFieldSpecified = true;
            }
        }
        
        public bool issnapArraySet {
            get {
                return this.snapArrayFieldSpecified;
            }
            set { ; }
        }

        /// <summary>
        /// New Cdef per call with this class's name, namespace string and fixed class ID.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SetSnapArrayInfoReq", "EVGuiDataContract", 233020867);
        }
        
        /// <summary>
        /// 10739887 % 10 = 7, so case 7 is the only branch with a field. A null snapArray yields a
        /// new SnapArrayInfo, whose fifteen flags all start false, and the method returns false.
        /// Any other ID leaves fieldValue untouched.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 10739887)) {
                        if ((this.snapArray == null)) {
                            fieldValue = new SnapArrayInfo();
                            return false;
                        }
                        fieldValue = this.snapArray;
                        return this.snapArrayFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Casts to SnapArrayInfo: null is accepted and stored, any other type throws
        /// InvalidCastException. IDs other than 10739887 are ignored.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 10739887)) {
                        this.snapArray = ((SnapArrayInfo)(fieldValue));
                        break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No cases, so null for every ID, including the snapArray field.
        /// </summary>
        override public object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Only the exact name "snapArray" maps to a nonzero ID; any other string, or null, gives
        /// 0.
        /// </summary>
        override public int getNameToFieldId(string fieldName) {
            if ((fieldName == "snapArray")) {
                return 10739887;
            }
            return 0;
        }
        
        /// <summary>
        /// Returns the Msg descriptor for 10739887 and null for every other ID.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 10739887)) {
                        return new XmlManagedMsg.Fdef("snapArray", XmlManagedMsg.PrimitiveType.Msg, 10739887, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Single-entry list, new on each call, holding the same descriptor getFieldDef returns.
        /// </summary>
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            lst.Add(new XmlManagedMsg.Fdef("snapArray", XmlManagedMsg.PrimitiveType.Msg, 10739887, false, false));
            return lst;
        }
        
        /// <summary>
        /// For the one field, only xsElement and dcMember produce an attribute. xsAttribute returns
        /// null because the field is serialized as an element.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 10739887)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xsElement)) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.dcMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Root name EVGui_SetSnapArrayInfoReq must stay identical to the XmlRootAttribute on the
        /// class; unlisted attribute kinds return null.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.xsSerializable)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.xsRoot)) {
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_SetSnapArrayInfoReq") { Namespace = "", IsNullable = false };
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.dcContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
    
    /// <summary>
    /// Request with no fields of its own. Every field lookup yields false, null, 0 or an empty
    /// list, and only the class-level methods return data.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetSnapArrayInfoListReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class GetSnapArrayInfoListReq : CSMessageBase {

        /// <summary>
        /// New Cdef per call with this class's name, namespace string and fixed class ID.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetSnapArrayInfoListReq", "EVGuiDataContract", 234225337);
        }
        
        /// <summary>
        /// Empty switch: for any ID, fieldValue stays as passed and false is returned.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            }
            return false;
        }
        
        /// <summary>
        /// Ignores every ID and value; nothing is stored and nothing throws.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            }
        }
        
        /// <summary>
        /// No fields, so null for every ID.
        /// </summary>
        override public object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Returns 0 for every name, including null.
        /// </summary>
        override public int getNameToFieldId(string fieldName) {
            return 0;
        }
        
        /// <summary>
        /// No fields, so null for every ID.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Empty list, new on each call and never null, so callers can iterate without a null
        /// check.
        /// </summary>
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            return lst;
        }
        
        /// <summary>
        /// No fields, so null for every ID and attribute kind.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Root name EVGui_GetSnapArrayInfoListReq must stay identical to the XmlRootAttribute on
        /// the class; unlisted attribute kinds return null.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.xsSerializable)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.xsRoot)) {
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetSnapArrayInfoListReq") { Namespace = "", IsNullable = false };
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.dcContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
