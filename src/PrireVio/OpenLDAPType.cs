/*
 * Holds the settings of one directory entry as a message object that can be read and written
 * either through typed properties or through the generic numeric field-id interface it overrides
 * from CSMessageBase. Each value property stores into a private backing field and sets a matching
 * public flag. This lets callers tell a value that was assigned, even to null or false, from one
 * that was never touched. The overrides map between field names, numeric ids, runtime values,
 * field descriptors and serializer attributes, so a generic reader can call getNameToFieldId, then
 * getFieldDef or getFieldAttribute, then getFieldValue or setFieldValue. Every id-based lookup
 * branches first on the id modulo 10 and then on the full id, and unknown ids end in a false, null
 * or no-op result.
 */
namespace PrireVio {
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    /// <summary>
    /// The root element name, empty namespace and non-nullable setting declared here are repeated
    /// by hand in getClassAttribute at the end of the class, so a change to one must be copied to
    /// the other to keep both views of the class in step.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_OpenLDAPType", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OpenLDAPType : CSMessageBase {
        
        /// <summary>
        /// Every value below uses the same layout: a private backing field, a public property whose
        /// setter stores the value and sets a ...FieldSpecified flag to true, an is...Set property
        /// that only reads that flag, and the public flag field itself.
        /// </summary>
        private string passwordField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string password {
            get {
                return this.passwordField;
            }
            // Assigning null still marks the password as specified; the flag goes back to false
            // only by writing passwordFieldSpecified directly.
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so an assignment to ispasswordSet compiles and runs but
        /// changes nothing; the flag moves only through the password setter or the public field.
        /// </summary>
        public bool ispasswordSet {
            get { return this.passwordFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// False on a new instance; getFieldValue returns this flag as its own result for the
        /// password id, so clearing it hides the stored value from generic readers without erasing
        /// it.
        /// </summary>
        public bool passwordFieldSpecified;
        
        private bool accessViaClientField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool accessViaClient {
            get {
                return this.accessViaClientField;
            }
            set {
                this.accessViaClientField = value;
                this.accessViaClientFieldSpecified = true;
            }
        }
        public bool isaccessViaClientSet {
            get { return this.accessViaClientFieldSpecified; }
            // Empty setter: the write is discarded, as with every is...Set property in this class.
            set { }
        }
        
        public bool accessViaClientFieldSpecified;
        
        /// <summary>
        /// Nested IdName object, written as a child element rather than as an attribute like the
        /// scalar values in this class.
        /// </summary>
        private IdName domainCredInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName domainCredInfo {
            get {
                return this.domainCredInfoField;
            }
            set {
                // Storing null here still sets the flag, yet getFieldValue reports false for a
                // null domainCredInfo, so on the generic path null counts as absent whatever the
                // flag says.
                this.domainCredInfoField = value;
                this.domainCredInfoFieldSpecified = true;
            }
        }
        public bool isdomainCredInfoSet {
            get { return this.domainCredInfoFieldSpecified; }
            set { }
        }
        
        public bool domainCredInfoFieldSpecified;
        
        private bool doNotValidateNetBIOSNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool doNotValidateNetBIOSName {
            get {
                return this.doNotValidateNetBIOSNameField;
            }
            set {
                this.doNotValidateNetBIOSNameField = value;
                this.doNotValidateNetBIOSNameFieldSpecified = true;
            }
        }
        public bool isdoNotValidateNetBIOSNameSet {
            get { return this.doNotValidateNetBIOSNameFieldSpecified; }
            set { }
        }
        
        public bool doNotValidateNetBIOSNameFieldSpecified;
        
        private string nameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                // An empty string and null both set the flag; neither is rejected or normalized.
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet {
            get { return this.nameFieldSpecified; }
            set { }
        }
        
        public bool nameFieldSpecified;
        
        /// <summary>
        /// The list is held by reference, so later changes the caller makes to a list it assigned
        /// are visible through this object.
        /// </summary>
        private List<IdName> proxiesField;
        
        /// <summary>
        /// With XmlElement on a list member, XmlSerializer writes each IdName as its own repeated
        /// proxies element with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("proxies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdName")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<IdName> proxies {
            get {
                return this.proxiesField;
            }
            set {
                // Only replacing the whole list sets the flag; adding items to the list returned
                // by the getter leaves proxiesFieldSpecified unchanged.
                this.proxiesField = value;
                this.proxiesFieldSpecified = true;
            }
        }
        public bool isproxiesSet {
            get { return this.proxiesFieldSpecified; }
            set { }
        }
        
        public bool proxiesFieldSpecified;
        
        /// <summary>
        /// Defaults to 0 on a new instance; until it is assigned, getFieldValue returns 0 boxed
        /// together with false.
        /// </summary>
        private int idField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        public bool isidSet {
            get { return this.idFieldSpecified; }
            set { }
        }
        
        public bool idFieldSpecified;
        
        private string NETBIOSNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NETBIOSName {
            get {
                return this.NETBIOSNameField;
            }
            set {
                this.NETBIOSNameField = value;
                this.NETBIOSNameFieldSpecified = true;
            }
        }
        public bool isNETBIOSNameSet {
            get { return this.NETBIOSNameFieldSpecified; }
            set { }
        }
        
        public bool NETBIOSNameFieldSpecified;
        
        private string directoryTypeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string directoryType {
            get {
                return this.directoryTypeField;
            }
            set {
                this.directoryTypeField = value;
                this.directoryTypeFieldSpecified = true;
            }
        }
        public bool isdirectoryTypeSet {
            get { return this.directoryTypeFieldSpecified; }
            set { }
        }
        
        public bool directoryTypeFieldSpecified;
        
        private string usernameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
                this.usernameFieldSpecified = true;
            }
        }
        public bool isusernameSet {
            get { return this.usernameFieldSpecified; }
            set { }
        }
        
        public bool usernameFieldSpecified;
        
        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace and the numeric
        /// value passed as the third argument.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("OpenLDAPType", "PrireVio", 2025651179);
        }
        
        /// <summary>
        /// Looks up one value by numeric id, writes it into fieldValue and returns whether it
        /// counts as set. For a known id, that result is the matching ...FieldSpecified flag. An
        /// unknown id returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets by last decimal digit before matching the full id: 9026203 % 10 = 3 and
            // 8987463 % 10 = 3, so password and directoryType share bucket 3 and are told apart by
            // the inner switch. A new id must go under the bucket its own remainder picks, or it
            // will never be reached.
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 12021760: 
                            // A null nested object is replaced in the output by a fresh empty
                            // IdName and reported as not set, so callers never receive null for
                            // this id.
                            if(this.domainCredInfo == null) {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.domainCredInfo;
                            return this.domainCredInfoFieldSpecified;
                        default: 
                            return false;
                    }
                case 1:
                    switch(fieldId) {
                        case 2637331: 
                            fieldValue = this.NETBIOSName;
                            return this.NETBIOSNameFieldSpecified;
                        default: 
                            return false;
                    }
                case 3:
                    switch(fieldId) {
                        case 9026203: 
                            fieldValue = this.password;
                            return this.passwordFieldSpecified;
                        case 8987463: 
                            fieldValue = this.directoryType;
                            return this.directoryTypeFieldSpecified;
                        default: 
                            return false;
                    }
                case 5:
                    switch(fieldId) {
                        case 3355: 
                            // The int is boxed into fieldValue; callers must unbox it as int.
                            fieldValue = this.id;
                            return this.idFieldSpecified;
                        default: 
                            return false;
                    }
                case 6:
                    switch(fieldId) {
                        case 2722006: 
                            fieldValue = this.username;
                            return this.usernameFieldSpecified;
                        default: 
                            return false;
                    }
                case 7:
                    switch(fieldId) {
                        case 7413877: 
                            fieldValue = this.accessViaClient;
                            return this.accessViaClientFieldSpecified;
                        case 3373707: 
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
                        default: 
                            return false;
                    }
                case 8:
                    switch(fieldId) {
                        case 9877388: 
                            // Same null handling as domainCredInfo: a null list comes back as a
                            // new empty List<IdName> with a false result. That new list is not
                            // stored, so items added to it do not reach this object.
                            if(this.proxies == null) {
                                fieldValue = new List<IdName>();
                                return false;
                            }
                            fieldValue = this.proxies;
                            return this.proxiesFieldSpecified;
                        default: 
                            return false;
                    }
                case 9:
                    switch(fieldId) {
                        case 10304469: 
                            fieldValue = this.doNotValidateNetBIOSName;
                            return this.doNotValidateNetBIOSNameFieldSpecified;
                        default: 
                            return false;
                    }
                // Catches remainders 2 and 4, which no field uses, and negative ids, because the
                // C# remainder keeps the sign of the dividend, so -3 % 10 is -3.
                default: 
                    return false;
            }
        }
        
        /// <summary>
        /// Generic counterpart of getFieldValue that writes through the typed properties, so every
        /// successful write also sets the field's specified flag. An unknown id, including 0 from
        /// getNameToFieldId, is ignored without error. The value is cast directly to the field's
        /// type with no conversion.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 12021760: 
                            // A null value is accepted for the reference-typed fields and marks
                            // them as set; a value of another type throws InvalidCastException.
                            this.domainCredInfo = ((IdName)(fieldValue));
                            break;
                    }
                    break;
                case 1:
                    switch(fieldId) {
                        case 2637331: 
                            this.NETBIOSName = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 9026203: 
                            this.password = ((string)(fieldValue));
                            break;
                        case 8987463: 
                            this.directoryType = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 3355: 
                            // Unboxing needs an exact boxed int: a boxed long or a string throws
                            // InvalidCastException, and null throws NullReferenceException, before
                            // id or its flag is touched.
                            this.id = ((int)(fieldValue));
                            break;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 2722006: 
                            this.username = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 7413877: 
                            // Same exact-type unboxing rule as id: only a boxed bool is accepted
                            // here and for doNotValidateNetBIOSName.
                            this.accessViaClient = ((bool)(fieldValue));
                            break;
                        case 3373707: 
                            this.name = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 9877388: 
                            // The caller's list object is stored as is, not copied.
                            this.proxies = ((List<IdName>)(fieldValue));
                            break;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 10304469: 
                            this.doNotValidateNetBIOSName = ((bool)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new, empty object of the item type for a list field so a generic reader has
        /// something to fill. Only proxies has one, an IdName. Every other id, including the scalar
        /// and domainCredInfo ids, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                case 8: 
                    switch(fieldId) {
                        case 9877388: 
                            return new IdName();
                        default: 
                            return null;
                    }
                default: 
                    return null;
            }
        }
        
        /// <summary>
        /// Maps a field name to its numeric id by exact, case-sensitive match on the property name,
        /// so "Name" or "netbiosname" return 0. The result 0 lands in bucket 0 of the other
        /// lookups, where it matches nothing: getFieldValue returns false and setFieldValue does
        /// nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "password": 
                    return 9026203;
                case "accessViaClient": 
                    return 7413877;
                case "domainCredInfo": 
                    return 12021760;
                case "doNotValidateNetBIOSName": 
                    return 10304469;
                case "name": 
                    return 3373707;
                case "proxies": 
                    return 9877388;
                case "id": 
                    return 3355;
                case "NETBIOSName": 
                    return 2637331;
                case "directoryType": 
                    return 8987463;
                case "username": 
                    return 2722006;
                default: 
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new descriptor for one id, holding the name, the value kind, the id itself and
        /// two flags. It uses the same two-level switch as getFieldValue, so each id must sit in
        /// the same bucket in both methods. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 12021760: 
                            // TypeInstance marks a nested message object, as opposed to the
                            // string, bool and integer kinds used for the scalar values.
                            return new XmlManagedMsg.Fdef("domainCredInfo", XmlManagedMsg.PrimitiveType.TypeInstance, 12021760, false, false);
                        default: 
                            return null;
                    }
                case 1:
                    switch(fieldId) {
                        case 2637331: 
                            return new XmlManagedMsg.Fdef("NETBIOSName", XmlManagedMsg.PrimitiveType.TypeString, 2637331, false, false);
                        default: 
                            return null;
                    }
                case 3:
                    switch(fieldId) {
                        case 9026203: 
                            return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.TypeString, 9026203, false, false);
                        case 8987463: 
                            return new XmlManagedMsg.Fdef("directoryType", XmlManagedMsg.PrimitiveType.TypeString, 8987463, false, false);
                        default: 
                            return null;
                    }
                case 5:
                    switch(fieldId) {
                        case 3355: 
                            // The descriptor kind for id is TypeUnsignedInt, while the property
                            // and setFieldValue work with a signed int.
                            return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.TypeUnsignedInt, 3355, false, false);
                        default: 
                            return null;
                    }
                case 6:
                    switch(fieldId) {
                        case 2722006: 
                            return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.TypeString, 2722006, false, false);
                        default: 
                            return null;
                    }
                case 7:
                    switch(fieldId) {
                        case 7413877: 
                            return new XmlManagedMsg.Fdef("accessViaClient", XmlManagedMsg.PrimitiveType.TypeBool, 7413877, false, false);
                        case 3373707: 
                            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.TypeString, 3373707, false, false);
                        default: 
                            return null;
                    }
                case 8:
                    switch(fieldId) {
                        case 9877388: 
                            // The fourth argument is true only here, for proxies, the one
                            // List-typed member; every other descriptor passes false in both flag
                            // positions.
                            return new XmlManagedMsg.Fdef("proxies", XmlManagedMsg.PrimitiveType.TypeInstance, 9877388, true, false);
                        default: 
                            return null;
                    }
                case 9:
                    switch(fieldId) {
                        case 10304469: 
                            return new XmlManagedMsg.Fdef("doNotValidateNetBIOSName", XmlManagedMsg.PrimitiveType.TypeBool, 10304469, false, false);
                        default: 
                            return null;
                    }
                default: 
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list on every call, so a caller may change it freely. It holds the same ten
        /// descriptors that getFieldDef returns one at a time, but ordered scalars first, then the
        /// nested object and the list, not by bucket. Any field added to the class needs an entry
        /// here as well as in each switch.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> () {
                new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.TypeString, 9026203, false, false),
                new XmlManagedMsg.Fdef("accessViaClient", XmlManagedMsg.PrimitiveType.TypeBool, 7413877, false, false),
                new XmlManagedMsg.Fdef("doNotValidateNetBIOSName", XmlManagedMsg.PrimitiveType.TypeBool, 10304469, false, false),
                new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.TypeString, 3373707, false, false),
                new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.TypeUnsignedInt, 3355, false, false),
                new XmlManagedMsg.Fdef("NETBIOSName", XmlManagedMsg.PrimitiveType.TypeString, 2637331, false, false),
                new XmlManagedMsg.Fdef("directoryType", XmlManagedMsg.PrimitiveType.TypeString, 8987463, false, false),
                new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.TypeString, 2722006, false, false),
                new XmlManagedMsg.Fdef("domainCredInfo", XmlManagedMsg.PrimitiveType.TypeInstance, 12021760, false, false),
                new XmlManagedMsg.Fdef("proxies", XmlManagedMsg.PrimitiveType.TypeInstance, 9877388, true, false)};
        }
        
        /// <summary>
        /// Rebuilds, for one field and one requested attribute kind, the attribute declared on that
        /// property. This lets code that works by field id read the XML mapping without reflection.
        /// A kind the field does not carry, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 12021760:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // Only domainCredInfo and proxies answer to
                                    // XmlElementAttribute; every scalar field answers to
                                    // XmlAttributeAttribute instead, matching their declarations.
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    // A DataMember request returns IMWSDataMember, not the
                                    // System.Runtime.Serialization DataMemberAttribute placed on
                                    // the property.
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 1:
                    switch(fieldId) {
                        case 2637331:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    // A plain XmlAttributeAttribute with no name, so the attribute
                                    // name is taken from the property name.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 3:
                    switch(fieldId) {
                        case 9026203:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 8987463:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 5:
                    switch(fieldId) {
                        case 3355:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 6:
                    switch(fieldId) {
                        case 2722006:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 7:
                    switch(fieldId) {
                        case 7413877:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 3373707:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 8:
                    switch(fieldId) {
                        case 9877388:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // Carries the explicit element name proxies and unqualified
                                    // form, as on the property declaration.
                                    return new System.Xml.Serialization.XmlElementAttribute("proxies") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    // proxies is the only field with a ListAttribute answer. The
                                    // type name here reads CVModelsMsg.IdName, while the attribute
                                    // on the property reads PrireVio.IdName.
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 9:
                    switch(fieldId) {
                        case 10304469:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                // Remainders 2 and 4 and negative ids reach here, as in the other id lookups.
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes for a requested kind. The root element name, empty
        /// namespace and IsNullable false copy the declaration on the class. A DataContract request
        /// comes back as IMWSDataContract. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_OpenLDAPType") {
                        Namespace = "",
                        IsNullable = false,
                    };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
