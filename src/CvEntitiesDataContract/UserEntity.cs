/*
 * Defines UserEntity, a user record that can be carried two ways: by standard .NET XML and
 * data-contract serialization, through the attributes on its properties, and by the CSMessageBase
 * field-id protocol, through the overridden methods at the end. Each value lives in a private
 * field paired with a public bool flag that the property setter turns on, so a value that was
 * explicitly assigned can be told apart from a default. On the XmlManagedMsg side, a caller turns
 * a field name into a numeric id with getNameToFieldId, then passes that id to getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute or getElementInstance. Each of those first buckets
 * the id by its last decimal digit and then compares it exactly. getAllFields, getClassDef and
 * getClassAttribute describe the type as a whole, and the attribute objects returned largely
 * mirror the ones declared in the source.
 */
namespace CvEntitiesDataContract {
    
    
    
    
    using System.Xml.Serialization;
    
    /// <summary>
    /// These class-level attributes are repeated as objects by getClassAttribute, so the XML root
    /// name here and the one returned there must be changed together.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_UserEntity", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class UserEntity : CSMessageBase
    {
        
        /// <summary>
        /// Each backing field is followed by a public bool that records whether the value was
        /// assigned through its property; the two are read together by getFieldValue and by the
        /// is...Set properties.
        /// </summary>
        private string userGUIDField;
        /// <summary>
        /// Starts false and is only set to true, by the userGUID setter; nothing in this class
        /// clears it, so once a value is assigned it stays marked even if it is later set to null.
        /// </summary>
        public bool userGUIDFieldSpecified = false;
        private EntityBaseInfo entityInfoField;
        public bool entityInfoFieldSpecified = false;
        private EntityFlags flagsField;
        public bool flagsFieldSpecified = false;
        private string GUIDField;
        public bool GUIDFieldSpecified = false;
        private GlobalConfigInfo globalConfigInfoField;
        public bool globalConfigInfoFieldSpecified = false;
        private string workloadRegionDisplayNameField;
        public bool workloadRegionDisplayNameFieldSpecified = false;        
        private string userNameField;
        public bool userNameFieldSpecified = false;
        private int userIdField;
        public bool userIdFieldSpecified = false;
        private System.Collections.Generic.List<Tag> tagsField;
        public bool tagsFieldSpecified = false;
        private int workloadRegionIdField;
        public bool workloadRegionIdFieldSpecified = false;
        /// <summary>
        /// The field starts as EntityType.USER_ENTITY, but its flag stays false, so getFieldValue
        /// reports this default as not specified until _type_ is assigned.
        /// </summary>
        private EntityType _type_Field = EntityType.USER_ENTITY;
        public bool _type_FieldSpecified = false;
        private string userUPNField;
        public bool userUPNFieldSpecified = false;
        private string newNameField;
        public bool newNameFieldSpecified = false;
        private string nameField;
        public bool nameFieldSpecified = false;
        private string userEmailField;
        public bool userEmailFieldSpecified = false;
        
        /// <summary>
        /// Mapped to an XML attribute rather than an element; getFieldAttribute returns a matching
        /// XmlAttributeAttribute for this field's id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userGUID {
            // Returns the stored value with no fallback, so a string property that was never
            // assigned reads as null.
            get {
                return this.userGUIDField;
            }
            // Assigning null still marks the field as specified, because the flag is set whatever
            // the value is.
            set {
                this.userGUIDField = value;
                this.userGUIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the empty setter discards any value assigned, so the flag only
        /// changes through the userGUID setter or by writing the public field directly.
        /// </summary>
        public bool isuserGUIDSet {
            get {
                return userGUIDFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Complex values are written as unqualified child elements rather than attributes;
        /// getFieldValue substitutes a new empty EntityBaseInfo when this is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            set {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }

        public bool isentityInfoSet {
            get {
                return entityInfoFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Like entityInfo, this is an element-mapped complex object, and getFieldValue hands back
        /// a fresh EntityFlags while it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityFlags flags {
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
                return flagsFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        
        public bool isGUIDSet {
            get {
                return GUIDFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// The third element-mapped complex field; it uses the same null-substitution rule in
        /// getFieldValue as entityInfo and flags.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            set {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }

        public bool isglobalConfigInfoSet {
            get {
                return globalConfigInfoFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string workloadRegionDisplayName {
            get {
                return this.workloadRegionDisplayNameField;
            }
            set {
                this.workloadRegionDisplayNameField = value;
                this.workloadRegionDisplayNameFieldSpecified = true;
            }
        }

        public bool isworkloadRegionDisplayNameSet {
            get {
                return workloadRegionDisplayNameFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        
        public bool isuserNameSet {
            get {
                return userNameFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// As an int this reads as 0 when never assigned, which is why isuserIdSet is the only way
        /// to tell an unset id from an explicit 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        
        public bool isuserIdSet {
            get {
                return userIdFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// The only list-typed field; XmlElementAttribute with a name makes each Tag a repeated
        /// "tags" element, and getElementInstance supplies new Tag items for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesDataContract.Tag")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Tag> tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }

        public bool istagsSet {
            get {
                return tagsFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            set {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }

        public bool isworkloadRegionIdSet {
            get {
                return workloadRegionIdFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// The enum-typed field; getFieldDef marks it with true as the last Fdef argument, which no
        /// other field gets.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        
        public bool is_type_Set {
            get {
                return _type_FieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userUPN {
            get {
                return this.userUPNField;
            }
            set {
                this.userUPNField = value;
                this.userUPNFieldSpecified = true;
            }
        }
        
        public bool isuserUPNSet {
            get {
                return userUPNFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        
        public bool isnewNameSet {
            get {
                return newNameFieldSpecified;
            }
            set {}
        }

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
        
        public bool isnameSet {
            get {
                return nameFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userEmail {
            get {
                return this.userEmailField;
            }
            set {
                this.userEmailField = value;
                this.userEmailFieldSpecified = true;
            }
        }
        
        public bool isuserEmailSet {
            get {
                return userEmailFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Identifies the type to the XmlManagedMsg layer by class name, namespace and a fixed
        /// numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UserEntity", "CvEntitiesDataContract", 310399918);
        }

        /// <summary>
        /// Writes the current value for fieldId into fieldValue and returns its specified flag, so
        /// a true result means "assigned through the property" rather than "non-null". For an id
        /// that matches no field, fieldValue is left untouched and false is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets the id by its last digit before the exact comparisons. For example, 3552281
            // % 10 = 1 selects case 1, and 13627015 % 10 = 5 selects case 5. Ids ending in 0, 8 or
            // 9, negative ids (C# remainder is then negative) and the 0 returned by
            // getNameToFieldId for unknown names all miss every case.
            switch(fieldId%10) {
                case 1:
                    if (fieldId == 3552281)
                    {
                        // A null list is replaced by a new empty list for the caller and reported
                        // as unspecified. The new list is not stored back into tagsField.
                        if (tags == null)
                        {
                            fieldValue = new System.Collections.Generic.List<Tag>();
                            return false;
                        }
                        else
                        {
                            fieldValue = tags;
                            // When the list exists, the flag is returned as is, so a list assigned
                            // through the setter reports true even if it is empty.
                            return tagsFieldSpecified;
                        }
                    }
                    // Falling out of a case means the last digit matched but the full id did not,
                    // which ends in the final return false.
                    break;
                case 2:
                    if (fieldId == 14146502)
                    {
                        fieldValue = workloadRegionId;
                        return workloadRegionIdFieldSpecified;
                    }
                    if (fieldId == 12041062)
                    {
                        fieldValue = _type_;
                        return _type_FieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 9835313)
                    {
                        // Same rule as tags: a null complex value is replaced by a fresh default
                        // instance that is not kept, and false is returned regardless of the flag.
                        if (entityInfo == null)
                        {
                            fieldValue = new CvEntitiesDataContract.EntityBaseInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = entityInfo;
                            return entityInfoFieldSpecified;
                        }
                    }
                    if (fieldId == 16304203)
                    {
                        // String and int fields have no null substitution: a null string is passed
                        // through, and the result is just the flag.
                        fieldValue = newName;
                        return newNameFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 1768694)
                    {
                        fieldValue = userName;
                        return userNameFieldSpecified;
                    }
                    if (fieldId == 2829894)
                    {
                        fieldValue = userId;
                        return userIdFieldSpecified;
                    }
                    if (fieldId == 3851624)
                    {
                        fieldValue = userUPN;
                        return userUPNFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        if (flags == null)
                        {
                            fieldValue = new CvEntitiesDataContract.EntityFlags();
                            return false;
                        }
                        else
                        {
                            fieldValue = flags;
                            return flagsFieldSpecified;
                        }
                    }
                    if (fieldId == 12311315)
                    {
                        if (globalConfigInfo == null)
                        {
                            fieldValue = new CvEntitiesDataContract.GlobalConfigInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = globalConfigInfo;
                            return globalConfigInfoFieldSpecified;
                        }
                    }
                    if (fieldId == 13309585)
                    {
                        fieldValue = userEmail;
                        return userEmailFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 1547476)
                    {
                        fieldValue = userGUID;
                        return userGUIDFieldSpecified;
                    }
                    if (fieldId == 4872226)
                    {
                        fieldValue = workloadRegionDisplayName;
                        return workloadRegionDisplayNameFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 2199177)
                    {
                        fieldValue = GUID;
                        return GUIDFieldSpecified;
                    }
                    if (fieldId == 3373707)
                    {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    break;
            }
            // Reached for every unrecognised id.
            return false;
        }

        /// <summary>
        /// Assigns a value by field id through the public property setters, so each successful call
        /// also marks that field as specified. An unknown id is ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit bucketing as getFieldValue, so both methods must be updated
            // together when an id is added or changed.
            switch(fieldId%10) {
                case 1:
                    if (fieldId == 3552281)
                    {
                        // A direct cast, so a value of any other type throws InvalidCastException,
                        // while null is accepted and stored as a null list that is still marked
                        // specified.
                        tags = (System.Collections.Generic.List<Tag>)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 14146502)
                    {
                        // Unboxes to int, so fieldValue must be a boxed int: null throws
                        // NullReferenceException, and another boxed numeric type such as long
                        // throws InvalidCastException.
                        workloadRegionId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 12041062)
                    {
                        // Unboxing to the enum type succeeds for a boxed EntityType or a boxed
                        // value of its underlying integer type, but null throws.
                        _type_ = (EntityType)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 9835313)
                    {
                        entityInfo = (CvEntitiesDataContract.EntityBaseInfo)fieldValue;
                        return;
                    }
                    if (fieldId == 16304203)
                    {
                        // String casts accept null, which then clears the value while still
                        // marking newName as specified.
                        newName = (string)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 1768694)
                    {
                        userName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 2829894)
                    {
                        userId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 3851624)
                    {
                        userUPN = (string)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        flags = (CvEntitiesDataContract.EntityFlags)fieldValue;
                        return;
                    }
                    if (fieldId == 12311315)
                    {
                        globalConfigInfo = (CvEntitiesDataContract.GlobalConfigInfo)fieldValue;
                        return;
                    }
                    if (fieldId == 13309585)
                    {
                        userEmail = (string)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 1547476)
                    {
                        userGUID = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 4872226)
                    {
                        workloadRegionDisplayName = (string)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 2199177)
                    {
                        GUID = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 3373707)
                    {
                        name = (string)fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new empty item for list fields so a reader can fill it before adding it to the
        /// list. Only tags is a list here, so every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                case 1: // element instance
                    if (fieldId == 3552281)
                    {
                        return new CvEntitiesDataContract.Tag();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to the numeric id used by the other field methods. Matching is
        /// exact and case-sensitive, so "userguid" does not match "userGUID".
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Each id returned here must also appear in getFieldValue, setFieldValue, getFieldDef,
            // getFieldAttribute and getAllFields under the same last-digit case.
            switch(fieldName) {
                case "userGUID":
                    return 1547476;
                case "entityInfo":
                    return 9835313;
                case "flags":
                    return 13627015;
                case "GUID":
                    return 2199177;
                case "globalConfigInfo":
                    return 12311315;
                case "workloadRegionDisplayName":
                    return 4872226;
                case "userName":
                    return 1768694;
                case "userId":
                    return 2829894;
                case "tags":
                    return 3552281;
                case "workloadRegionId":
                    return 14146502;
                case "_type_":
                    return 12041062;
                case "userUPN":
                    return 3851624;
                case "newName":
                    return 16304203;
                case "name":
                    return 3373707;
                case "userEmail":
                    return 13309585;
            }
            // Unknown or null names yield 0. Because 0 % 10 = 0 has no case anywhere, passing 0 on
            // gives false from getFieldValue, no effect in setFieldValue and null from the def and
            // attribute lookups.
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef describing one field (name, primitive type, id and two flags) on each
        /// call. It returns null when the id is not one of the fifteen fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10) {
                case 1:
                    if (fieldId == 3552281)
                    {
                        // The only definition whose fourth argument is true, matching tags being
                        // the only List-typed field.
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.COMPLEX_OBJECT, 3552281, true, false);
                    }
                    break;
                case 2:
                    if (fieldId == 14146502)
                    {
                        return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.INT, 14146502, false, false);
                    }
                    if (fieldId == 12041062)
                    {
                        // The only definition whose fifth argument is true, matching _type_ being
                        // the only enum-typed field.
                        return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.ENUM, 12041062, false, true);
                    }
                    break;
                case 3:
                    if (fieldId == 9835313)
                    {
                        return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.COMPLEX_OBJECT, 9835313, false, false);
                    }
                    if (fieldId == 16304203)
                    {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 1768694)
                    {
                        // userName is the one string field described as WSTRING; all the other
                        // string fields use STRING, both here and in getAllFields.
                        return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.WSTRING, 1768694, false, false);
                    }
                    if (fieldId == 2829894)
                    {
                        return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.INT, 2829894, false, false);
                    }
                    if (fieldId == 3851624)
                    {
                        return new XmlManagedMsg.Fdef("userUPN", XmlManagedMsg.PrimitiveType.STRING, 3851624, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.COMPLEX_OBJECT, 13627015, false, false);
                    }
                    if (fieldId == 12311315)
                    {
                        return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.COMPLEX_OBJECT, 12311315, false, false);
                    }
                    if (fieldId == 13309585)
                    {
                        return new XmlManagedMsg.Fdef("userEmail", XmlManagedMsg.PrimitiveType.STRING, 13309585, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 1547476)
                    {
                        return new XmlManagedMsg.Fdef("userGUID", XmlManagedMsg.PrimitiveType.STRING, 1547476, false, false);
                    }
                    if (fieldId == 4872226)
                    {
                        return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.STRING, 4872226, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 2199177)
                    {
                        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false);
                    }
                    if (fieldId == 3373707)
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                    }
                    break;
            }
            // Returned for unmatched ids, including ones whose last digit matched a case.
            return null;
        }

        /// <summary>
        /// Returns a newly built list of all fifteen field definitions on every call. Each entry
        /// must stay identical to what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The order differs from the declarations: the eleven string, int and enum fields come
            // first, then the three complex objects, with tags last.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("userGUID", XmlManagedMsg.PrimitiveType.STRING, 1547476, false, false),
                new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false),
                new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.STRING, 4872226, false, false),
                new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.WSTRING, 1768694, false, false),
                new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.INT, 2829894, false, false),
                new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.INT, 14146502, false, false),
                new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.ENUM, 12041062, false, true),
                new XmlManagedMsg.Fdef("userUPN", XmlManagedMsg.PrimitiveType.STRING, 3851624, false, false),
                new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false),
                new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false),
                new XmlManagedMsg.Fdef("userEmail", XmlManagedMsg.PrimitiveType.STRING, 13309585, false, false),
                new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.COMPLEX_OBJECT, 9835313, false, false),
                new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.COMPLEX_OBJECT, 13627015, false, false),
                new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.COMPLEX_OBJECT, 12311315, false, false),
                new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.COMPLEX_OBJECT, 3552281, true, false)
            };
        }

        /// <summary>
        /// Returns a new attribute object for the given field and attribute kind, mirroring the
        /// serialization attributes on the properties. It returns null when the id is unknown or
        /// when the field does not carry that kind of attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10) {
                case 1:
                    if (fieldId == 3552281)
                    {
                        // An attribute kind not listed for this field leaves the inner switch
                        // without returning. The code then passes the remaining id checks, reaches
                        // break and returns null.
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Uses the same element name and unqualified form as the tags
                                // property declaration.
                                return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                                // Returns a ListAttribute built from the type name string given
                                // here. It is the only LIST_ATTRIBUTE case, since tags is the only
                                // list field.
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
                                // For data-member lookups, every field returns an XmlManagedMsg
                                // IMWSDataMember rather than the System.Runtime.Serialization
                                // attribute declared on the property.
                                return new XmlManagedMsg.IMWSDataMember();
						}
                    }
                    break;
                case 2:
                    if (fieldId == 14146502)
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.FIELD_ATTRIBUTE:
                                // Attribute-mapped scalar fields answer FIELD_ATTRIBUTE with a
                                // plain XmlAttributeAttribute and return null for XmlElement.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
						}
                    }
                    if (fieldId == 12041062)
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.FIELD_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
						}
                    }
                    break;
                case 3:
                    if (fieldId == 9835313)
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Element-mapped complex fields answer XmlElement with an unnamed,
                                // unqualified XmlElementAttribute and return null for
                                // FIELD_ATTRIBUTE.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
						}
                    }
                    if (fieldId == 16304203)
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.FIELD_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
						}
                    }
                    break;
                case 4:
                    if (fieldId == 1768694)
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.FIELD_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
						}
                    }
                    if (fieldId == 2829894)
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.FIELD_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
						}
                    }
                    if (fieldId == 3851624)
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.FIELD_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
						}
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
						}
                    }
                    if (fieldId == 12311315)
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
						}
                    }
                    if (fieldId == 13309585)
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.FIELD_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
						}
                    }
                    break;
                case 6:
                    if (fieldId == 1547476)
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.FIELD_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
						}
                    }
                    if (fieldId == 4872226)
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.FIELD_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
						}
                    }
                    break;
                case 7:
                    if (fieldId == 2199177)
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.FIELD_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
						}
                    }
                    if (fieldId == 3373707)
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.FIELD_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
						}
                    }
                    break;
            }
            // The fallback for unknown ids and for attribute kinds a field does not have.
            return null;
        }
        
        /// <summary>
        /// Returns the class-level attribute of the requested kind as a new object, mirroring the
        /// attributes on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT_ATTRIBUTE:
                    // Repeats the root name, empty namespace and non-nullable setting of the
                    // XmlRoot attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_UserEntity") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DATACONTRACT_ATTRIBUTE:
                    // The data-contract kind is answered with the XmlManagedMsg IMWSDataContract
                    // type, not the System.Runtime.Serialization attribute on the class.
                    return new XmlManagedMsg.IMWSDataContract();
            }
            // Any other attribute kind yields null.
            return null;
        }
    }
}
