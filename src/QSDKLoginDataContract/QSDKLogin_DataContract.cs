/*
 * Defines three serializable login-related message types: a header message, an error message and a
 * session-info message, each deriving from CSMessageBase. Each piece of data is an optional field
 * made of a private value plus a public flag that the property setter raises, so a reader can tell
 * a field that was assigned, even to a default or null, from one never touched. Besides the
 * properties, each class overrides the same set of lookup methods, so outside code can read, write
 * and describe fields by integer id or by name through switch tables. The session-info message
 * nests a header message as a child element, while every other field maps to an XML attribute.
 */
namespace QSDKLoginDataContract {
    
    /// <summary>
    /// Class QHeaderMsg.
    /// Implements messages QSDKLogin_QHeaderMsg.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("QSDKLogin_QHeaderMsg", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class QHeaderMsg : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for hostName; stays null until set, and a null written through the
        /// property still counts as set.
        /// </summary>
        private string hostNameField;
        
        /// <summary>
        /// Raised to true by the hostName setter and never lowered by any code here; as a public
        /// field, outside code can set or clear it directly without going through the property. It
        /// carries no DataMember attribute, so the data contract serializer leaves it out.
        /// </summary>
        public bool hostNameFieldSpecified;
        
        private uint buildField;
        
        public bool buildFieldSpecified;
        
        private uint osTypeField;
        
        public bool osTypeFieldSpecified;
        
        private string versionField;
        
        public bool versionFieldSpecified;
        
        /// <summary>
        /// Mapped to an XML attribute of the root element; assigning any value, including null,
        /// marks the field as present for getFieldValue.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string hostName {
            get {
                return this.hostNameField;
            }
            set {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the hostName presence flag; the setter exists but discards its value,
        /// so assigning this property changes nothing.
        /// </summary>
        public bool ishostNameSet {
            get {
                return this.hostNameFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Assigning 0 still marks build as present, which is how a deliberate zero differs from an
        /// unset default.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public uint build {
            get {
                return this.buildField;
            }
            set {
                this.buildField = value;
                this.buildFieldSpecified = true;
            }
        }
        /// <summary>
        /// As with ishostNameSet, only the build setter can turn this true; writing here is
        /// ignored.
        /// </summary>
        public bool isbuildSet {
            get {
                return this.buildFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Same pattern as build: the uint is kept as given and the flag goes true on every
        /// assignment, repeated ones included.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public uint osType {
            get {
                return this.osTypeField;
            }
            set {
                this.osTypeField = value;
                this.osTypeFieldSpecified = true;
            }
        }
        public bool isosTypeSet {
            get {
                return this.osTypeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// String attribute; null is a legal value and still counts as set once assigned.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }
        public bool isversionSet {
            get {
                return this.versionFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Describes the class to the message framework by name, namespace and a numeric class id;
        /// each of the three classes here returns a different id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("QHeaderMsg", "QSDKLoginDataContract", 67108865);
        }
        /// <summary>
        /// Looks up a field by id, writes its current value (boxed for value types) into fieldValue
        /// and returns whether that field was ever set. A known but unset field still overwrites
        /// fieldValue with its default and returns false, while an unknown id returns false and
        /// leaves fieldValue as passed in, so false alone does not tell the two apart.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets ids by their last decimal digit before the exact comparison; for example
            // 15105854 % 10 is 4 and 10208878 % 10 is 8. A new field id must go under the case for
            // its own last digit or it will never be found. A negative id gives a negative
            // remainder in C#, matches no case and falls through to false.
            switch (fieldId%10) {
                case 4:
                    // Two ids share remainder 4 here (15105854 and 16063704), so the exact
                    // comparison is what picks osType over version.
                    if ((fieldId == 15105854)) {
                        fieldValue = this.osType;
                        return this.osTypeFieldSpecified;
                    }
                    if ((fieldId == 16063704)) {
                        fieldValue = this.version;
                        return this.versionFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 10208878)) {
                        fieldValue = this.build;
                        return this.buildFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 1232979)) {
                        fieldValue = this.hostName;
                        return this.hostNameFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Writes a field by id through its property, so the matching presence flag is raised as a
        /// side effect. The object must hold exactly the field's type: unboxing to uint throws
        /// InvalidCastException for a boxed int or long, and NullReferenceException for null, while
        /// string fields accept null. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10) {
                case 4:
                    if ((fieldId == 15105854)) {
                        // Goes through the osType property rather than the backing field so that
                        // osTypeFieldSpecified becomes true.
                        this.osType = ((uint)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16063704)) {
                        // A null fieldValue passes this cast; version then reads as set with a
                        // null value.
                        this.version = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 10208878)) {
                        this.build = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 1232979)) {
                        this.hostName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        /// <summary>
        /// The switch has no cases, so every id, known or not, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10) {
            }
            return null;
        }
        /// <summary>
        /// Maps a member name to its field id, the inverse of the id lookups above; matching is
        /// exact and case-sensitive.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "hostName":
                    return 1232979;
                case "build":
                    return 10208878;
                case "osType":
                    return 15105854;
                case "version":
                    return 16063704;
            }
            // 0 is the not-found answer, also for a null name, which matches no case; no field in
            // this class uses id 0, so it cannot be mistaken for a real field.
            return 0;
        }
        /// <summary>
        /// Returns a fresh descriptor of name, primitive type and id for one field, or null for an
        /// unknown id; each descriptor matches its entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10) {
                case 4:
                    if ((fieldId == 15105854)) {
                        return new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.kPrimitiveTypeuint, 15105854, false, false);
                    }
                    if ((fieldId == 16063704)) {
                        return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.kPrimitiveTypestring, 16063704, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 10208878)) {
                        return new XmlManagedMsg.Fdef("build", XmlManagedMsg.PrimitiveType.kPrimitiveTypeuint, 10208878, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 1232979)) {
                        return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.kPrimitiveTypestring, 1232979, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on every call, so a caller may change it without affecting later
        /// calls; entries follow the declaration order of the properties.
        /// </summary>
        public override global::System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new global::System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
            new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.kPrimitiveTypestring, 1232979, false, false),
            new XmlManagedMsg.Fdef("build", XmlManagedMsg.PrimitiveType.kPrimitiveTypeuint, 10208878, false, false),
            new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.kPrimitiveTypeuint, 15105854, false, false),
            new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.kPrimitiveTypestring, 16063704, false, false)};
        }
        /// <summary>
        /// Reports which attribute a field carries for the requested kind: every field of this
        /// class answers the XML-attribute and managed-member kinds with a new attribute instance,
        /// and any other kind with null. The remainder dispatch is the same as in getFieldValue.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10) {
                case 4:
                    if ((fieldId == 15105854)) {
                        // This inner switch repeats per field and must stay in step with the
                        // attributes on the matching property declaration.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.kAttributeXmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kAttributeManagedMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 16063704)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.kAttributeXmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kAttributeManagedMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 10208878)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.kAttributeXmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kAttributeManagedMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 1232979)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.kAttributeXmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kAttributeManagedMember:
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
        /// Returns class-level attributes by kind, matching the attributes declared on the class;
        /// any kind not listed gives null.
        /// </summary>
        public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.kAttributeManagedContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.kAttributeXmlRoot:
                    // Root name and settings match the XmlRoot attribute on the class declaration;
                    // changing one without the other makes the two disagree.
                    return new global::System.Xml.Serialization.XmlRootAttribute("QSDKLogin_QHeaderMsg") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.kAttributeDotNet:
                    return new global::System.SerializableAttribute();
            }
            return null;
        }
    }
    
    /// <summary>
    /// Class QErrorMsg.
    /// Implements messages QSDKLogin_QErrorMsg.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("QSDKLogin_QErrorMsg", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class QErrorMsg : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for the error text; null until set.
        /// </summary>
        private string errorStringField;
        
        public bool errorStringFieldSpecified;
        
        /// <summary>
        /// Held as ulong, so the full unsigned 64-bit range can be stored; setFieldValue needs a
        /// boxed ulong exactly.
        /// </summary>
        private ulong errorCodeField;
        
        public bool errorCodeFieldSpecified;
        
        /// <summary>
        /// Setting errorString marks it present even when null. Its flag is tracked apart from
        /// errorCode's, so a message may carry either field, both or neither.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string errorString {
            get {
                return this.errorStringField;
            }
            set {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }
        public bool iserrorStringSet {
            get {
                return this.errorStringFieldSpecified;
            }
            set {}
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ulong errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        /// <summary>
        /// As in the header message, writing this property has no effect; only the errorCode setter
        /// raises the flag.
        /// </summary>
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Identifies the class to the message framework with its own id, distinct from the header
        /// and session-info ids.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("QErrorMsg", "QSDKLoginDataContract", 67108866);
        }
        /// <summary>
        /// Two fields, each in its own bucket: 10268693 % 10 is 3 for errorCode and 13334585 % 10
        /// is 5 for errorString; any other id returns false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10) {
                case 3:
                    if ((fieldId == 10268693)) {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 13334585)) {
                        fieldValue = this.errorString;
                        return this.errorStringFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// The (ulong) unboxing throws InvalidCastException for a boxed uint or int, so callers
        /// must pass the exact type; unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10) {
                case 3:
                    if ((fieldId == 10268693)) {
                        this.errorCode = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 13334585)) {
                        this.errorString = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        /// <summary>
        /// Empty switch, so every id yields null, as in the header message.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10) {
            }
            return null;
        }
        /// <summary>
        /// Any name other than the two listed, null included, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "errorString":
                    return 13334585;
                case "errorCode":
                    return 10268693;
            }
            return 0;
        }
        /// <summary>
        /// errorCode is described with the framework's unsigned 64-bit primitive kind, matching its
        /// ulong storage.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10) {
                case 3:
                    if ((fieldId == 10268693)) {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.kPrimitiveTypeulonglong, 10268693, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 13334585)) {
                        return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.kPrimitiveTypestring, 13334585, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Lists errorString before errorCode, the declaration order, as a new list on each call.
        /// </summary>
        public override global::System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new global::System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
            new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.kPrimitiveTypestring, 13334585, false, false),
            new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.kPrimitiveTypeulonglong, 10268693, false, false)};
        }
        /// <summary>
        /// Both fields are XML attributes, so only the XML-attribute and managed-member kinds yield
        /// an attribute; everything else gives null.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10) {
                case 3:
                    if ((fieldId == 10268693)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.kAttributeXmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kAttributeManagedMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 13334585)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.kAttributeXmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kAttributeManagedMember:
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
        /// Root name QSDKLogin_QErrorMsg matches the XmlRoot declared on the class.
        /// </summary>
        public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.kAttributeManagedContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.kAttributeXmlRoot:
                    return new global::System.Xml.Serialization.XmlRootAttribute("QSDKLogin_QErrorMsg") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.kAttributeDotNet:
                    return new global::System.SerializableAttribute();
            }
            return null;
        }
    }
    
    /// <summary>
    /// Class QSessionInfoMsg.
    /// Implements messages QSDKLogin_QSessionInfoMsg.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("QSDKLogin_QSessionInfoMsg", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class QSessionInfoMsg : CSMessageBase
    {
        
        /// <summary>
        /// Defaults to false, so its presence flag is the only way to tell an explicit false from
        /// an unset value.
        /// </summary>
        private bool ismulticcrequestField;
        
        public bool ismulticcrequestFieldSpecified;
        
        private string csNameField;
        
        public bool csNameFieldSpecified;
        
        private int sessionLoginFlagField;
        
        public bool sessionLoginFlagFieldSpecified;
        
        /// <summary>
        /// Holds a nested header message by reference; unlike the other fields, it is serialized as
        /// a child element rather than an attribute.
        /// </summary>
        private QHeaderMsg headerField;
        
        public bool headerFieldSpecified;
        
        /// <summary>
        /// The setter stores the array reference without copying, so later changes the caller makes
        /// to the array show through this message.
        /// </summary>
        private byte[] guidField;
        
        public bool guidFieldSpecified;
        
        private string sessionIDField;
        
        public bool sessionIDFieldSpecified;
        
        private string samlTokenStringField;
        
        public bool samlTokenStringFieldSpecified;
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool ismulticcrequest {
            get {
                return this.ismulticcrequestField;
            }
            set {
                this.ismulticcrequestField = value;
                this.ismulticcrequestFieldSpecified = true;
            }
        }
        public bool isismulticcrequestSet {
            get {
                return this.ismulticcrequestFieldSpecified;
            }
            set {}
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string csName {
            get {
                return this.csNameField;
            }
            set {
                this.csNameField = value;
                this.csNameFieldSpecified = true;
            }
        }
        public bool iscsNameSet {
            get {
                return this.csNameFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// An int attribute; 0 assigned explicitly counts as set, just like any other value.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int sessionLoginFlag {
            get {
                return this.sessionLoginFlagField;
            }
            set {
                this.sessionLoginFlagField = value;
                this.sessionLoginFlagFieldSpecified = true;
            }
        }
        public bool issessionLoginFlagSet {
            get {
                return this.sessionLoginFlagFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The only member mapped with XmlElement, using unqualified form, so the header is written
        /// as a child element rather than an attribute.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Byte-array attribute; XmlSerializer writes byte[] attributes as base64 text by default.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] guid {
            get {
                return this.guidField;
            }
            set {
                this.guidField = value;
                this.guidFieldSpecified = true;
            }
        }
        public bool isguidSet {
            get {
                return this.guidFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Plain string attribute; the same null-counts-as-set rule applies.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string sessionID {
            get {
                return this.sessionIDField;
            }
            set {
                this.sessionIDField = value;
                this.sessionIDFieldSpecified = true;
            }
        }
        public bool issessionIDSet {
            get {
                return this.sessionIDFieldSpecified;
            }
            set {}
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string samlTokenString {
            get {
                return this.samlTokenStringField;
            }
            set {
                this.samlTokenStringField = value;
                this.samlTokenStringFieldSpecified = true;
            }
        }
        public bool issamlTokenStringSet {
            get {
                return this.samlTokenStringFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Identifies this class with its own id, distinct from the other two messages.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("QSessionInfoMsg", "QSDKLoginDataContract", 67108867);
        }
        /// <summary>
        /// Seven fields spread over four remainder buckets: 1813631 ends in 1, 4321472 in 2,
        /// 3184265 in 5, and csName, header, sessionID and samlTokenString all end in 9, so the
        /// last bucket tests four ids in turn. The header branch differs from the rest in how it
        /// treats null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10) {
                case 1:
                    if ((fieldId == 1813631)) {
                        fieldValue = this.sessionLoginFlag;
                        return this.sessionLoginFlagFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 4321472)) {
                        fieldValue = this.ismulticcrequest;
                        return this.ismulticcrequestFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 3184265)) {
                        fieldValue = this.guid;
                        return this.guidFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 6898459)) {
                        fieldValue = this.csName;
                        return this.csNameFieldSpecified;
                    }
                    if ((fieldId == 3465869)) {
                        // A null header yields a newly built empty QHeaderMsg and false, so
                        // callers never receive null for this field. This also holds when header
                        // was explicitly set to null, because the null test comes before the flag.
                        // The new instance is not stored back, so each such call builds another
                        // one.
                        if ((this.header == null)) {
                            fieldValue = new QHeaderMsg();
                            return false;
                        }
                        else {
                            // A non-null header is handed out by reference, so changes made
                            // through fieldValue alter this message's header.
                            fieldValue = this.header;
                            return this.headerFieldSpecified;
                        }
                    }
                    if ((fieldId == 3817009)) {
                        fieldValue = this.sessionID;
                        return this.sessionIDFieldSpecified;
                    }
                    if ((fieldId == 13711549)) {
                        fieldValue = this.samlTokenString;
                        return this.samlTokenStringFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Same exact-type casting rules as the other classes: sessionLoginFlag needs a boxed int,
        /// ismulticcrequest a boxed bool, and guid a byte[] or null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10) {
                case 1:
                    if ((fieldId == 1813631)) {
                        this.sessionLoginFlag = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 4321472)) {
                        this.ismulticcrequest = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 3184265)) {
                        this.guid = ((byte[])(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 6898459)) {
                        this.csName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3465869)) {
                        // Reference cast: null is accepted and marks header as set while leaving
                        // it null, and an object of any other type throws InvalidCastException.
                        this.header = ((QHeaderMsg)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3817009)) {
                        this.sessionID = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13711549)) {
                        this.samlTokenString = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns null for every id, header included; a caller reaches the nested header through
        /// getFieldValue.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10) {
            }
            return null;
        }
        /// <summary>
        /// Names must match exactly; unknown names give 0, which no field here uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "ismulticcrequest":
                    return 4321472;
                case "csName":
                    return 6898459;
                case "sessionLoginFlag":
                    return 1813631;
                case "header":
                    return 3465869;
                case "guid":
                    return 3184265;
                case "sessionID":
                    return 3817009;
                case "samlTokenString":
                    return 13711549;
            }
            return 0;
        }
        /// <summary>
        /// Same bucket layout as getFieldValue; header is the one field described with the
        /// kPrimitiveTypenon kind instead of a primitive type.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10) {
                case 1:
                    if ((fieldId == 1813631)) {
                        return new XmlManagedMsg.Fdef("sessionLoginFlag", XmlManagedMsg.PrimitiveType.kPrimitiveTypeint, 1813631, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 4321472)) {
                        return new XmlManagedMsg.Fdef("ismulticcrequest", XmlManagedMsg.PrimitiveType.kPrimitiveTypebool, 4321472, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 3184265)) {
                        return new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.kPrimitiveTypebinary, 3184265, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 6898459)) {
                        return new XmlManagedMsg.Fdef("csName", XmlManagedMsg.PrimitiveType.kPrimitiveTypestring, 6898459, false, false);
                    }
                    if ((fieldId == 3465869)) {
                        // The id and name here must agree with getNameToFieldId and getAllFields.
                        return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.kPrimitiveTypenon, 3465869, false, false);
                    }
                    if ((fieldId == 3817009)) {
                        return new XmlManagedMsg.Fdef("sessionID", XmlManagedMsg.PrimitiveType.kPrimitiveTypestring, 3817009, false, false);
                    }
                    if ((fieldId == 13711549)) {
                        return new XmlManagedMsg.Fdef("samlTokenString", XmlManagedMsg.PrimitiveType.kPrimitiveTypestring, 13711549, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Unlike the other classes, this list puts header last rather than in declaration order,
        /// after all attribute fields, so code that walks the list in order meets the attributes
        /// before the element.
        /// </summary>
        public override global::System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new global::System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
            new XmlManagedMsg.Fdef("ismulticcrequest", XmlManagedMsg.PrimitiveType.kPrimitiveTypebool, 4321472, false, false),
            new XmlManagedMsg.Fdef("csName", XmlManagedMsg.PrimitiveType.kPrimitiveTypestring, 6898459, false, false),
            new XmlManagedMsg.Fdef("sessionLoginFlag", XmlManagedMsg.PrimitiveType.kPrimitiveTypeint, 1813631, false, false),
            new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.kPrimitiveTypebinary, 3184265, false, false),
            new XmlManagedMsg.Fdef("sessionID", XmlManagedMsg.PrimitiveType.kPrimitiveTypestring, 3817009, false, false),
            new XmlManagedMsg.Fdef("samlTokenString", XmlManagedMsg.PrimitiveType.kPrimitiveTypestring, 13711549, false, false),
            new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.kPrimitiveTypenon, 3465869, false, false)};
        }
        /// <summary>
        /// Attribute fields answer the XML-attribute kind, while header answers the XML-element
        /// kind instead. Asking header for kAttributeXmlAttribute returns null, and asking any
        /// other field for kAttributeXmlElement also returns null.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10) {
                case 1:
                    if ((fieldId == 1813631)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.kAttributeXmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kAttributeManagedMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 4321472)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.kAttributeXmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kAttributeManagedMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 3184265)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.kAttributeXmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kAttributeManagedMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 6898459)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.kAttributeXmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kAttributeManagedMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3465869)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.kAttributeXmlElement:
                                // Unqualified form here matches the XmlElement attribute on the
                                // header property declaration.
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.kAttributeManagedMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3817009)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.kAttributeXmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kAttributeManagedMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13711549)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.kAttributeXmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kAttributeManagedMember:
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
        /// Same class-level attribute mapping as the other two messages, with this class's own root
        /// name.
        /// </summary>
        public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.kAttributeManagedContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.kAttributeXmlRoot:
                    return new global::System.Xml.Serialization.XmlRootAttribute("QSDKLogin_QSessionInfoMsg") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.kAttributeDotNet:
                    return new global::System.SerializableAttribute();
            }
            return null;
        }
    }
}
