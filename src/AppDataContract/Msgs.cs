/*
 * Five message types derived from CSMessageBase, each holding one to three values mapped to XML
 * elements or attributes. Each value sits in a private backing field paired with a public
 * ...Specified flag that the property setter raises, so a value counts as present once assigned,
 * even when null or default. Each class also overrides lookup methods that let generic code read,
 * write and describe fields by numeric id: getNameToFieldId turns a name into an id, getFieldValue
 * and setFieldValue move values, and the definition and attribute methods return metadata
 * mirroring the declared attributes. Id lookups branch on the last decimal digit, then compare the
 * full id.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Message with one object-valued member, scaleProfileEntity, written as an unqualified child
    /// element under the root element App_CVAS_GenerateScaleProfileIdentity; its id is 15910338, so
    /// every lookup below lands in the branch for last digit 8 (15910338 % 10 = 8).
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CVAS_GenerateScaleProfileIdentity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CVAS_GenerateScaleProfileIdentity : CSMessageBase {
        /// <summary>
        /// Backing store for scaleProfileEntity; it starts as null until the property setter or
        /// setFieldValue assigns it.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity scaleProfileEntityField;
        /// <summary>
        /// Presence flag for scaleProfileEntity: it starts false and only the property setter
        /// raises it, and no code in this class lowers it again, though any caller can write this
        /// public field directly.
        /// </summary>
        public bool scaleProfileEntityFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity scaleProfileEntity {
            get {
                return this.scaleProfileEntityField;
            }
            // Assigning through the property always marks the value as present, including when the
            // assigned value is null, so a null entity can still report as set.
            set {
                this.scaleProfileEntityField = value;
                this.scaleProfileEntityFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// Read-only view of the presence flag; it returns scaleProfileEntityFieldSpecified and
        /// nothing else.
        /// </summary>
        public bool isscaleProfileEntitySet {
            get {
                return this.scaleProfileEntityFieldSpecified;
            }
            // The setter body is empty, so assigning true or false here changes nothing; the flag
            // can only be raised by assigning scaleProfileEntity or written through the public
            // field.
            set {
            }
        }
    
        /// <summary>
        /// Returns a new Cdef describing this class by name and namespace together with a fixed
        /// number; a fresh instance is built on each call.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CVAS_GenerateScaleProfileIdentity", "AppDataContract", 512514604);
        }
    
        /// <summary>
        /// Copies the field with the given id into fieldValue and returns whether it counts as
        /// present; an id this class does not own leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // First-level dispatch on the last decimal digit of the id, narrowing the exact
            // comparison to one branch; for example 15910338 % 10 = 8 selects the only branch
            // here.
            int fid = fieldId % 10;
            if ((fid == 8)) {
                if ((fieldId == 15910338)) {
                    // When the entity is null the caller still receives a non-null, freshly
                    // constructed empty GenericEntity, but the false result tells it the value is
                    // absent.
                    if ((this.scaleProfileEntity == null)) {
                        fieldValue = new CvEntitiesDataContract.GenericEntity();
                        return false;
                    }
                    fieldValue = this.scaleProfileEntity;
                    // A non-null entity is handed out by reference, so changes the caller makes to
                    // it show up in this message; the result is the presence flag rather than a
                    // constant true.
                    return this.scaleProfileEntityFieldSpecified;
                }
                // Same last digit but a different full id, e.g. 15910348, is not a field of this
                // class.
                return false;
            }
            return false;
        }
    
        /// <summary>
        /// Stores fieldValue into the field with the given id; ids that do not match are ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            int fid = fieldId % 10;
            if (((fid == 8) 
                        && (fieldId == 15910338))) {
                // The cast accepts null or a GenericEntity and throws InvalidCastException for any
                // other type; assigning through the property also raises the presence flag.
                this.scaleProfileEntity = ((CvEntitiesDataContract.GenericEntity)(fieldValue));
                return;
            }
        }
    
        /// <summary>
        /// Only the default branch exists, so this class returns null for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int fid = fieldId % 10;
            switch (fid) {
                default:
                    return null;
            }
        }
    
        /// <summary>
        /// Maps a member name to its numeric id by exact, case-sensitive comparison; any other name
        /// yields 0, and since no id here ends in 0, passing that 0 to the other lookups returns
        /// false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "scaleProfileEntity")) {
                return 15910338;
            }
            return 0;
        }
    
        /// <summary>
        /// Returns field metadata for a known id and null otherwise; the Fdef carries the name, the
        /// type category type_User for an object-valued member, the id as uint and two flags, both
        /// false here.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int fid = fieldId % 10;
            if ((fid == 8)) {
                if ((fieldId == 15910338)) {
                    return new Fdef("scaleProfileEntity", PrimitiveType.type_User, ((uint)(15910338)), false, false);
                }
                return null;
            }
            return null;
        }
    
        /// <summary>
        /// Builds a new list on every call, so callers may modify it freely; its single entry
        /// matches what getFieldDef returns for 15910338.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            return new System.Collections.Generic.List<Fdef>() {
                    new Fdef("scaleProfileEntity", PrimitiveType.type_User, ((uint)(15910338)), false, false)};
        }
    
        /// <summary>
        /// Recreates, on request, the attribute that the property declares, so code can inspect the
        /// mapping without reflection; an attribute kind the member does not carry returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int fid = fieldId % 10;
            if (((fid == 8) 
                        && (fieldId == 15910338))) {
                switch (attributeName) {
                    // Mirrors the XmlElement declaration with unqualified form, meaning the child
                    // element is written without a namespace prefix.
                    case AttributeEnum.elementAttr:
                        System.Xml.Serialization.XmlElementAttribute tempElementAttr = new System.Xml.Serialization.XmlElementAttribute();
                        tempElementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return tempElementAttr;
                    // IMWSDataMember stands in here for the DataMember attribute declared on the
                    // property.
                    case AttributeEnum.dataMemberAttr:
                        return new IMWSDataMember();
                    default:
                        return null;
                }
            }
            return null;
        }
    
        /// <summary>
        /// Recreates the class-level attributes by kind; kinds not declared on this class return
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.serializableAttr:
                    return new System.SerializableAttribute();
                case AttributeEnum.rootAttr:
                    // The root name, the empty namespace and IsNullable=false copy the XmlRoot
                    // declaration, so both paths agree on the root element.
                    System.Xml.Serialization.XmlRootAttribute tempRootAttr = new System.Xml.Serialization.XmlRootAttribute("App_CVAS_GenerateScaleProfileIdentity");
                    tempRootAttr.Namespace = "";
                    tempRootAttr.IsNullable = false;
                    return tempRootAttr;
                // IMWSDataContract stands in for the DataContract attribute declared on the class.
                case AttributeEnum.classDataContractAttr:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Message with two members: scaleProfileEntity as a child element (id 15910338, last digit 8)
    /// and opType as an XML attribute (id 12335291, last digit 1); the two different last digits
    /// let each switch below reach each member in one branch.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CVAS_PerformScaleProfileOperationsReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CVAS_PerformScaleProfileOperationsReq : CSMessageBase {
        /// <summary>
        /// Backing store for the entity, null until assigned.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity scaleProfileEntityField;
        /// <summary>
        /// Raised only by the scaleProfileEntity setter; never cleared by this class.
        /// </summary>
        public bool scaleProfileEntityFieldSpecified;
        /// <summary>
        /// Enum backing store; until assigned it holds the enum's default value, which
        /// getFieldValue still returns, paired with a false presence flag.
        /// </summary>
        private CVAS_ScaleProfileOperationType opTypeField;
        /// <summary>
        /// Presence flag for opType, needed because an enum always has a value and the default
        /// alone cannot show whether it was set.
        /// </summary>
        public bool opTypeFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity scaleProfileEntity {
            get {
                return this.scaleProfileEntityField;
            }
            set {
                // Assigning null still raises the flag, so presence and non-null are separate
                // questions for this member.
                this.scaleProfileEntityField = value;
                this.scaleProfileEntityFieldSpecified = true;
            }
        }
    
        public bool isscaleProfileEntitySet {
            get {
                return this.scaleProfileEntityFieldSpecified;
            }
            // Writes are discarded; use the property or the public flag field to change presence.
            set {
            }
        }
    
        /// <summary>
        /// Mapped to an XML attribute rather than a child element, matching the attrAttr answer
        /// from getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CVAS_ScaleProfileOperationType opType {
            get {
                return this.opTypeField;
            }
            set {
                // Raising the flag on every assignment means even storing the enum's default value
                // marks opType as present.
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
    
        public bool isopTypeSet {
            get {
                return this.opTypeFieldSpecified;
            }
            // Empty setter: assignments do nothing.
            set {
            }
        }
    
        public override Cdef getClassDef() {
            return new Cdef("CVAS_PerformScaleProfileOperationsReq", "AppDataContract", 515348268);
        }
    
        /// <summary>
        /// Switches on the last digit, then checks the full id; for example 12335291 % 10 = 1 picks
        /// the opType branch, which boxes the enum into fieldValue and returns its presence flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            int fid = fieldId % 10;
            switch (fid) {
                case 1:
                    if ((fieldId == 12335291)) {
                        fieldValue = this.opType;
                        return this.opTypeFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 15910338)) {
                        // A null entity yields a fresh empty GenericEntity as a placeholder
                        // together with false, so callers never receive null for this member.
                        if ((this.scaleProfileEntity == null)) {
                            fieldValue = new CvEntitiesDataContract.GenericEntity();
                            return false;
                        }
                        fieldValue = this.scaleProfileEntity;
                        return this.scaleProfileEntityFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
    
        /// <summary>
        /// Unknown ids fall out of the switch through break and are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            int fid = fieldId % 10;
            switch (fid) {
                case 1:
                    if ((fieldId == 12335291)) {
                        // Unboxing requires the boxed object to be this enum type or its
                        // underlying integer type; any other type throws InvalidCastException, and
                        // null throws NullReferenceException.
                        this.opType = ((CVAS_ScaleProfileOperationType)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 15910338)) {
                        // Goes through the property, so the presence flag is raised even when
                        // fieldValue is null.
                        this.scaleProfileEntity = ((CvEntitiesDataContract.GenericEntity)(fieldValue));
                        return;
                    }
                    break;
            }
        }
    
        /// <summary>
        /// No branch besides default, so null is returned for any id.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int fid = fieldId % 10;
            switch (fid) {
                default:
                    return null;
            }
        }
    
        /// <summary>
        /// Exact, case-sensitive name match; unknown names return 0, which no branch in this class
        /// accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "scaleProfileEntity":
                    return 15910338;
                case "opType":
                    return 12335291;
                default:
                    return 0;
            }
        }
    
        public override Fdef getFieldDef(int fieldId) {
            int fid = fieldId % 10;
            switch (fid) {
                case 1:
                    if ((fieldId == 12335291)) {
                        // The fifth Fdef argument is true only for this enum member, and the type
                        // category is type_enum.
                        return new Fdef("opType", PrimitiveType.type_enum, ((uint)(12335291)), false, true);
                    }
                    return null;
                case 8:
                    if ((fieldId == 15910338)) {
                        return new Fdef("scaleProfileEntity", PrimitiveType.type_User, ((uint)(15910338)), false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
    
        /// <summary>
        /// Entries appear in order of the ids' last digits (1, then 8), the same order the switch
        /// branches use; a new list is built each call.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            return new System.Collections.Generic.List<Fdef>() {
                    new Fdef("opType", PrimitiveType.type_enum, ((uint)(12335291)), false, true),
                    new Fdef("scaleProfileEntity", PrimitiveType.type_User, ((uint)(15910338)), false, false)};
        }
    
        /// <summary>
        /// Answers with the attribute each member actually declares; asking for elementAttr on
        /// opType or attrAttr on scaleProfileEntity returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int fid = fieldId % 10;
            switch (fid) {
                case 1:
                    if ((fieldId == 12335291)) {
                        switch (attributeName) {
                            // opType declares XmlAttribute, so this is the only XML mapping kind
                            // it answers.
                            case AttributeEnum.attrAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMemberAttr:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 15910338)) {
                        switch (attributeName) {
                            case AttributeEnum.elementAttr:
                                System.Xml.Serialization.XmlElementAttribute tempElementAttr = new System.Xml.Serialization.XmlElementAttribute();
                                tempElementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return tempElementAttr;
                            case AttributeEnum.dataMemberAttr:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Falls through to the shared null result when the last digit matched but the
                    // full id did not.
                    break;
            }
            return null;
        }
    
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.serializableAttr:
                    return new System.SerializableAttribute();
                case AttributeEnum.rootAttr:
                    // Root element name and settings mirror the XmlRoot declaration on the class.
                    System.Xml.Serialization.XmlRootAttribute tempRootAttr = new System.Xml.Serialization.XmlRootAttribute("App_CVAS_PerformScaleProfileOperationsReq");
                    tempRootAttr.Namespace = "";
                    tempRootAttr.IsNullable = false;
                    return tempRootAttr;
                case AttributeEnum.classDataContractAttr:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Response-shaped message with one object-valued child element, resp of type GenericResp,
    /// under id 3496912; 3496912 % 10 = 2, so every lookup uses the branch for digit 2.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CVAS_PerformScaleProfileOperationsResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CVAS_PerformScaleProfileOperationsResp : CSMessageBase {
        /// <summary>
        /// Backing store for resp, null until assigned.
        /// </summary>
        private GenericResp respField;
        /// <summary>
        /// Raised by the resp setter and never cleared by this class.
        /// </summary>
        public bool respFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp resp {
            get {
                return this.respField;
            }
            set {
                // Any assignment, null included, marks resp as present.
                this.respField = value;
                this.respFieldSpecified = true;
            }
        }
    
        public bool isrespSet {
            get {
                return this.respFieldSpecified;
            }
            // Assignments through this property are ignored.
            set {
            }
        }
    
        /// <summary>
        /// Fresh Cdef with this class's name, namespace and fixed number on every call.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CVAS_PerformScaleProfileOperationsResp", "AppDataContract", 507203330);
        }
    
        /// <summary>
        /// Returns resp with its presence flag; for any other id, including 0, fieldValue is left
        /// as passed in and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            int fid = fieldId % 10;
            if ((fid == 2)) {
                if ((fieldId == 3496912)) {
                    // Null resp produces a freshly constructed empty GenericResp plus false, so
                    // the caller gets a usable object but learns the member is absent.
                    if ((this.resp == null)) {
                        fieldValue = new GenericResp();
                        return false;
                    }
                    // Hands out the stored instance itself, not a copy.
                    fieldValue = this.resp;
                    return this.respFieldSpecified;
                }
                return false;
            }
            return false;
        }
    
        /// <summary>
        /// Only id 3496912 is stored; other ids are silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            int fid = fieldId % 10;
            if (((fid == 2) 
                        && (fieldId == 3496912))) {
                // Cast accepts null or a GenericResp; another type throws InvalidCastException.
                this.resp = ((GenericResp)(fieldValue));
                return;
            }
        }
    
        /// <summary>
        /// Always null for any id.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int fid = fieldId % 10;
            switch (fid) {
                default:
                    return null;
            }
        }
    
        /// <summary>
        /// Returns 3496912 for "resp" and 0 for any other name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "resp")) {
                return 3496912;
            }
            return 0;
        }
    
        /// <summary>
        /// Returns the single Fdef for resp, typed type_User, or null for any other id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int fid = fieldId % 10;
            if ((fid == 2)) {
                if ((fieldId == 3496912)) {
                    return new Fdef("resp", PrimitiveType.type_User, ((uint)(3496912)), false, false);
                }
                return null;
            }
            return null;
        }
    
        /// <summary>
        /// New one-element list per call, matching getFieldDef for 3496912.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            return new System.Collections.Generic.List<Fdef>() {
                    new Fdef("resp", PrimitiveType.type_User, ((uint)(3496912)), false, false)};
        }
    
        /// <summary>
        /// Returns the element mapping or IMWSDataMember for resp; other kinds and other ids yield
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int fid = fieldId % 10;
            if (((fid == 2) 
                        && (fieldId == 3496912))) {
                switch (attributeName) {
                    case AttributeEnum.elementAttr:
                        // Mirrors the unqualified XmlElement declaration on resp.
                        System.Xml.Serialization.XmlElementAttribute tempElementAttr = new System.Xml.Serialization.XmlElementAttribute();
                        tempElementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return tempElementAttr;
                    case AttributeEnum.dataMemberAttr:
                        return new IMWSDataMember();
                    default:
                        return null;
                }
            }
            return null;
        }
    
        /// <summary>
        /// Class-level attributes rebuilt by kind; undeclared kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.serializableAttr:
                    return new System.SerializableAttribute();
                case AttributeEnum.rootAttr:
                    // Root element name and settings copy the XmlRoot declaration.
                    System.Xml.Serialization.XmlRootAttribute tempRootAttr = new System.Xml.Serialization.XmlRootAttribute("App_CVAS_PerformScaleProfileOperationsResp");
                    tempRootAttr.Namespace = "";
                    tempRootAttr.IsNullable = false;
                    return tempRootAttr;
                case AttributeEnum.classDataContractAttr:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Message with three members: appConfig as a child element (id 13634755, last digit 5) and two
    /// integers, askingClientId (630831, digit 1) and scaleProfileId (9877114, digit 4), written as
    /// XML attributes; each member has its own last digit.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CVAS_AllowClientRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CVAS_AllowClientRequest : CSMessageBase {
        /// <summary>
        /// Object backing store, null until assigned.
        /// </summary>
        private CVAS_ApplicationConfig appConfigField;
        public bool appConfigFieldSpecified;
        /// <summary>
        /// Integer backing store; before assignment it reads as 0, so only the matching flag
        /// distinguishes unset from an explicit 0.
        /// </summary>
        private int askingClientIdField;
        public bool askingClientIdFieldSpecified;
        /// <summary>
        /// Same as askingClientId: 0 until assigned, with presence tracked separately.
        /// </summary>
        private int scaleProfileIdField;
        public bool scaleProfileIdFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CVAS_ApplicationConfig appConfig {
            get {
                return this.appConfigField;
            }
            set {
                // Raising the flag on every assignment means storing null still marks appConfig as
                // present.
                this.appConfigField = value;
                this.appConfigFieldSpecified = true;
            }
        }
    
        public bool isappConfigSet {
            get {
                return this.appConfigFieldSpecified;
            }
            // Writes are discarded; the flag changes only through the appConfig setter or the
            // public field.
            set {
            }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int askingClientId {
            get {
                return this.askingClientIdField;
            }
            set {
                // Assigning 0 still marks the id as present.
                this.askingClientIdField = value;
                this.askingClientIdFieldSpecified = true;
            }
        }
    
        public bool isaskingClientIdSet {
            get {
                return this.askingClientIdFieldSpecified;
            }
            // Empty setter: assignments have no effect.
            set {
            }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int scaleProfileId {
            get {
                return this.scaleProfileIdField;
            }
            set {
                // Any assignment, 0 included, raises the presence flag.
                this.scaleProfileIdField = value;
                this.scaleProfileIdFieldSpecified = true;
            }
        }
    
        public bool isscaleProfileIdSet {
            get {
                return this.scaleProfileIdFieldSpecified;
            }
            // Empty setter: assignments have no effect.
            set {
            }
        }
    
        public override Cdef getClassDef() {
            return new Cdef("CVAS_AllowClientRequest", "AppDataContract", 518348341);
        }
    
        /// <summary>
        /// Dispatches on the last digit; for example 9877114 % 10 = 4 selects scaleProfileId, whose
        /// boxed int goes into fieldValue with its flag as the result, while an unset id yields 0
        /// and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            int fid = fieldId % 10;
            switch (fid) {
                case 1:
                    if ((fieldId == 630831)) {
                        fieldValue = this.askingClientId;
                        return this.askingClientIdFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 9877114)) {
                        fieldValue = this.scaleProfileId;
                        return this.scaleProfileIdFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 13634755)) {
                        // Null appConfig gives the caller a freshly constructed empty
                        // CVAS_ApplicationConfig and false.
                        if ((this.appConfig == null)) {
                            fieldValue = new CVAS_ApplicationConfig();
                            return false;
                        }
                        fieldValue = this.appConfig;
                        return this.appConfigFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
    
        /// <summary>
        /// Unknown ids leave the message unchanged; matching ids assign through the properties so
        /// presence flags are raised.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            int fid = fieldId % 10;
            switch (fid) {
                case 1:
                    if ((fieldId == 630831)) {
                        // Unboxing to int requires a boxed int exactly; a boxed long or short
                        // throws InvalidCastException, and null throws NullReferenceException.
                        this.askingClientId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 9877114)) {
                        // Same unboxing rule as askingClientId.
                        this.scaleProfileId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 13634755)) {
                        // Cast accepts null or a CVAS_ApplicationConfig; other types throw
                        // InvalidCastException.
                        this.appConfig = ((CVAS_ApplicationConfig)(fieldValue));
                        return;
                    }
                    break;
            }
        }
    
        /// <summary>
        /// Always null, whatever the id.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int fid = fieldId % 10;
            switch (fid) {
                default:
                    return null;
            }
        }
    
        /// <summary>
        /// Exact name match against the three member names; any other name returns 0, which matches
        /// no branch because no id here ends in 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "appConfig":
                    return 13634755;
                case "askingClientId":
                    return 630831;
                case "scaleProfileId":
                    return 9877114;
                default:
                    return 0;
            }
        }
    
        public override Fdef getFieldDef(int fieldId) {
            int fid = fieldId % 10;
            switch (fid) {
                case 1:
                    if ((fieldId == 630831)) {
                        // Integer members are described as type_int with both flags false.
                        return new Fdef("askingClientId", PrimitiveType.type_int, ((uint)(630831)), false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 9877114)) {
                        return new Fdef("scaleProfileId", PrimitiveType.type_int, ((uint)(9877114)), false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 13634755)) {
                        return new Fdef("appConfig", PrimitiveType.type_User, ((uint)(13634755)), false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
    
        /// <summary>
        /// Entries follow the last-digit order 1, 4, 5 rather than declaration order; a new list is
        /// built each call.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            return new System.Collections.Generic.List<Fdef>() {
                    new Fdef("askingClientId", PrimitiveType.type_int, ((uint)(630831)), false, false),
                    new Fdef("scaleProfileId", PrimitiveType.type_int, ((uint)(9877114)), false, false),
                    new Fdef("appConfig", PrimitiveType.type_User, ((uint)(13634755)), false, false)};
        }
    
        /// <summary>
        /// Integer members answer attrAttr and the object member answers elementAttr, each also
        /// answering dataMemberAttr; every other combination returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int fid = fieldId % 10;
            switch (fid) {
                case 1:
                    if ((fieldId == 630831)) {
                        switch (attributeName) {
                            case AttributeEnum.attrAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMemberAttr:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 9877114)) {
                        switch (attributeName) {
                            case AttributeEnum.attrAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMemberAttr:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 13634755)) {
                        switch (attributeName) {
                            case AttributeEnum.elementAttr:
                                // Mirrors the unqualified XmlElement on appConfig.
                                System.Xml.Serialization.XmlElementAttribute tempElementAttr = new System.Xml.Serialization.XmlElementAttribute();
                                tempElementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return tempElementAttr;
                            case AttributeEnum.dataMemberAttr:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
    
        /// <summary>
        /// Class-level attributes rebuilt by kind, null for undeclared kinds.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.serializableAttr:
                    return new System.SerializableAttribute();
                case AttributeEnum.rootAttr:
                    // Root name and settings match the XmlRoot declaration.
                    System.Xml.Serialization.XmlRootAttribute tempRootAttr = new System.Xml.Serialization.XmlRootAttribute("App_CVAS_AllowClientRequest");
                    tempRootAttr.Namespace = "";
                    tempRootAttr.IsNullable = false;
                    return tempRootAttr;
                case AttributeEnum.classDataContractAttr:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Response-shaped message with a GenericResp child element (id 3496912, last digit 2) and a
    /// bool attribute hasPermission (id 4078601, last digit 1).
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CVAS_AllowClientRequestResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CVAS_AllowClientRequestResp : CSMessageBase {
        /// <summary>
        /// Backing store for resp, null until assigned.
        /// </summary>
        private GenericResp respField;
        public bool respFieldSpecified;
        /// <summary>
        /// Bool backing store; it reads false until assigned, so a false value is meaningful only
        /// when hasPermissionFieldSpecified is true.
        /// </summary>
        private bool hasPermissionField;
        /// <summary>
        /// Presence flag that separates an explicit false from an unset hasPermission.
        /// </summary>
        public bool hasPermissionFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp resp {
            get {
                return this.respField;
            }
            set {
                // Raises the flag on any assignment, null included.
                this.respField = value;
                this.respFieldSpecified = true;
            }
        }
    
        public bool isrespSet {
            get {
                return this.respFieldSpecified;
            }
            // Assignments are ignored.
            set {
            }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool hasPermission {
            get {
                return this.hasPermissionField;
            }
            set {
                // Assigning false still marks hasPermission as present.
                this.hasPermissionField = value;
                this.hasPermissionFieldSpecified = true;
            }
        }
    
        public bool ishasPermissionSet {
            get {
                return this.hasPermissionFieldSpecified;
            }
            // Assignments are ignored.
            set {
            }
        }
    
        public override Cdef getClassDef() {
            return new Cdef("CVAS_AllowClientRequestResp", "AppDataContract", 504892325);
        }
    
        /// <summary>
        /// Digit 1 selects hasPermission (4078601 % 10 = 1) and digit 2 selects resp (3496912 % 10
        /// = 2); an unset hasPermission yields a boxed false with a false result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            int fid = fieldId % 10;
            switch (fid) {
                case 1:
                    if ((fieldId == 4078601)) {
                        fieldValue = this.hasPermission;
                        return this.hasPermissionFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 3496912)) {
                        // A null resp is replaced, for the caller only, by a new empty GenericResp
                        // together with false.
                        if ((this.resp == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.resp;
                        return this.respFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
    
        /// <summary>
        /// Only the two known ids are stored; others are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            int fid = fieldId % 10;
            switch (fid) {
                case 1:
                    if ((fieldId == 4078601)) {
                        // Unboxing requires a boxed bool; null throws NullReferenceException and
                        // other types throw InvalidCastException.
                        this.hasPermission = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 3496912)) {
                        // Cast accepts null or a GenericResp and goes through the setter, so the
                        // flag is raised.
                        this.resp = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
            }
        }
    
        /// <summary>
        /// Always null for any id.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int fid = fieldId % 10;
            switch (fid) {
                default:
                    return null;
            }
        }
    
        /// <summary>
        /// Returns 3496912 for "resp", 4078601 for "hasPermission", and 0 otherwise.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "resp":
                    return 3496912;
                case "hasPermission":
                    return 4078601;
                default:
                    return 0;
            }
        }
    
        public override Fdef getFieldDef(int fieldId) {
            int fid = fieldId % 10;
            switch (fid) {
                case 1:
                    if ((fieldId == 4078601)) {
                        // The bool member is described as type_bool with both flags false.
                        return new Fdef("hasPermission", PrimitiveType.type_bool, ((uint)(4078601)), false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 3496912)) {
                        return new Fdef("resp", PrimitiveType.type_User, ((uint)(3496912)), false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
    
        /// <summary>
        /// Listed by last digit, so hasPermission (digit 1) precedes resp (digit 2) even though
        /// resp is declared first.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            return new System.Collections.Generic.List<Fdef>() {
                    new Fdef("hasPermission", PrimitiveType.type_bool, ((uint)(4078601)), false, false),
                    new Fdef("resp", PrimitiveType.type_User, ((uint)(3496912)), false, false)};
        }
    
        /// <summary>
        /// hasPermission answers attrAttr and resp answers elementAttr; mismatched kinds return
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int fid = fieldId % 10;
            switch (fid) {
                case 1:
                    if ((fieldId == 4078601)) {
                        switch (attributeName) {
                            case AttributeEnum.attrAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMemberAttr:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 3496912)) {
                        switch (attributeName) {
                            case AttributeEnum.elementAttr:
                                System.Xml.Serialization.XmlElementAttribute tempElementAttr = new System.Xml.Serialization.XmlElementAttribute();
                                tempElementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return tempElementAttr;
                            case AttributeEnum.dataMemberAttr:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
    
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.serializableAttr:
                    return new System.SerializableAttribute();
                case AttributeEnum.rootAttr:
                    // Root name and settings match the XmlRoot declaration.
                    System.Xml.Serialization.XmlRootAttribute tempRootAttr = new System.Xml.Serialization.XmlRootAttribute("App_CVAS_AllowClientRequestResp");
                    tempRootAttr.Namespace = "";
                    tempRootAttr.IsNullable = false;
                    return tempRootAttr;
                case AttributeEnum.classDataContractAttr:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Message carrying a list of integers, profileIds (id 4638799, last digit 9); with XmlElement
    /// on a List, XmlSerializer writes each integer as its own repeated profileIds element with no
    /// wrapper element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CVAS_GetRegionsForProfiles_Req", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CVAS_GetRegionsForProfiles_Req : CSMessageBase {
        /// <summary>
        /// Backing list, null until assigned; the message keeps whatever list instance it is given.
        /// </summary>
        private System.Collections.Generic.List<int> profileIdsField;
        /// <summary>
        /// Raised by the profileIds setter; an empty or null list still counts as present once
        /// assigned.
        /// </summary>
        public bool profileIdsFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("profileIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<int> profileIds {
            get {
                return this.profileIdsField;
            }
            set {
                // Stores the caller's list by reference, so later changes the caller makes to that
                // list are visible in the message.
                this.profileIdsField = value;
                this.profileIdsFieldSpecified = true;
            }
        }
    
        public bool isprofileIdsSet {
            get {
                return this.profileIdsFieldSpecified;
            }
            // Assignments are ignored.
            set {
            }
        }
    
        public override Cdef getClassDef() {
            return new Cdef("CVAS_GetRegionsForProfiles_Req", "AppDataContract", 516480783);
        }
    
        /// <summary>
        /// Only digit 9 and the exact id 4638799 reach the list; 4638799 % 10 = 9.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            int fid = fieldId % 10;
            if ((fid == 9)) {
                if ((fieldId == 4638799)) {
                    // A null list gives the caller a new empty List<int> and false, so callers can
                    // iterate without a null check.
                    if ((this.profileIds == null)) {
                        fieldValue = new System.Collections.Generic.List<int>();
                        return false;
                    }
                    // Returns the stored list itself; adding to it through fieldValue changes this
                    // message.
                    fieldValue = this.profileIds;
                    return this.profileIdsFieldSpecified;
                }
                return false;
            }
            return false;
        }
    
        /// <summary>
        /// Assigns only for id 4638799; other ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            int fid = fieldId % 10;
            if (((fid == 9) 
                        && (fieldId == 4638799))) {
                // Cast accepts null or a List<int>; another collection type, such as an int array,
                // throws InvalidCastException.
                this.profileIds = ((System.Collections.Generic.List<int>)(fieldValue));
                return;
            }
        }
    
        /// <summary>
        /// Always null for any id, including the list's own id.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int fid = fieldId % 10;
            switch (fid) {
                default:
                    return null;
            }
        }
    
        /// <summary>
        /// "profileIds" maps to 4638799; any other name gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "profileIds")) {
                return 4638799;
            }
            return 0;
        }
    
        public override Fdef getFieldDef(int fieldId) {
            int fid = fieldId % 10;
            if ((fid == 9)) {
                if ((fieldId == 4638799)) {
                    // The fourth Fdef argument is true only for this list member, while the type
                    // category names the element type, type_int.
                    return new Fdef("profileIds", PrimitiveType.type_int, ((uint)(4638799)), true, false);
                }
                return null;
            }
            return null;
        }
    
        /// <summary>
        /// New one-element list per call, identical to the getFieldDef result for 4638799.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            return new System.Collections.Generic.List<Fdef>() {
                    new Fdef("profileIds", PrimitiveType.type_int, ((uint)(4638799)), true, false)};
        }
    
        /// <summary>
        /// Besides the element mapping and IMWSDataMember, the list member also answers
        /// listElementAttr with a ListAttribute naming the element type, matching the ListAttribute
        /// declared on the property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int fid = fieldId % 10;
            if (((fid == 9) 
                        && (fieldId == 4638799))) {
                switch (attributeName) {
                    case AttributeEnum.elementAttr:
                        // Carries the explicit element name profileIds together with unqualified
                        // form, as declared on the property.
                        System.Xml.Serialization.XmlElementAttribute tempElementAttr = new System.Xml.Serialization.XmlElementAttribute("profileIds");
                        tempElementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return tempElementAttr;
                    case AttributeEnum.listElementAttr:
                        return new XmlManagedMsg.ListAttribute("int");
                    case AttributeEnum.dataMemberAttr:
                        return new IMWSDataMember();
                    default:
                        return null;
                }
            }
            return null;
        }
    
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.serializableAttr:
                    return new System.SerializableAttribute();
                case AttributeEnum.rootAttr:
                    // Root name and settings match the XmlRoot declaration on the class.
                    System.Xml.Serialization.XmlRootAttribute tempRootAttr = new System.Xml.Serialization.XmlRootAttribute("App_CVAS_GetRegionsForProfiles_Req");
                    tempRootAttr.Namespace = "";
                    tempRootAttr.IsNullable = false;
                    return tempRootAttr;
                case AttributeEnum.classDataContractAttr:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
