/*
 * Holds one registry key record as a message object and lets a generic message layer read and
 * write it by numeric field id as well as by property name. Each of the thirteen serialized
 * properties stores its value in a private field and raises a matching public Specified flag when
 * set; the is...Set properties read those flags back. getNameToFieldId turns a name into an id,
 * and getFieldValue and setFieldValue dispatch on that id through the same properties, so values
 * written by id also mark the field as set. getFieldDef, getAllFields, getFieldAttribute and
 * getClassAttribute describe the same fields and the declared serialization attributes, building
 * new objects on every call.
 */
#pragma warning disable 1591
namespace AppDataContract {
    
    
    /// <summary>
    /// getClassAttribute returns new copies matching these three class attributes, with
    /// DataContractAttribute reported as IMWSDataContract, so a change here needs the same change
    /// there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_RegistryKeyInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RegistryKeyInfo : CSMessageBase {
        
        private bool hiddenField;
        
        /// <summary>
        /// The flags are public fields, so other code can raise or clear them directly without
        /// touching the value; the is...Set properties only read them.
        /// </summary>
        public bool hiddenFieldSpecified;
        
        private string relativepathField;
        
        public bool relativepathFieldSpecified;
        
        private string keyNameField;
        
        public bool keyNameFieldSpecified;
        
        private int keyIdField;
        
        public bool keyIdFieldSpecified;
        
        private string typeField;
        
        public bool typeFieldSpecified;
        
        /// <summary>
        /// The array reference is stored as given, so later changes to the caller's array show
        /// through passwordVal and through getFieldValue.
        /// </summary>
        private byte[] passwordValField;
        
        public bool passwordValFieldSpecified;
        
        /// <summary>
        /// Has no Specified flag and no field id, so getFieldValue, setFieldValue, getAllFields and
        /// the attribute lookups do not reach it; it is read and written only through
        /// passwordValEncryptionType.
        /// </summary>
        private int passwordValFieldEncryptionType;
        
        /// <summary>
        /// enabled and deleted are ints, not bools, and the field tables report them as INT, so a
        /// caller writing them by id must pass a boxed int.
        /// </summary>
        private int enabledField;
        
        public bool enabledFieldSpecified;
        
        private bool isGlobalKeyField;
        
        public bool isGlobalKeyFieldSpecified;
        
        private int deletedField;
        
        public bool deletedFieldSpecified;
        
        /// <summary>
        /// The one object-typed field: it is written as a child element rather than an attribute,
        /// and getFieldValue substitutes a new empty GenericEntity when it is null.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity sourceEntityField;
        
        public bool sourceEntityFieldSpecified;
        
        private bool isInheritedFromClientGroupField;
        
        public bool isInheritedFromClientGroupFieldSpecified;
        
        private string commentField;
        
        public bool commentFieldSpecified;
        
        private string valueField;
        
        public bool valueFieldSpecified;

        /// <summary>
        /// Adding a property means giving it one id and using that number in getFieldValue and
        /// setFieldValue (under the case for its last digit), getNameToFieldId, getFieldDef,
        /// getAllFields and getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool hidden {
            get {
                return this.hiddenField;
            }
            set {
                this.hiddenField = value;
                // Raising the flag here means even assigning false counts as set; no setter in
                // this class lowers a flag again.
                this.hiddenFieldSpecified = true;
            }
        }

        public bool ishiddenSet {
            get {
                return this.hiddenFieldSpecified;
            }
            // The setter discards what it is given, so assigning to ishiddenSet changes nothing;
            // the flag moves only through hidden's setter or the public field.
            set {}
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string relativepath {
            get {
                return this.relativepathField;
            }
            set {
                this.relativepathField = value;
                // Assigning null still marks relativepath as set, so isrelativepathSet can be true
                // while the value is null.
                this.relativepathFieldSpecified = true;
            }
        }

        public bool isrelativepathSet {
            get {
                return this.relativepathFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string keyName {
            get {
                return this.keyNameField;
            }
            set {
                this.keyNameField = value;
                this.keyNameFieldSpecified = true;
            }
        }

        public bool iskeyNameSet {
            get {
                return this.keyNameFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int keyId {
            get {
                return this.keyIdField;
            }
            set {
                // An explicitly written 0 raises the flag, which is the only way to tell it from
                // the untouched default 0.
                this.keyIdField = value;
                this.keyIdFieldSpecified = true;
            }
        }

        public bool iskeyIdSet {
            get {
                return this.keyIdFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttribute()]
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

        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// XmlSerializer writes a byte[] held in an attribute as base64 text by default.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] passwordVal {
            get {
                return this.passwordValField;
            }
            set {
                this.passwordValField = value;
                this.passwordValFieldSpecified = true;
            }
        }

        /// <summary>
        /// Setting this does not touch passwordValFieldSpecified, so ispasswordValSet reflects only
        /// assignments to passwordVal.
        /// </summary>
        public int passwordValEncryptionType {
            get {
                return this.passwordValFieldEncryptionType;
            }
            set {
                this.passwordValFieldEncryptionType = value;
            }
        }

        public bool ispasswordValSet {
            get {
                return this.passwordValFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
                this.enabledFieldSpecified = true;
            }
        }

        public bool isenabledSet {
            get {
                return this.enabledFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isGlobalKey {
            get {
                return this.isGlobalKeyField;
            }
            set {
                this.isGlobalKeyField = value;
                this.isGlobalKeyFieldSpecified = true;
            }
        }

        public bool isisGlobalKeySet {
            get {
                return this.isGlobalKeyFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int deleted {
            get {
                return this.deletedField;
            }
            set {
                this.deletedField = value;
                this.deletedFieldSpecified = true;
            }
        }

        public bool isdeletedSet {
            get {
                return this.deletedFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Unqualified form writes the child element without a namespace prefix; getFieldAttribute
        /// rebuilds this same setting for sourceEntity.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity sourceEntity {
            get {
                return this.sourceEntityField;
            }
            set {
                // Assigning null raises the flag, yet getFieldValue still reports the field as
                // unset because of its null check.
                this.sourceEntityField = value;
                this.sourceEntityFieldSpecified = true;
            }
        }

        public bool issourceEntitySet {
            get {
                return this.sourceEntityFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isInheritedFromClientGroup {
            get {
                return this.isInheritedFromClientGroupField;
            }
            set {
                this.isInheritedFromClientGroupField = value;
                this.isInheritedFromClientGroupFieldSpecified = true;
            }
        }

        public bool isisInheritedFromClientGroupSet {
            get {
                return this.isInheritedFromClientGroupFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string comment {
            get {
                return this.commentField;
            }
            set {
                this.commentField = value;
                this.commentFieldSpecified = true;
            }
        }

        public bool iscommentSet {
            get {
                return this.commentFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string value {
            get {
                return this.valueField;
            }
            set {
                // Inside this setter 'value' is the implicit setter parameter, not the property of
                // the same name, so the field receives the assigned string.
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }

        public bool isvalueSet {
            get {
                return this.valueFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace name and a fixed
        /// number that is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RegistryKeyInfo", "AppDataContract", 518062224);
        }

        /// <summary>
        /// The result is the field's Specified flag, and the current value is written into
        /// fieldValue, with bools and ints boxed. For an id that matches no field, fieldValue is
        /// left as the caller passed it and false is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit narrows the candidates before the exact comparison; for
            // example 6440330 % 10 is 0, so keyName matches in case 0 at the first test, while
            // 1018689 % 10 is 9 and reaches enabled after failing against 14031089.
            switch (fieldId % 10) {
            case 0: 
                if (fieldId == 6440330) {
                    fieldValue = this.keyName;
                    // fieldValue is filled even when the flag is false, so an unset field hands
                    // back its default (null here) together with a false result.
                    return this.keyNameFieldSpecified;
                }
                if (fieldId == 3575610) {
                    fieldValue = this.type;
                    return this.typeFieldSpecified;
                }
                return false;
            case 2: 
                if (fieldId == 7249322) {
                    // hidden, isGlobalKey and isInheritedFromClientGroup come back as boxed bools,
                    // keyId, enabled and deleted as boxed ints.
                    fieldValue = this.hidden;
                    return this.hiddenFieldSpecified;
                }
                if (fieldId == 11258502) {
                    fieldValue = this.passwordVal;
                    return this.passwordValFieldSpecified;
                }
                if (fieldId == 6069682) {
                    fieldValue = this.isGlobalKey;
                    return this.isGlobalKeyFieldSpecified;
                }
                return false;
            case 3: 
                if (fieldId == 10874463) {
                    fieldValue = this.comment;
                    return this.commentFieldSpecified;
                }
                return false;
            case 5: 
                if (fieldId == 11309425) {
                    fieldValue = this.value;
                    return this.valueFieldSpecified;
                }
                return false;
            case 6: 
                if (fieldId == 1280986) {
                    fieldValue = this.keyId;
                    return this.keyIdFieldSpecified;
                }
                if (fieldId == 4435066) {
                    fieldValue = this.isInheritedFromClientGroup;
                    return this.isInheritedFromClientGroupFieldSpecified;
                }
                return false;
            case 8: 
                if (fieldId == 15562718) {
                    // A null sourceEntity yields a new empty GenericEntity instead of null, and
                    // false is returned even if the flag was raised by assigning null.
                    if ((this.sourceEntity == null)) {
                        fieldValue = new CvEntitiesDataContract.GenericEntity();
                        return false;
                    }
                    fieldValue = this.sourceEntity;
                    return this.sourceEntityFieldSpecified;
                }
                return false;
            case 9: 
                if (fieldId == 14031089) {
                    fieldValue = this.relativepath;
                    return this.relativepathFieldSpecified;
                }
                if (fieldId == 1018689) {
                    fieldValue = this.enabled;
                    return this.enabledFieldSpecified;
                }
                if (fieldId == 6959129) {
                    fieldValue = this.deleted;
                    return this.deletedFieldSpecified;
                }
                return false;
            // No field id ends in 1, 4 or 7, and a negative fieldId gives a negative remainder in
            // C#, so all of these land here and return false.
            default: 
                return false;
            }
        }

        /// <summary>
        /// Writes through the public properties, so each recognised id also raises its Specified
        /// flag. An id whose last digit matches a case but whose full value matches no field falls
        /// through to a break and changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 0: 
                if (fieldId == 6440330) {
                    // A null fieldValue becomes a null string and still marks the field set; any
                    // non-string object throws InvalidCastException before anything is stored.
                    this.keyName = ((string)(fieldValue));
                    break;
                }
                if (fieldId == 3575610) {
                    this.type = ((string)(fieldValue));
                    break;
                }
                break;
            case 2: 
                if (fieldId == 7249322) {
                    // Unboxing needs a boxed bool; null throws NullReferenceException and a
                    // different boxed type throws InvalidCastException, in both cases leaving the
                    // field and its flag as they were.
                    this.hidden = ((bool)(fieldValue));
                    break;
                }
                if (fieldId == 11258502) {
                    // A null array is stored and marks passwordVal as set; the array is kept by
                    // reference.
                    this.passwordVal = ((byte[])(fieldValue));
                    break;
                }
                if (fieldId == 6069682) {
                    this.isGlobalKey = ((bool)(fieldValue));
                    break;
                }
                break;
            case 3: 
                if (fieldId == 10874463) {
                    this.comment = ((string)(fieldValue));
                    break;
                }
                break;
            case 5: 
                if (fieldId == 11309425) {
                    this.value = ((string)(fieldValue));
                    break;
                }
                break;
            case 6: 
                if (fieldId == 1280986) {
                    // Unboxing to int rejects a boxed long, short or bool, so values for fields
                    // described as INT must arrive as boxed ints.
                    this.keyId = ((int)(fieldValue));
                    break;
                }
                if (fieldId == 4435066) {
                    this.isInheritedFromClientGroup = ((bool)(fieldValue));
                    break;
                }
                break;
            case 8: 
                if (fieldId == 15562718) {
                    // The cast accepts null or a GenericEntity, including a derived type; any
                    // other object throws before the property is touched.
                    this.sourceEntity = ((CvEntitiesDataContract.GenericEntity)(fieldValue));
                    break;
                }
                break;
            case 9: 
                if (fieldId == 14031089) {
                    this.relativepath = ((string)(fieldValue));
                    break;
                }
                if (fieldId == 1018689) {
                    this.enabled = ((int)(fieldValue));
                    break;
                }
                if (fieldId == 6959129) {
                    this.deleted = ((int)(fieldValue));
                    break;
                }
                break;
            default: 
                break;
            }
        }

        /// <summary>
        /// The switch has only a default arm, so every fieldId, known or not, returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            default: 
                return null;
            }
        }

        /// <summary>
        /// Matching is case-sensitive; an unknown name, or null (which a string switch sends to
        /// default), returns 0, and 0 matches nothing in getFieldValue, setFieldValue or
        /// getFieldDef.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "hidden":
                return 7249322;
            case "relativepath":
                return 14031089;
            case "keyName":
                return 6440330;
            case "keyId":
                return 1280986;
            case "type":
                return 3575610;
            case "passwordVal":
                return 11258502;
            case "enabled":
                return 1018689;
            case "isGlobalKey":
                return 6069682;
            case "deleted":
                return 6959129;
            case "sourceEntity":
                return 15562718;
            case "isInheritedFromClientGroup":
                return 4435066;
            // Round trip: "comment" gives 10874463, whose last digit 3 sends getFieldValue and
            // setFieldValue to case 3 and on to the comment property.
            case "comment":
                return 10874463;
            case "value":
                return 11309425;
            default: 
                return 0;
            }
        }

        /// <summary>
        /// Matches the full id rather than its last digit and returns a new Fdef carrying the name,
        /// primitive type and the same id; an unknown id gives null. The two trailing arguments are
        /// false for all thirteen fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
            case 6440330: 
                return new XmlManagedMsg.Fdef("keyName", (XmlManagedMsg.PrimitiveType.STRING), 6440330, false, false);
            case 3575610: 
                return new XmlManagedMsg.Fdef("type", (XmlManagedMsg.PrimitiveType.STRING), 3575610, false, false);
            case 7249322: 
                return new XmlManagedMsg.Fdef("hidden", (XmlManagedMsg.PrimitiveType.BOOL), 7249322, false, false);
            case 11258502: 
                // BIN_DATA pairs with the byte[] cast that setFieldValue applies to this id.
                return new XmlManagedMsg.Fdef("passwordVal", (XmlManagedMsg.PrimitiveType.BIN_DATA), 11258502, false, false);
            case 6069682: 
                return new XmlManagedMsg.Fdef("isGlobalKey", (XmlManagedMsg.PrimitiveType.BOOL), 6069682, false, false);
            case 10874463: 
                return new XmlManagedMsg.Fdef("comment", (XmlManagedMsg.PrimitiveType.STRING), 10874463, false, false);
            case 11309425: 
                return new XmlManagedMsg.Fdef("value", (XmlManagedMsg.PrimitiveType.STRING), 11309425, false, false);
            case 1280986: 
                return new XmlManagedMsg.Fdef("keyId", (XmlManagedMsg.PrimitiveType.INT), 1280986, false, false);
            case 4435066: 
                return new XmlManagedMsg.Fdef("isInheritedFromClientGroup", (XmlManagedMsg.PrimitiveType.BOOL), 4435066, false, false);
            case 15562718: 
                // sourceEntity is the one OBJECT entry; the rest are STRING, BOOL or INT, matching
                // their casts in setFieldValue.
                return new XmlManagedMsg.Fdef("sourceEntity", (XmlManagedMsg.PrimitiveType.OBJECT), 15562718, false, false);
            case 14031089: 
                return new XmlManagedMsg.Fdef("relativepath", (XmlManagedMsg.PrimitiveType.STRING), 14031089, false, false);
            case 1018689: 
                return new XmlManagedMsg.Fdef("enabled", (XmlManagedMsg.PrimitiveType.INT), 1018689, false, false);
            case 6959129: 
                return new XmlManagedMsg.Fdef("deleted", (XmlManagedMsg.PrimitiveType.INT), 6959129, false, false);
            default: 
                return null;
            }
        }

        /// <summary>
        /// Returns a new list of thirteen entries on each call, so a caller's changes to it stay
        /// local. Entries follow the property declaration order except sourceEntity, which is moved
        /// to the end; each entry's name, type and id match what getFieldDef returns for that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            XmlManagedMsg.Fdef newFdef = new XmlManagedMsg.Fdef("hidden", (XmlManagedMsg.PrimitiveType.BOOL), 7249322, false, false);
            fdefList.Add(newFdef);
            XmlManagedMsg.Fdef newFdef1 = new XmlManagedMsg.Fdef("relativepath", (XmlManagedMsg.PrimitiveType.STRING), 14031089, false, false);
            fdefList.Add(newFdef1);
            XmlManagedMsg.Fdef newFdef2 = new XmlManagedMsg.Fdef("keyName", (XmlManagedMsg.PrimitiveType.STRING), 6440330, false, false);
            fdefList.Add(newFdef2);
            XmlManagedMsg.Fdef newFdef3 = new XmlManagedMsg.Fdef("keyId", (XmlManagedMsg.PrimitiveType.INT), 1280986, false, false);
            fdefList.Add(newFdef3);
            XmlManagedMsg.Fdef newFdef4 = new XmlManagedMsg.Fdef("type", (XmlManagedMsg.PrimitiveType.STRING), 3575610, false, false);
            fdefList.Add(newFdef4);
            XmlManagedMsg.Fdef newFdef5 = new XmlManagedMsg.Fdef("passwordVal", (XmlManagedMsg.PrimitiveType.BIN_DATA), 11258502, false, false);
            fdefList.Add(newFdef5);
            XmlManagedMsg.Fdef newFdef6 = new XmlManagedMsg.Fdef("enabled", (XmlManagedMsg.PrimitiveType.INT), 1018689, false, false);
            fdefList.Add(newFdef6);
            XmlManagedMsg.Fdef newFdef7 = new XmlManagedMsg.Fdef("isGlobalKey", (XmlManagedMsg.PrimitiveType.BOOL), 6069682, false, false);
            fdefList.Add(newFdef7);
            XmlManagedMsg.Fdef newFdef8 = new XmlManagedMsg.Fdef("deleted", (XmlManagedMsg.PrimitiveType.INT), 6959129, false, false);
            fdefList.Add(newFdef8);
            XmlManagedMsg.Fdef newFdef9 = new XmlManagedMsg.Fdef("isInheritedFromClientGroup", (XmlManagedMsg.PrimitiveType.BOOL), 4435066, false, false);
            fdefList.Add(newFdef9);
            XmlManagedMsg.Fdef newFdef10 = new XmlManagedMsg.Fdef("comment", (XmlManagedMsg.PrimitiveType.STRING), 10874463, false, false);
            fdefList.Add(newFdef10);
            XmlManagedMsg.Fdef newFdef11 = new XmlManagedMsg.Fdef("value", (XmlManagedMsg.PrimitiveType.STRING), 11309425, false, false);
            fdefList.Add(newFdef11);
            XmlManagedMsg.Fdef newFdef12 = new XmlManagedMsg.Fdef("sourceEntity", (XmlManagedMsg.PrimitiveType.OBJECT), 15562718, false, false);
            fdefList.Add(newFdef12);
            return fdefList;
        }

        /// <summary>
        /// Rebuilds the attributes declared on a property as new objects: XmlAttributeAttribute for
        /// the twelve scalar fields and XmlElementAttribute for sourceEntity, with
        /// DataMemberAttribute reported as IMWSDataMember. A request for an attribute the field
        /// does not carry, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
            case 6440330: 
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    System.Xml.Serialization.XmlAttributeAttribute newXmlAttributeAttribute1 = new System.Xml.Serialization.XmlAttributeAttribute();
                    return newXmlAttributeAttribute1;
                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                    XmlManagedMsg.IMWSDataMember newIMWSDataMember1 = new XmlManagedMsg.IMWSDataMember();
                    return newIMWSDataMember1;
                default:
                    return null;
                }
            case 3575610: 
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    System.Xml.Serialization.XmlAttributeAttribute newXmlAttributeAttribute2 = new System.Xml.Serialization.XmlAttributeAttribute();
                    return newXmlAttributeAttribute2;
                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                    XmlManagedMsg.IMWSDataMember newIMWSDataMember2 = new XmlManagedMsg.IMWSDataMember();
                    return newIMWSDataMember2;
                default:
                    return null;
                }
            case 7249322: 
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    System.Xml.Serialization.XmlAttributeAttribute newXmlAttributeAttribute3 = new System.Xml.Serialization.XmlAttributeAttribute();
                    return newXmlAttributeAttribute3;
                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                    XmlManagedMsg.IMWSDataMember newIMWSDataMember3 = new XmlManagedMsg.IMWSDataMember();
                    return newIMWSDataMember3;
                default:
                    return null;
                }
            case 11258502: 
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    System.Xml.Serialization.XmlAttributeAttribute newXmlAttributeAttribute4 = new System.Xml.Serialization.XmlAttributeAttribute();
                    return newXmlAttributeAttribute4;
                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                    XmlManagedMsg.IMWSDataMember newIMWSDataMember4 = new XmlManagedMsg.IMWSDataMember();
                    return newIMWSDataMember4;
                default:
                    return null;
                }
            case 6069682: 
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    System.Xml.Serialization.XmlAttributeAttribute newXmlAttributeAttribute5 = new System.Xml.Serialization.XmlAttributeAttribute();
                    return newXmlAttributeAttribute5;
                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                    XmlManagedMsg.IMWSDataMember newIMWSDataMember5 = new XmlManagedMsg.IMWSDataMember();
                    return newIMWSDataMember5;
                default:
                    return null;
                }
            case 10874463: 
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    System.Xml.Serialization.XmlAttributeAttribute newXmlAttributeAttribute6 = new System.Xml.Serialization.XmlAttributeAttribute();
                    return newXmlAttributeAttribute6;
                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                    XmlManagedMsg.IMWSDataMember newIMWSDataMember6 = new XmlManagedMsg.IMWSDataMember();
                    return newIMWSDataMember6;
                default:
                    return null;
                }
            case 11309425: 
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    System.Xml.Serialization.XmlAttributeAttribute newXmlAttributeAttribute7 = new System.Xml.Serialization.XmlAttributeAttribute();
                    return newXmlAttributeAttribute7;
                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                    XmlManagedMsg.IMWSDataMember newIMWSDataMember7 = new XmlManagedMsg.IMWSDataMember();
                    return newIMWSDataMember7;
                default:
                    return null;
                }
            case 1280986: 
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    System.Xml.Serialization.XmlAttributeAttribute newXmlAttributeAttribute8 = new System.Xml.Serialization.XmlAttributeAttribute();
                    return newXmlAttributeAttribute8;
                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                    XmlManagedMsg.IMWSDataMember newIMWSDataMember8 = new XmlManagedMsg.IMWSDataMember();
                    return newIMWSDataMember8;
                default:
                    return null;
                }
            case 4435066: 
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    System.Xml.Serialization.XmlAttributeAttribute newXmlAttributeAttribute9 = new System.Xml.Serialization.XmlAttributeAttribute();
                    return newXmlAttributeAttribute9;
                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                    XmlManagedMsg.IMWSDataMember newIMWSDataMember9 = new XmlManagedMsg.IMWSDataMember();
                    return newIMWSDataMember9;
                default:
                    return null;
                }
            case 15562718: 
                switch (attributeName) {
                // sourceEntity answers XmlElementAttribute instead of XmlAttributeAttribute, so
                // asking it for XmlAttributeAttribute falls to default and returns null.
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    System.Xml.Serialization.XmlElementAttribute newXmlElementAttribute1 = new System.Xml.Serialization.XmlElementAttribute();
                    // Form is copied from the property's declaration so that code using the
                    // returned attribute writes the same unqualified element.
                    newXmlElementAttribute1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                    return newXmlElementAttribute1;
                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                    XmlManagedMsg.IMWSDataMember newIMWSDataMember10 = new XmlManagedMsg.IMWSDataMember();
                    return newIMWSDataMember10;
                default:
                    return null;
                }
            case 14031089: 
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    System.Xml.Serialization.XmlAttributeAttribute newXmlAttributeAttribute10 = new System.Xml.Serialization.XmlAttributeAttribute();
                    return newXmlAttributeAttribute10;
                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                    XmlManagedMsg.IMWSDataMember newIMWSDataMember11 = new XmlManagedMsg.IMWSDataMember();
                    return newIMWSDataMember11;
                default:
                    return null;
                }
            case 1018689: 
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    System.Xml.Serialization.XmlAttributeAttribute newXmlAttributeAttribute11 = new System.Xml.Serialization.XmlAttributeAttribute();
                    return newXmlAttributeAttribute11;
                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                    XmlManagedMsg.IMWSDataMember newIMWSDataMember12 = new XmlManagedMsg.IMWSDataMember();
                    return newIMWSDataMember12;
                default:
                    return null;
                }
            case 6959129: 
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    System.Xml.Serialization.XmlAttributeAttribute newXmlAttributeAttribute12 = new System.Xml.Serialization.XmlAttributeAttribute();
                    return newXmlAttributeAttribute12;
                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                    XmlManagedMsg.IMWSDataMember newIMWSDataMember13 = new XmlManagedMsg.IMWSDataMember();
                    return newIMWSDataMember13;
                default:
                    return null;
                }
            default: 
                return null;
            }
        }

        /// <summary>
        /// Answers only the three attributes declared on the class; any other request returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                System.SerializableAttribute newSerializable = new System.SerializableAttribute();
                return newSerializable;
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                System.Xml.Serialization.XmlRootAttribute newXmlRoot = new System.Xml.Serialization.XmlRootAttribute("App_RegistryKeyInfo");
                // The empty namespace and IsNullable false repeat the XmlRoot declaration on the
                // class, so an edit to either must be made in both places.
                newXmlRoot.Namespace = "";
                newXmlRoot.IsNullable = false;
                return newXmlRoot;
            case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                XmlManagedMsg.IMWSDataContract newIMWSDataContract = new XmlManagedMsg.IMWSDataContract();
                return newIMWSDataContract;
            default: 
                return null;
            }
        }
    }
}
#pragma warning restore 1591
