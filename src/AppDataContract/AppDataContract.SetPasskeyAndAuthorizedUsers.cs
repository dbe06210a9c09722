/*
 * Five serializable message classes, all derived from CSMessageBase: SetPasskeyRequest,
 * SetPasskeyResponse, AuthorizedUser, AuthorizedUsersForRestore and RoleCategoryPermission. Each
 * class stores its values in private fields and pairs each value with a public bool flag that the
 * property setter turns on, so a message can tell an assigned value from a default one. Each class
 * also has a field table that works without reflection. getNameToFieldId turns a field name into
 * an integer id, and getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
 * getElementInstance take that id, switching first on its last decimal digit and then on the exact
 * id. getAllFields, getClassDef and getClassAttribute describe the whole class, and the ids must
 * match across all of these methods.
 */
namespace AppDataContract
{
    /// <summary>
    /// Request message carrying two passkeys as byte arrays, an operation type and three entity
    /// references. The two encryption-type integers are kept beside the passkeys but are not part
    /// of the field table.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_SetPasskeyRequest", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class SetPasskeyRequest : CSMessageBase {
        /// <summary>
        /// Holds the current passkey bytes. It stays null until the currentPasskey setter or
        /// setFieldValue assigns it.
        /// </summary>
        private byte[] currentPasskeyField;
        
        /// <summary>
        /// Set to true by the currentPasskey setter, and no code in this class sets it back to
        /// false. Because it is public, a caller can clear it directly, and getFieldValue will then
        /// report the field as unset while still handing back the stored bytes.
        /// </summary>
        public bool currentPasskeyFieldSpecified;
        /// <summary>
        /// Plain integer that goes with currentPasskeyField but has no flag of its own. It starts
        /// at 0 and is changed only through currentPasskeyEncryptionType.
        /// </summary>
        private int currentPasskeyFieldEncryptionType;
        
        /// <summary>
        /// Holds the new passkey bytes. It stays null until assigned, just like
        /// currentPasskeyField.
        /// </summary>
        private byte[] newPasskeyField;
        
        /// <summary>
        /// Assigned-flag for newPasskey. It is set by that property's setter and is otherwise only
        /// changed by direct writes to this public field.
        /// </summary>
        public bool newPasskeyFieldSpecified;
        /// <summary>
        /// Integer that goes with newPasskeyField. It defaults to 0 and is never touched by the
        /// field table.
        /// </summary>
        private int newPasskeyFieldEncryptionType;
        
        /// <summary>
        /// Client entity reference, which is null until assigned.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientField;
        
        /// <summary>
        /// Assigned-flag for client. getFieldValue only consults it when client is not null.
        /// </summary>
        public bool clientFieldSpecified;
        
        /// <summary>
        /// Operation kind, holding the enum's zero value until assigned, so this flag is the only
        /// way to tell "not set" from that zero value.
        /// </summary>
        private PasskeyOpType passkeyOpTypeField;
        
        public bool passkeyOpTypeFieldSpecified;
        
        /// <summary>
        /// Company entity reference, which is null until assigned.
        /// </summary>
        private CvEntitiesDataContract.ProviderEntity companyField;
        
        public bool companyFieldSpecified;
        
        /// <summary>
        /// Generic entity reference, which is null until assigned.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity entityField;
        
        public bool entityFieldSpecified;
        
        /// <summary>
        /// XmlSerializer writes a byte array attribute as base64 text. The setter marks the value
        /// as assigned even when null is passed, so the flag means "assigned", not "non-null".
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] currentPasskey {
            get {
                return this.currentPasskeyField;
            }
            set {
                this.currentPasskeyField = value;
                // Because the flag is raised here, every path that assigns the value, including
                // setFieldValue, records that the field was given a value.
                this.currentPasskeyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Has no DataMember or XML attribute, and none of the field-table methods know its name or
        /// id, so it travels only as a plain property. Setting it changes no assigned-flag.
        /// </summary>
        public int currentPasskeyEncryptionType {
            get {
                return this.currentPasskeyFieldEncryptionType;
            }
            set {
                this.currentPasskeyFieldEncryptionType = value;
            }
        }
            
        /// <summary>
        /// Reports currentPasskeyFieldSpecified. Its setter ignores the value, so the flag can
        /// change only through the currentPasskey setter or a direct write to the public field.
        /// </summary>
        public bool iscurrentPasskeySet {
            get {
                return this.currentPasskeyFieldSpecified;
            }
            set {
            }
            }
        
        /// <summary>
        /// Serialized as an attribute. The setter raises newPasskeyFieldSpecified for any value,
        /// null included.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] newPasskey {
            get {
                return this.newPasskeyField;
            }
            set {
                this.newPasskeyField = value;
                this.newPasskeyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Integer kept beside newPasskey. It is not serialized as a data member and not reachable
        /// by field id, and setting it raises no flag.
        /// </summary>
        public int newPasskeyEncryptionType {
            get {
                return this.newPasskeyFieldEncryptionType;
            }
            set {
                this.newPasskeyFieldEncryptionType = value;
            }
        }
            
        /// <summary>
        /// Reports newPasskeyFieldSpecified. Assignments to this property are discarded.
        /// </summary>
        public bool isnewPasskeySet {
            get {
                return this.newPasskeyFieldSpecified;
            }
            set {
            }
            }
        
        /// <summary>
        /// Written as a child element with an unqualified name rather than as an attribute, because
        /// the value is a nested message.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports clientFieldSpecified. Its setter has no effect.
        /// </summary>
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
            }
        
        /// <summary>
        /// Serialized as an attribute. Reading it before any assignment returns the enum's zero
        /// value, so callers should check ispasskeyOpTypeSet first.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public PasskeyOpType passkeyOpType {
            get {
                return this.passkeyOpTypeField;
            }
            set {
                this.passkeyOpTypeField = value;
                this.passkeyOpTypeFieldSpecified = true;
            }
        }
            
        /// <summary>
        /// Reports passkeyOpTypeFieldSpecified. Assigning to this property changes nothing.
        /// </summary>
        public bool ispasskeyOpTypeSet {
            get {
                return this.passkeyOpTypeFieldSpecified;
            }
            set {
            }
            }
        
        /// <summary>
        /// Nested provider entity, written as an unqualified child element. Assigning it, even to
        /// null, raises companyFieldSpecified.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ProviderEntity company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports companyFieldSpecified. Its setter discards the value.
        /// </summary>
        public bool iscompanySet {
            get {
                return this.companyFieldSpecified;
            }
            set {
            }
            }
        
        /// <summary>
        /// Nested generic entity, written as an unqualified child element. Its setter raises
        /// entityFieldSpecified.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports entityFieldSpecified. Writes to it are ignored.
        /// </summary>
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
            }
        
        /// <summary>
        /// Provides access to the message definition.
        /// </summary>
        /// <returns>
        /// Message definition
        /// </returns>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new Cdef on every call from the class name, the namespace string and a
            // fixed integer, which is passed through unchanged.
            return new XmlManagedMsg.Cdef("SetPasskeyRequest", "AppDataContract", 506563299);
        }
        
        /// <summary>
        /// Looks up one field by id, writes it to fieldValue and returns whether it counts as set.
        /// For message fields that are null it hands back a fresh empty instance and returns false,
        /// so callers never receive null for them. Unknown ids return false and leave fieldValue as
        /// it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets on the last decimal digit before comparing exact ids. For example, 10347491
            // % 10 = 1 reaches the entity case. A negative id gives a negative remainder and falls
            // to default.
            switch ((fieldId % 10)) {
                case 1:
                    /// entity
                    if ((fieldId == 10347491)) {
                        // A null entity gives the caller a new GenericEntity that is not stored on
                        // the message, so filling it in does not change this request.
                        if ((((object)(this.entity)) == null)) {
                            fieldValue = new CvEntitiesDataContract.GenericEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.entity;
                            // If the entity is present the stored flag is returned, which can be
                            // false when the public flag was cleared directly after assignment.
                            return this.entityFieldSpecified;
                        }
                    }
                    return false;
                case 2:
                    /// newPasskey
                    if ((fieldId == 4017902)) {
                        // Byte-array fields have no null substitute, so this can hand back null
                        // together with a true flag when null was assigned explicitly.
                        fieldValue = this.newPasskey;
                        return this.newPasskeyFieldSpecified;
                    }
                    return false;
                case 7:
                    /// company
                    if ((fieldId == 10959997)) {
                        if ((((object)(this.company)) == null)) {
                            fieldValue = new CvEntitiesDataContract.ProviderEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.company;
                            return this.companyFieldSpecified;
                        }
                    }
                    return false;
                // Three ids share this bucket, since 451829 % 10, 1242059 % 10 and 12640009 % 10
                // all equal 9, so they are told apart by the nested exact comparisons below.
                case 9:
                    /// currentPasskey
                    if ((fieldId == 451829)) {
                        fieldValue = this.currentPasskey;
                        return this.currentPasskeyFieldSpecified;
                    }
                    else {
                        /// client
                        if ((fieldId == 1242059)) {
                            // Same pattern as entity: a missing client yields a new empty
                            // ClientEntity and false, and the new object is not kept.
                            if ((((object)(this.client)) == null)) {
                                fieldValue = new CvEntitiesDataContract.ClientEntity();
                                return false;
                            }
                            else {
                                fieldValue = this.client;
                                return this.clientFieldSpecified;
                            }
                        }
                        else {
                            /// passkeyOpType
                            if ((fieldId == 12640009)) {
                                // The enum is boxed into fieldValue even when it was never
                                // assigned, in which case it holds the zero value and the method
                                // returns false.
                                fieldValue = this.passkeyOpType;
                                return this.passkeyOpTypeFieldSpecified;
                            }
                        }
                    }
                    return false;
                // Ids whose last digit matches no field land here and report unset without writing
                // fieldValue.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Sets the value of single text field.
        /// </summary>
        /// <param name="fieldId">Identifies a specific field</param>
        /// <param name="fieldValue">The new value of the field</param>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            // Assigns by id through the public property setters, so each successful assignment
            // also raises that field's assigned-flag. The casts throw InvalidCastException when
            // fieldValue has the wrong type. Ids that match nothing are ignored without error.
            switch ((fieldId % 10)) {
                case 1:
                    /// entity
                    if ((fieldId == 10347491)) {
                        // Reference-type casts accept null, so passing null stores null and still
                        // marks entity as assigned.
                        this.entity = ((CvEntitiesDataContract.GenericEntity)(fieldValue));
                    }
                    break;
                case 2:
                    /// newPasskey
                    if ((fieldId == 4017902)) {
                        // The value must be a byte array or null; any other type fails the cast.
                        this.newPasskey = ((byte[])(fieldValue));
                    }
                    break;
                case 7:
                    /// company
                    if ((fieldId == 10959997)) {
                        this.company = ((CvEntitiesDataContract.ProviderEntity)(fieldValue));
                    }
                    break;
                case 9:
                    /// currentPasskey
                    if ((fieldId == 451829)) {
                        // Shares bucket 9 with client and passkeyOpType. The exact comparisons
                        // decide which of the three is written.
                        this.currentPasskey = ((byte[])(fieldValue));
                    }
                    else {
                        /// client
                        if ((fieldId == 1242059)) {
                            this.client = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                        }
                        else {
                            /// passkeyOpType
                            if ((fieldId == 12640009)) {
                                // Unboxing null into the enum throws NullReferenceException, and a
                                // boxed value of an unrelated type throws InvalidCastException.
                                this.passkeyOpType = ((PasskeyOpType)(fieldValue));
                            }
                        }
                    }
                    break;
                default:
                    // An unrecognized id, or a bucket whose exact ids do not match, leaves the
                    // message untouched.
                    break;
            }
        }
        
        /// <summary>
        /// None of this request's fields is a list, so there is no element type to create and every
        /// id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            default:
                return null;
            }
        }
        
        /// <summary>
        /// See <see cref="XmlManagedMsg.XmlManagedMessage.getNameToFieldId"/> for details.
        /// </summary>
        /// <param name="fieldName">Name of the field that we need to convert to its integer handle</param>
        /// <returns>
        /// Integer handle representing a field. 
        /// If the field is unknown the method must return 0. 
        /// </returns>
        public override int getNameToFieldId(string fieldName) {
            // Maps a field name to the id used by every other field-table method. The match is
            // case-sensitive and exact, and a null or unknown name falls to default and yields 0,
            // which matches no field. Any id changed here must be changed in every switch below.
            switch (fieldName) {
                case "currentPasskey":
                    return 451829;
                case "newPasskey":
                    return 4017902;
                case "client":
                    return 1242059;
                case "passkeyOpType":
                    return 12640009;
                case "company":
                    return 10959997;
                case "entity":
                    return 10347491;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef describing the field with this id, or null for an unknown id. The
        /// name, type and id in each Fdef must agree with getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    /// entity
                    if ((fieldId == 10347491)) {
                        // In this file the fourth Fdef argument is true only for list fields and
                        // the fifth only for enum fields, so both are false here.
                        return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.Message, 10347491u, false, false);
                    }
                    break;
                case 2:
                    /// newPasskey
                    if ((fieldId == 4017902)) {
                        // Byte-array field described as PrimitiveType.ByteArray with the same id
                        // that getNameToFieldId returns for "newPasskey".
                        return new XmlManagedMsg.Fdef("newPasskey", XmlManagedMsg.PrimitiveType.ByteArray, 4017902u, false, false);
                    }
                    break;
                case 7:
                    /// company
                    if ((fieldId == 10959997)) {
                        return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.Message, 10959997u, false, false);
                    }
                    break;
                case 9:
                    /// currentPasskey
                    if ((fieldId == 451829)) {
                        return new XmlManagedMsg.Fdef("currentPasskey", XmlManagedMsg.PrimitiveType.ByteArray, 451829u, false, false);
                    }
                    else {
                        /// client
                        if ((fieldId == 1242059)) {
                            return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Message, 1242059u, false, false);
                        }
                        else {
                            /// passkeyOpType
                            if ((fieldId == 12640009)) {
                                // The only enum in this class, so this is the only Fdef here whose
                                // last argument is true.
                                return new XmlManagedMsg.Fdef("passkeyOpType", XmlManagedMsg.PrimitiveType.Enum, 12640009u, false, true);
                            }
                        }
                    }
                    break;
                default:
                    break;
            }
            // Reached when the bucket matched but the exact id did not, or no bucket matched.
            return null;
        }
        
        /// <summary>
        /// Builds a new list on every call, so callers may change it freely without affecting later
        /// calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The order here places passkeyOpType before client, unlike getNameToFieldId, so
            // callers should match entries by name or id, not by position.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>( new XmlManagedMsg.Fdef[] {
                        new XmlManagedMsg.Fdef("currentPasskey", XmlManagedMsg.PrimitiveType.ByteArray, 451829u, false, false),
                        new XmlManagedMsg.Fdef("newPasskey", XmlManagedMsg.PrimitiveType.ByteArray, 4017902u, false, false),
                        new XmlManagedMsg.Fdef("passkeyOpType", XmlManagedMsg.PrimitiveType.Enum, 12640009u, false, true),
                        new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Message, 1242059u, false, false),
                        new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.Message, 10959997u, false, false),
                        new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.Message, 10347491u, false, false)});
        }


        /// <summary>
        /// Rebuilds, on request, the attribute of the given kind that the field's property carries.
        /// It returns null when that field has no attribute of the kind asked for. For example,
        /// asking for XmlElement on currentPasskey returns null, because that field is an XML
        /// attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    /// entity
                    if ((fieldId == 10347491)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Message-typed fields answer XmlElement requests with the
                                // unqualified form used on their properties. Their XmlAttribute
                                // requests fall to default.
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                // DataMember requests are answered with an IMWSDataMember instance
                                // rather than a DataMemberAttribute, the same as for every other
                                // field in this file.
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    /// newPasskey
                    if ((fieldId == 4017902)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                // Byte-array fields answer XmlAttribute requests, matching the
                                // attribute placement on the newPasskey property.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    /// company
                    if ((fieldId == 10959997)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    /// currentPasskey
                    if ((fieldId == 451829)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        /// client
                        if ((fieldId == 1242059)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute()
                                    {Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else {
                            /// passkeyOpType
                            if ((fieldId == 12640009)) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        // The enum field is an XML attribute too, so only
                                        // XmlAttribute and DataMember requests return a value.
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                        }
                    }
                    break;
                default:
                    break;
            }
            // Unknown ids, including those sharing a bucket with a known id, give no attribute.
            return null;
        }
        
        /// Class Level Attributes
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Answers class-level attribute requests with new instances that match the attributes
            // on the class. Serializable, XmlRoot and DataContract are supported, and anything
            // else returns null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The root name and the empty namespace must stay in step with the XmlRoot
                    // attribute on the class, or the two descriptions of the element would
                    // disagree.
                    return new System.Xml.Serialization.XmlRootAttribute("App_SetPasskeyRequest")
                    {Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
    
    /// This class implements a generated .NET message

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_SetPasskeyResponse", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class SetPasskeyResponse : CSMessageBase {
        /// <summary>
        /// Response to SetPasskeyRequest, carrying only an optional error of type GenericResp. This
        /// field stays null until error is assigned.
        /// </summary>
        private GenericResp errorField;
        
        /// <summary>
        /// Assigned-flag for error, raised by the error setter. It is public, so it can also be
        /// cleared directly.
        /// </summary>
        public bool errorFieldSpecified;
        
        /// <summary>
        /// Written as an unqualified child element. Assigning null still marks the error as
        /// assigned.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports errorFieldSpecified. Its setter has no effect.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
            }
        
        /// <summary>
        /// Provides access to the message definition.
        /// </summary>
        /// <returns>
        /// Message definition
        /// </returns>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new Cdef with this class's name, the namespace and a fixed integer.
            return new XmlManagedMsg.Cdef("SetPasskeyResponse", "AppDataContract", 505906797);
        }
        
        /// <summary>
        /// The error id ends in 4 (12898824 % 10 = 4), which is the only bucket in use. Any other
        /// id returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    /// error
                    if ((fieldId == 12898824)) {
                        // A missing error gives back a fresh, unsaved GenericResp and false, so
                        // callers always get an object.
                        if ((((object)(this.error)) == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        else {
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        }
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Sets the value of single text field.
        /// </summary>
        /// <param name="fieldId">Identifies a specific field</param>
        /// <param name="fieldValue">The new value of the field</param>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            // Writes the error through its property, which raises the flag. A value that is not a
            // GenericResp fails the cast.
            switch ((fieldId % 10)) {
                case 4:
                    /// error
                    if ((fieldId == 12898824)) {
                        this.error = ((GenericResp)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// This class has no list fields, so the method always returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// See <see cref="XmlManagedMsg.XmlManagedMessage.getNameToFieldId"/> for details.
        /// </summary>
        /// <param name="fieldName">Name of the field that we need to convert to its integer handle</param>
        /// <returns>
        /// Integer handle representing a field. 
        /// If the field is unknown the method must return 0. 
        /// </returns>
        public override int getNameToFieldId(string fieldName) {
            // "error" is the only name this class knows. Every other string, null included, maps
            // to 0.
            switch (fieldName) {
                case "error":
                    return 12898824;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns the error field's definition as a non-list, non-enum message, or null for any
        /// other id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 4:
                    /// error
                    if ((fieldId == 12898824)) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Message, 12898824u, false, false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// New single-entry list on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>( new XmlManagedMsg.Fdef[] {
                        new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Message, 12898824u, false, false)});
        }


        /// <summary>
        /// The error field is an element, so XmlElement and DataMember requests return attributes
        /// and all others return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 4:
                    /// error
                    if ((fieldId == 12898824)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// Class Level Attributes
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Class-level attributes for the response. The root name here must match the XmlRoot
            // on the class.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SetPasskeyResponse")
                    {Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
    
    /// This class implements a generated .NET message

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_AuthorizedUser", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class AuthorizedUser : CSMessageBase {
        /// <summary>
        /// Pairs a user entity with an unsigned 64-bit expiration value. The value starts at 0, so
        /// expirationTimeFieldSpecified is the only way to tell an unset value from an explicit 0.
        /// </summary>
        private ulong expirationTimeField;
        
        /// <summary>
        /// Assigned-flag for expirationTime, raised by its setter.
        /// </summary>
        public bool expirationTimeFieldSpecified;
        
        /// <summary>
        /// User entity reference, which is null until assigned.
        /// </summary>
        private CvEntitiesDataContract.UserEntity userField;
        
        public bool userFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ulong expirationTime {
            get {
                return this.expirationTimeField;
            }
            set {
                this.expirationTimeField = value;
                // Raised for every assignment, including 0, so an explicit 0 and an unset value
                // differ only by this flag.
                this.expirationTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports expirationTimeFieldSpecified. Its setter is a no-op.
        /// </summary>
        public bool isexpirationTimeSet {
            get {
                return this.expirationTimeFieldSpecified;
            }
            set {
            }
            }
        
        /// <summary>
        /// Written as an unqualified child element. The setter raises userFieldSpecified even for
        /// null.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.UserEntity user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports userFieldSpecified. Assignments to it are ignored.
        /// </summary>
        public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }
            set {
            }
            }
        
        /// <summary>
        /// Provides access to the message definition.
        /// </summary>
        /// <returns>
        /// Message definition
        /// </returns>
        public override XmlManagedMsg.Cdef getClassDef() {
            // New Cdef for AuthorizedUser on each call.
            return new XmlManagedMsg.Cdef("AuthorizedUser", "AppDataContract", 503438374);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 2761244 % 10 = 4 selects expirationTime and 3599307 % 10 = 7 selects user. Other ids
            // return false.
            switch ((fieldId % 10)) {
                case 4:
                    /// expirationTime
                    if ((fieldId == 2761244)) {
                        // The ulong is boxed even when unset, in which case it carries 0 and the
                        // method returns false.
                        fieldValue = this.expirationTime;
                        return this.expirationTimeFieldSpecified;
                    }
                    return false;
                case 7:
                    /// user
                    if ((fieldId == 3599307)) {
                        if ((((object)(this.user)) == null)) {
                            // A missing user gives a fresh UserEntity that is not stored, together
                            // with false.
                            fieldValue = new CvEntitiesDataContract.UserEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.user;
                            return this.userFieldSpecified;
                        }
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Sets the value of single text field.
        /// </summary>
        /// <param name="fieldId">Identifies a specific field</param>
        /// <param name="fieldValue">The new value of the field</param>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            // Assigns through the property setters, so the matching flag is raised.
            switch ((fieldId % 10)) {
                case 4:
                    /// expirationTime
                    if ((fieldId == 2761244)) {
                        // Unboxing requires a boxed ulong exactly. A boxed int or long throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.expirationTime = ((ulong)(fieldValue));
                    }
                    break;
                case 7:
                    /// user
                    if ((fieldId == 3599307)) {
                        this.user = ((CvEntitiesDataContract.UserEntity)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// AuthorizedUser has no list fields, so no element instance is ever created.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// See <see cref="XmlManagedMsg.XmlManagedMessage.getNameToFieldId"/> for details.
        /// </summary>
        /// <param name="fieldName">Name of the field that we need to convert to its integer handle</param>
        /// <returns>
        /// Integer handle representing a field. 
        /// If the field is unknown the method must return 0. 
        /// </returns>
        public override int getNameToFieldId(string fieldName) {
            // Case-sensitive name lookup. Unknown or null names give 0.
            switch (fieldName) {
                case "expirationTime":
                    return 2761244;
                case "user":
                    return 3599307;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// expirationTime is described as UInt64 and user as Message, and neither is a list or an
        /// enum.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 4:
                    /// expirationTime
                    if ((fieldId == 2761244)) {
                        return new XmlManagedMsg.Fdef("expirationTime", XmlManagedMsg.PrimitiveType.UInt64, 2761244u, false, false);
                    }
                    break;
                case 7:
                    /// user
                    if ((fieldId == 3599307)) {
                        return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.Message, 3599307u, false, false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// New two-entry list on each call, in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>( new XmlManagedMsg.Fdef[] {
                        new XmlManagedMsg.Fdef("expirationTime", XmlManagedMsg.PrimitiveType.UInt64, 2761244u, false, false),
                        new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.Message, 3599307u, false, false)});
        }


        /// <summary>
        /// expirationTime answers XmlAttribute and user answers XmlElement, both answer DataMember,
        /// and other kinds give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 4:
                    /// expirationTime
                    if ((fieldId == 2761244)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    /// user
                    if ((fieldId == 3599307)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// Class Level Attributes
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Class-level attributes matching those on AuthorizedUser.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_AuthorizedUser")
                    {Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
    
    /// This class implements a generated .NET message

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_AuthorizedUsersForRestore", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class AuthorizedUsersForRestore : CSMessageBase {
        /// <summary>
        /// List of AuthorizedUser messages. It is null until assigned; no empty list is created by
        /// default.
        /// </summary>
        private System.Collections.Generic.List<AuthorizedUser> authorizedUsersField;
        
        /// <summary>
        /// Assigned-flag for authorizedUsers, raised by that property's setter.
        /// </summary>
        public bool authorizedUsersFieldSpecified;
        
        /// <summary>
        /// XmlElement with a name on a list property makes XmlSerializer write each item as its own
        /// authorizedUsers element, without a wrapper element.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("authorizedUsers", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.AuthorizedUser")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AuthorizedUser> authorizedUsers {
            get {
                return this.authorizedUsersField;
            }
            set {
                // The caller's list object is stored as is, so later changes to that list show
                // through this message.
                this.authorizedUsersField = value;
                this.authorizedUsersFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports authorizedUsersFieldSpecified. Its setter does nothing.
        /// </summary>
        public bool isauthorizedUsersSet {
            get {
                return this.authorizedUsersFieldSpecified;
            }
            set {
            }
            }
        
        /// <summary>
        /// Provides access to the message definition.
        /// </summary>
        /// <returns>
        /// Message definition
        /// </returns>
        public override XmlManagedMsg.Cdef getClassDef() {
            // New Cdef for AuthorizedUsersForRestore on each call.
            return new XmlManagedMsg.Cdef("AuthorizedUsersForRestore", "AppDataContract", 507638386);
        }
        
        /// <summary>
        /// 10940717 % 10 = 7 is the only bucket in use.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 7:
                    /// authorizedUsers
                    if ((fieldId == 10940717)) {
                        // When no list was assigned, a new empty list is returned with false. It
                        // is not stored, so adding items to it leaves the message unchanged.
                        if ((this.authorizedUsers == null)) {
                            fieldValue = new System.Collections.Generic.List<AuthorizedUser>();
                            return false;
                        }
                        else {
                            fieldValue = this.authorizedUsers;
                            return this.authorizedUsersFieldSpecified;
                        }
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Sets the value of single text field.
        /// </summary>
        /// <param name="fieldId">Identifies a specific field</param>
        /// <param name="fieldValue">The new value of the field</param>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch ((fieldId % 10)) {
                case 7:
                    /// authorizedUsers
                    if ((fieldId == 10940717)) {
                        // The cast needs a List<AuthorizedUser> or null. Null is stored and still
                        // marks the list as assigned.
                        this.authorizedUsers = ((System.Collections.Generic.List<AuthorizedUser>)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// For the list field, returns a new AuthorizedUser, giving a caller an empty element of
        /// the right type to fill. Every other id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 7:
                    /// authorizedUsers
                    if ((fieldId == 10940717)) {
                        return new AuthorizedUser();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// See <see cref="XmlManagedMsg.XmlManagedMessage.getNameToFieldId"/> for details.
        /// </summary>
        /// <param name="fieldName">Name of the field that we need to convert to its integer handle</param>
        /// <returns>
        /// Integer handle representing a field. 
        /// If the field is unknown the method must return 0. 
        /// </returns>
        public override int getNameToFieldId(string fieldName) {
            // "authorizedUsers" is the only known name. Anything else maps to 0.
            switch (fieldName) {
                case "authorizedUsers":
                    return 10940717;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// The list field is described as a Message whose fourth Fdef argument is true, the flag
        /// that in this file marks list fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 7:
                    /// authorizedUsers
                    if ((fieldId == 10940717)) {
                        return new XmlManagedMsg.Fdef("authorizedUsers", XmlManagedMsg.PrimitiveType.Message, 10940717u, true, false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// New single-entry list on each call, with the same list flag as getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>( new XmlManagedMsg.Fdef[] {
                        new XmlManagedMsg.Fdef("authorizedUsers", XmlManagedMsg.PrimitiveType.Message, 10940717u, true, false)});
        }


        /// <summary>
        /// The list field answers XmlElement with its explicit element name, XmlList with a
        /// ListAttribute and DataMember with IMWSDataMember. Other kinds return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 7:
                    /// authorizedUsers
                    if ((fieldId == 10940717)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("authorizedUsers")
                                {Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.XmlList:
                                return new XmlManagedMsg.ListAttribute("AppMsg.AuthorizedUser");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// Class Level Attributes
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Class-level attributes matching those on AuthorizedUsersForRestore.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_AuthorizedUsersForRestore")
                    {Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
    
    /// This class implements a generated .NET message

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_RoleCategoryPermission", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class RoleCategoryPermission : CSMessageBase {
        /// <summary>
        /// Pairs a ListOperationType with a list of generic entities. The enum holds its zero value
        /// until assigned.
        /// </summary>
        private ListOperationType categoriesPermissionOperationTypeField;
        
        /// <summary>
        /// Assigned-flag for categoriesPermissionOperationType. It is the only way to tell an
        /// explicit zero value from an unset one.
        /// </summary>
        public bool categoriesPermissionOperationTypeFieldSpecified;
        
        /// <summary>
        /// List of generic entities, which is null until assigned.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> categoriesPermissionListField;
        
        /// <summary>
        /// Assigned-flag for categoriesPermissionList, raised by its setter.
        /// </summary>
        public bool categoriesPermissionListFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ListOperationType categoriesPermissionOperationType {
            get {
                return this.categoriesPermissionOperationTypeField;
            }
            set {
                this.categoriesPermissionOperationTypeField = value;
                this.categoriesPermissionOperationTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports categoriesPermissionOperationTypeFieldSpecified. Its setter ignores the value.
        /// </summary>
        public bool iscategoriesPermissionOperationTypeSet {
            get {
                return this.categoriesPermissionOperationTypeFieldSpecified;
            }
            set {
            }
            }
        
        /// <summary>
        /// Each list item is written as its own categoriesPermissionList element with no wrapper.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("categoriesPermissionList", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> categoriesPermissionList {
            get {
                return this.categoriesPermissionListField;
            }
            set {
                // The list reference is stored without copying. The flag is raised even when null
                // is assigned.
                this.categoriesPermissionListField = value;
                this.categoriesPermissionListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports categoriesPermissionListFieldSpecified. Assignments to it have no effect.
        /// </summary>
        public bool iscategoriesPermissionListSet {
            get {
                return this.categoriesPermissionListFieldSpecified;
            }
            set {
            }
            }
        
        /// <summary>
        /// Provides access to the message definition.
        /// </summary>
        /// <returns>
        /// Message definition
        /// </returns>
        public override XmlManagedMsg.Cdef getClassDef() {
            // New Cdef for RoleCategoryPermission on each call.
            return new XmlManagedMsg.Cdef("RoleCategoryPermission", "AppDataContract", 504606883);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 7721462 % 10 = 2 selects the operation type and 10460233 % 10 = 3 selects the list.
            // Other ids return false.
            switch ((fieldId % 10)) {
                case 2:
                    /// categoriesPermissionOperationType
                    if ((fieldId == 7721462)) {
                        // The enum is boxed even when unassigned, in which case it holds the zero
                        // value and the method returns false.
                        fieldValue = this.categoriesPermissionOperationType;
                        return this.categoriesPermissionOperationTypeFieldSpecified;
                    }
                    return false;
                case 3:
                    /// categoriesPermissionList
                    if ((fieldId == 10460233)) {
                        // A null list yields a fresh empty list and false. That list is not kept
                        // on the message.
                        if ((this.categoriesPermissionList == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>();
                            return false;
                        }
                        else {
                            fieldValue = this.categoriesPermissionList;
                            return this.categoriesPermissionListFieldSpecified;
                        }
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Sets the value of single text field.
        /// </summary>
        /// <param name="fieldId">Identifies a specific field</param>
        /// <param name="fieldValue">The new value of the field</param>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    /// categoriesPermissionOperationType
                    if ((fieldId == 7721462)) {
                        // Unboxing null throws NullReferenceException, and a value of an unrelated
                        // type throws InvalidCastException.
                        this.categoriesPermissionOperationType = ((ListOperationType)(fieldValue));
                    }
                    break;
                case 3:
                    /// categoriesPermissionList
                    if ((fieldId == 10460233)) {
                        // The cast needs a List<GenericEntity> or null. Either way the list is
                        // marked as assigned.
                        this.categoriesPermissionList = ((System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// Only the list id produces an element, a new GenericEntity. The enum id and unknown ids
        /// give null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                    /// categoriesPermissionList
                    if ((fieldId == 10460233)) {
                        return new CvEntitiesDataContract.GenericEntity();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// See <see cref="XmlManagedMsg.XmlManagedMessage.getNameToFieldId"/> for details.
        /// </summary>
        /// <param name="fieldName">Name of the field that we need to convert to its integer handle</param>
        /// <returns>
        /// Integer handle representing a field. 
        /// If the field is unknown the method must return 0. 
        /// </returns>
        public override int getNameToFieldId(string fieldName) {
            // Case-sensitive mapping of the two field names. Any other name, or null, gives 0.
            switch (fieldName) {
                case "categoriesPermissionOperationType":
                    return 7721462;
                case "categoriesPermissionList":
                    return 10460233;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// The operation type is the enum, with the last Fdef argument true. The list is a Message
        /// with the fourth argument true. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    /// categoriesPermissionOperationType
                    if ((fieldId == 7721462)) {
                        return new XmlManagedMsg.Fdef("categoriesPermissionOperationType", XmlManagedMsg.PrimitiveType.Enum, 7721462u, false, true);
                    }
                    break;
                case 3:
                    /// categoriesPermissionList
                    if ((fieldId == 10460233)) {
                        return new XmlManagedMsg.Fdef("categoriesPermissionList", XmlManagedMsg.PrimitiveType.Message, 10460233u, true, false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// New list on each call with the same two definitions that getFieldDef returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>( new XmlManagedMsg.Fdef[] {
                        new XmlManagedMsg.Fdef("categoriesPermissionOperationType", XmlManagedMsg.PrimitiveType.Enum, 7721462u, false, true),
                        new XmlManagedMsg.Fdef("categoriesPermissionList", XmlManagedMsg.PrimitiveType.Message, 10460233u, true, false)});
        }


        /// <summary>
        /// The enum answers XmlAttribute and DataMember. The list answers XmlElement with its
        /// explicit name, XmlList and DataMember. Any other combination returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 2:
                    /// categoriesPermissionOperationType
                    if ((fieldId == 7721462)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    /// categoriesPermissionList
                    if ((fieldId == 10460233)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("categoriesPermissionList")
                                {Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.XmlList:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// Class Level Attributes
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Class-level attributes matching those on RoleCategoryPermission. Unsupported kinds
            // return null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_RoleCategoryPermission")
                    {Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
