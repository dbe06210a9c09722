/*
 * Holds a serializable role record with eleven data members. Each member sits behind a property
 * that stores the value and raises a public Specified flag beside it, so an assigned value can be
 * told apart from a default. The class also overrides hooks from its base that address members by
 * integer id: getNameToFieldId turns a member name into an id, and getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute and getElementInstance route on that id. Each id-based hook
 * switches first on fieldId % 10 and then on the full id. getAllFields, getClassDef and
 * getClassAttribute describe the type as a whole and build new objects on every call.
 */
namespace CvEntitiesDataContract {
    /// <summary>
    /// Role record for both XmlSerializer and DataContract serialization. Every backing field is
    /// paired with a public bool flag that the property setter raises, and the id-based overrides
    /// further down read and write through those same properties, so both paths keep the flags in
    /// step.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_RoleEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RoleEntity : CSMessageBase {
        
        /// <summary>
        /// Holds the integer region value; stays 0 until assigned, and
        /// workloadRegionIdFieldSpecified is what tells a real 0 from an unset one.
        /// </summary>
        private int workloadRegionIdField;
        
        /// <summary>
        /// Public and writable, so outside code can clear or raise it directly without touching the
        /// value; getFieldValue returns whatever this flag holds at the time of the call.
        /// </summary>
        public bool workloadRegionIdFieldSpecified;
        
        /// <summary>
        /// Starts as EntityType.ROLE_ENTITY while _type_FieldSpecified starts false, so a fresh
        /// instance reports this default value but marks it as not assigned.
        /// </summary>
        private EntityType _type_Field = EntityType.ROLE_ENTITY;
        
        public bool _type_FieldSpecified;
        
        private string newNameField;
        
        public bool newNameFieldSpecified;
        
        /// <summary>
        /// Unsigned, so setFieldValue can only store it from an object that unboxes to uint.
        /// </summary>
        private uint roleIdField;
        
        public bool roleIdFieldSpecified;
        
        /// <summary>
        /// Null until assigned; getFieldValue hands out a new empty EntityBaseInfo and false rather
        /// than a null in that case.
        /// </summary>
        private EntityBaseInfo entityInfoField;
        
        public bool entityInfoFieldSpecified;
        
        /// <summary>
        /// Null until assigned, and handled like entityInfoField when read by id.
        /// </summary>
        private EntityFlags flagsField;
        
        public bool flagsFieldSpecified;
        
        private string GUIDField;
        
        public bool GUIDFieldSpecified;
        
        /// <summary>
        /// Null until assigned, and handled like entityInfoField when read by id.
        /// </summary>
        private GlobalConfigInfo globalConfigInfoField;
        
        public bool globalConfigInfoFieldSpecified;
        
        private string workloadRegionDisplayNameField;
        
        public bool workloadRegionDisplayNameFieldSpecified;
        
        private string roleNameField;
        
        public bool roleNameFieldSpecified;
        
        /// <summary>
        /// Null until a list is assigned; no empty list is created here, so callers that read the
        /// tags property directly must allow for null.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;
        
        public bool tagsFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            // Any assignment raises the flag, even one that leaves the value as it was: setting
            // workloadRegionId = 0 on a fresh instance keeps the value 0 but turns
            // workloadRegionIdFieldSpecified from false to true.
            set {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of workloadRegionIdFieldSpecified; it stays false until the
        /// workloadRegionId setter runs or the public flag field is written directly.
        /// </summary>
        public bool isworkloadRegionIdSet{
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            // The setter body is empty, so assigning true or false here leaves the flag unchanged;
            // only the value property's setter or a direct write to the flag field changes it.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            // Assigning ROLE_ENTITY, the same value the field starts with, still raises
            // _type_FieldSpecified.
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether _type_ was assigned, even though the getter of _type_ returns a
        /// non-default enum value from the start.
        /// </summary>
        public bool is_type_Set{
            get {
                return this._type_FieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newName {
            get {
                return this.newNameField;
            }
            // A null assignment is stored and still raises newNameFieldSpecified, so the flag can
            // be true while the value is null.
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        
        public bool isnewNameSet{
            get {
                return this.newNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint roleId {
            get {
                return this.roleIdField;
            }
            // Stores the full unsigned range; there is no check against zero or any other value.
            set {
                this.roleIdField = value;
                this.roleIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pattern as the other is...Set members: reads the flag, and assignments to it have
        /// no effect.
        /// </summary>
        public bool isroleIdSet{
            get {
                return this.roleIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as a child element with unqualified form rather than as an XML attribute,
        /// unlike the plain scalar members.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            // Keeps the caller's reference rather than a copy, so later changes to that object
            // show up in this record.
            set {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }
        
        public bool isentityInfoSet{
            get {
                return this.entityInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an unqualified child element, like entityInfo and globalConfigInfo.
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
        
        public bool isflagsSet{
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GUID {
            get {
                return this.GUIDField;
            }
            // Any string is accepted; nothing here checks its format or rejects null or
            // duplicates.
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        
        public bool isGUIDSet{
            get {
                return this.GUIDFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            // Null is accepted and still raises globalConfigInfoFieldSpecified.
            set {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }
        
        public bool isglobalConfigInfoSet{
            get {
                return this.globalConfigInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string workloadRegionDisplayName {
            get {
                return this.workloadRegionDisplayNameField;
            }
            // Stored independently of workloadRegionId; setting one does not touch the other or
            // its flag.
            set {
                this.workloadRegionDisplayNameField = value;
                this.workloadRegionDisplayNameFieldSpecified = true;
            }
        }
        
        public bool isworkloadRegionDisplayNameSet{
            get {
                return this.workloadRegionDisplayNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string roleName {
            get {
                return this.roleNameField;
            }
            // Like every other setter, raises roleNameFieldSpecified on any assignment, null
            // included.
            set {
                this.roleNameField = value;
                this.roleNameFieldSpecified = true;
            }
        }
        
        public bool isroleNameSet{
            get {
                return this.roleNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Named "tags" for each repeated element, and tagged with the base library's ListAttribute
        /// naming the element type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Tag> tags {
            get {
                return this.tagsField;
            }
            // Stores the list reference itself, so items the caller adds to that list later also
            // appear here; assigning null raises the flag while leaving no list.
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Tells an assigned list, empty or not, from one that was never set; getFieldValue returns
        /// this flag when tags is non-null.
        /// </summary>
        public bool istagsSet{
            get {
                return this.tagsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the type name, the namespace string and a fixed
        /// number.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef(
                        "RoleEntity", 
                        "CvEntitiesDataContract", 
                        302611481
                   );
        }
    
        /// <summary>
        /// Reads a member by id into fieldValue and returns its Specified flag. Value-type members
        /// are boxed into fieldValue. A null reference member instead yields a new empty instance
        /// and false, so callers never receive null for those members. An id with no match leaves
        /// fieldValue as it was and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit picks the outer branch; for example 14146502 % 10 = 2 leads
            // to the branch that holds workloadRegionId and _type_.
            int tfId = fieldId % 10;
            switch (tfId) {
                // Digit 1 covers roleName (1655841) and tags (3552281); the label comments on
                // these cases name CSMessageBase, but both properties are declared in this class.
                case 1: //CvEntitiesDataContract.CSMessageBase
                   {
                   switch (fieldId) { 
                        case 1655841: //CvEntitiesDataContract.CSMessageBase.roleName
                           {
                           // Null is passed through unchanged for this string member; only the
                           // list and class-typed members get a substitute object.
                           fieldValue = roleName;
                           return roleNameFieldSpecified;
                           }
                        case 3552281: //CvEntitiesDataContract.CSMessageBase.tags
                           {
                           // A null list produces a new empty List<Tag> and false, whatever
                           // tagsFieldSpecified holds.
                           if (tags == null) {
                              fieldValue = new System.Collections.Generic.List<Tag>();
                              return false;
                           }
                           fieldValue = tags;
                           return tagsFieldSpecified;
                           }
                   }
                   // Reached when the last digit is 1 but the full id matches neither member, such
                   // as 11; fieldValue is left unchanged.
                   return false;
                   }
                case 2: //CvEntitiesDataContract.RoleEntity
                   {
                   switch (fieldId) { 
                        case 14146502: //CvEntitiesDataContract.RoleEntity.workloadRegionId
                           {
                           // The int is boxed, so callers get their own copy and changing it does
                           // not affect the record.
                           fieldValue = workloadRegionId;
                           return workloadRegionIdFieldSpecified;
                           }
                        case 12041062: //CvEntitiesDataContract.RoleEntity._type_
                           {
                           // Returns ROLE_ENTITY with false on an instance where _type_ was never
                           // assigned.
                           fieldValue = _type_;
                           return _type_FieldSpecified;
                           }
                   }
                   return false;
                   }
                case 3: //CvEntitiesDataContract.RoleEntity
                   {
                   switch (fieldId) { 
                        case 16304203: //CvEntitiesDataContract.RoleEntity.newName
                           {
                           fieldValue = newName;
                           return newNameFieldSpecified;
                           }
                        case 9835313: //CvEntitiesDataContract.RoleEntity.entityInfo
                           {
                           // Null yields a new EntityBaseInfo and false even if
                           // entityInfoFieldSpecified was raised by assigning null.
                           if (entityInfo == null) {
                              fieldValue = new EntityBaseInfo();
                              return false;
                           }
                           fieldValue = entityInfo;
                           return entityInfoFieldSpecified;
                           }
                   }
                   return false;
                   }
                case 5: //CvEntitiesDataContract.RoleEntity
                   {
                   switch (fieldId) { 
                        case 13627015: //CvEntitiesDataContract.RoleEntity.flags
                           {
                           // Same substitution as entityInfo: a new EntityFlags and false when the
                           // member is null.
                           if (flags == null) {
                              fieldValue = new EntityFlags();
                              return false;
                           }
                           fieldValue = flags;
                           return flagsFieldSpecified;
                           }
                        case 12311315: //CvEntitiesDataContract.RoleEntity.globalConfigInfo
                           {
                           // A new GlobalConfigInfo and false when null; otherwise the stored
                           // reference and its flag.
                           if (globalConfigInfo == null) {
                              fieldValue = new GlobalConfigInfo();
                              return false;
                           }
                           fieldValue = globalConfigInfo;
                           return globalConfigInfoFieldSpecified;
                           }
                   }
                   return false;
                   }
                case 6: //CvEntitiesDataContract.RoleEntity
                   {
                   switch (fieldId) { 
                        case 4872226: //CvEntitiesDataContract.RoleEntity.workloadRegionDisplayName
                           {
                           // A null display name comes back as null with the current flag value.
                           fieldValue = workloadRegionDisplayName;
                           return workloadRegionDisplayNameFieldSpecified;
                           }
                   }
                   return false;
                   }
                case 7: //CvEntitiesDataContract.RoleEntity
                   {
                   switch (fieldId) { 
                        case 14107697: //CvEntitiesDataContract.RoleEntity.roleId
                           {
                           // The uint is boxed, so the caller must unbox it as uint.
                           fieldValue = roleId;
                           return roleIdFieldSpecified;
                           }
                        case 2199177: //CvEntitiesDataContract.RoleEntity.GUID
                           {
                           // The string reference is returned as stored, null included.
                           fieldValue = GUID;
                           return GUIDFieldSpecified;
                           }
                   }
                   return false;
                   }
            }
            // Covers last digits 0, 4, 8 and 9 and negative ids: C# keeps the sign of the
            // dividend, so -1655841 % 10 is -1 and no branch matches.
            return false;
        }
        
        /// <summary>
        /// Writes a member by id through its property, so a write also raises the member's
        /// Specified flag. fieldValue must hold the property's exact type; a wrong type throws
        /// InvalidCastException from the cast. An id with no match changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int tfId = fieldId % 10;
            switch (tfId) {
                case 1: //CvEntitiesDataContract.CSMessageBase
                   {
                   switch (fieldId) { 
                        case 1655841: //CvEntitiesDataContract.CSMessageBase.roleName
                           {
                           // Casting null to string succeeds, so a null here stores null and
                           // raises roleNameFieldSpecified.
                           roleName = (string) fieldValue;
                           break;
                           }
                        case 3552281: //CvEntitiesDataContract.CSMessageBase.tags
                           {
                           // The list is stored by reference with no copy, and a null is stored as
                           // null with the flag raised.
                           tags = (System.Collections.Generic.List<Tag>) fieldValue;
                           break;
                           }
                   }
                   break;
                   }
                case 2: //CvEntitiesDataContract.RoleEntity
                   {
                   switch (fieldId) { 
                        case 14146502: //CvEntitiesDataContract.RoleEntity.workloadRegionId
                           {
                           // The value is unboxed, so it must be a boxed int: a boxed long such as
                           // 5L throws InvalidCastException, and a null throws
                           // NullReferenceException.
                           workloadRegionId = (int) fieldValue;
                           break;
                           }
                        case 12041062: //CvEntitiesDataContract.RoleEntity._type_
                           {
                           // Unboxed straight to EntityType; a null fieldValue throws instead of
                           // clearing the member.
                           _type_ = (EntityType) fieldValue;
                           break;
                           }
                   }
                   break;
                   }
                case 3: //CvEntitiesDataContract.RoleEntity
                   {
                   switch (fieldId) { 
                        case 16304203: //CvEntitiesDataContract.RoleEntity.newName
                           {
                           // Null is accepted for this string member and still raises
                           // newNameFieldSpecified.
                           newName = (string) fieldValue;
                           break;
                           }
                        case 9835313: //CvEntitiesDataContract.RoleEntity.entityInfo
                           {
                           // Reference cast: null succeeds and raises the flag, while an object of
                           // another class throws InvalidCastException.
                           entityInfo = (EntityBaseInfo) fieldValue;
                           break;
                           }
                   }
                   break;
                   }
                case 5: //CvEntitiesDataContract.RoleEntity
                   {
                   switch (fieldId) { 
                        case 13627015: //CvEntitiesDataContract.RoleEntity.flags
                           {
                           // Goes through the flags property, so the flag is raised even when
                           // fieldValue is null.
                           flags = (EntityFlags) fieldValue;
                           break;
                           }
                        case 12311315: //CvEntitiesDataContract.RoleEntity.globalConfigInfo
                           {
                           // Same reference-cast rules as entityInfo.
                           globalConfigInfo = (GlobalConfigInfo) fieldValue;
                           break;
                           }
                   }
                   break;
                   }
                case 6: //CvEntitiesDataContract.RoleEntity
                   {
                   switch (fieldId) { 
                        case 4872226: //CvEntitiesDataContract.RoleEntity.workloadRegionDisplayName
                           {
                           // Null is accepted and raises the display-name flag.
                           workloadRegionDisplayName = (string) fieldValue;
                           break;
                           }
                   }
                   break;
                   }
                case 7: //CvEntitiesDataContract.RoleEntity
                   {
                   switch (fieldId) { 
                        case 14107697: //CvEntitiesDataContract.RoleEntity.roleId
                           {
                           // Unboxed as uint, so the caller must pass a boxed uint and not a boxed
                           // int or long.
                           roleId = (uint) fieldValue;
                           break;
                           }
                        case 2199177: //CvEntitiesDataContract.RoleEntity.GUID
                           {
                           // A null GUID is stored and still counted as set.
                           GUID = (string) fieldValue;
                           break;
                           }
                   }
                   // Ids with a known last digit but no matching member fall out here with no
                   // change and no error.
                   break;
                   }
            }
        }
    
        /// <summary>
        /// Supplies a new element object for a list member, keyed by id; only tags has one, and
        /// every other id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int tfId = fieldId % 10;
            switch (tfId) {
                case 1: //CvEntitiesDataContract.CSMessageBase
                   {
                   switch (fieldId) { 
                        case 3552281: //CvEntitiesDataContract.CSMessageBase.tags
                           {
                           // A new Tag on each call, so every list item starts as its own object.
                           return new Tag();
                           }
                   }
                   return null;
                   }
            }
            // Scalar and single-object members, and any unknown id, get null because none of them
            // hold a list of elements.
            return null;
        }
        
        /// <summary>
        /// Maps a member name to its id with an exact, case-sensitive match, so "RoleName" or
        /// "roleName " find nothing. The ids returned here are the ones the other id-based methods
        /// switch on.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "workloadRegionId": 
                   return 14146502;
                case "_type_": 
                   return 12041062;
                case "newName": 
                   return 16304203;
                case "roleId": 
                   return 14107697;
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
                case "roleName": 
                   return 1655841;
                case "tags": 
                   return 3552281;
            }
            // Unknown names give 0; since 0 % 10 is 0 and no dispatcher has that branch, passing
            // this result on yields false, null or no change instead of an error.
            return 0;
        }
        
        /// <summary>
        /// Returns a new Fdef for the id holding the member's name, its PrimitiveType, the id again
        /// and two flags; an unknown id gives null.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int tfId = fieldId % 10;
            switch (tfId) {
                case 1: //CvEntitiesDataContract.CSMessageBase
                   {
                   switch (fieldId) { 
                        case 1655841: //CvEntitiesDataContract.CSMessageBase.roleName
                           {
                           // roleName is described with PrimitiveType.String while the other
                           // string members use PrimitiveType.Str; the value is passed to Fdef as
                           // written.
                           return new global::XmlManagedMsg.Fdef(
                              "roleName",
                              global::XmlManagedMsg.PrimitiveType.String,
                              1655841,
                              false,
                              false
                               );
                           }
                        case 3552281: //CvEntitiesDataContract.CSMessageBase.tags
                           {
                           // The first bool is true here and false for every other member; tags is
                           // also the only member declared as a List.
                           return new global::XmlManagedMsg.Fdef(
                              "tags",
                              global::XmlManagedMsg.PrimitiveType.ClassDef,
                              3552281,
                              true,
                              false
                               );
                           }
                   }
                   return null;
                   }
                case 2: //CvEntitiesDataContract.RoleEntity
                   {
                   switch (fieldId) { 
                        case 14146502: //CvEntitiesDataContract.RoleEntity.workloadRegionId
                           {
                           return new global::XmlManagedMsg.Fdef(
                              "workloadRegionId",
                              global::XmlManagedMsg.PrimitiveType.I32,
                              14146502,
                              false,
                              false
                               );
                           }
                        case 12041062: //CvEntitiesDataContract.RoleEntity._type_
                           {
                           // The last bool is true for _type_ and false for every other member in
                           // both this method and getAllFields.
                           return new global::XmlManagedMsg.Fdef(
                              "_type_",
                              global::XmlManagedMsg.PrimitiveType.Enum,
                              12041062,
                              false,
                              true
                               );
                           }
                   }
                   return null;
                   }
                case 3: //CvEntitiesDataContract.RoleEntity
                   {
                   switch (fieldId) { 
                        case 16304203: //CvEntitiesDataContract.RoleEntity.newName
                           {
                           return new global::XmlManagedMsg.Fdef(
                              "newName",
                              global::XmlManagedMsg.PrimitiveType.Str,
                              16304203,
                              false,
                              false
                               );
                           }
                        case 9835313: //CvEntitiesDataContract.RoleEntity.entityInfo
                           {
                           return new global::XmlManagedMsg.Fdef(
                              "entityInfo",
                              global::XmlManagedMsg.PrimitiveType.ClassDef,
                              9835313,
                              false,
                              false
                               );
                           }
                   }
                   return null;
                   }
                case 5: //CvEntitiesDataContract.RoleEntity
                   {
                   switch (fieldId) { 
                        case 13627015: //CvEntitiesDataContract.RoleEntity.flags
                           {
                           return new global::XmlManagedMsg.Fdef(
                              "flags",
                              global::XmlManagedMsg.PrimitiveType.ClassDef,
                              13627015,
                              false,
                              false
                               );
                           }
                        case 12311315: //CvEntitiesDataContract.RoleEntity.globalConfigInfo
                           {
                           return new global::XmlManagedMsg.Fdef(
                              "globalConfigInfo",
                              global::XmlManagedMsg.PrimitiveType.ClassDef,
                              12311315,
                              false,
                              false
                               );
                           }
                   }
                   return null;
                   }
                case 6: //CvEntitiesDataContract.RoleEntity
                   {
                   switch (fieldId) { 
                        case 4872226: //CvEntitiesDataContract.RoleEntity.workloadRegionDisplayName
                           {
                           return new global::XmlManagedMsg.Fdef(
                              "workloadRegionDisplayName",
                              global::XmlManagedMsg.PrimitiveType.Str,
                              4872226,
                              false,
                              false
                               );
                           }
                   }
                   return null;
                   }
                case 7: //CvEntitiesDataContract.RoleEntity
                   {
                   switch (fieldId) { 
                        case 14107697: //CvEntitiesDataContract.RoleEntity.roleId
                           {
                           return new global::XmlManagedMsg.Fdef(
                              "roleId",
                              global::XmlManagedMsg.PrimitiveType.U32,
                              14107697,
                              false,
                              false
                               );
                           }
                        case 2199177: //CvEntitiesDataContract.RoleEntity.GUID
                           {
                           return new global::XmlManagedMsg.Fdef(
                              "GUID",
                              global::XmlManagedMsg.PrimitiveType.Str,
                              2199177,
                              false,
                              false
                               );
                           }
                   }
                   return null;
                   }
            }
            // Reached for ids whose last digit has no branch; ids with a handled digit but no
            // matching member return null from their inner branch first.
            return null;
        }
        
        /// <summary>
        /// Lists all eleven members as new Fdef objects on each call, so callers may change the
        /// list freely. Every entry carries the same name, type, id and flags that getFieldDef
        /// returns for that id.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<global::XmlManagedMsg.Fdef>() {
                    // The order puts the XML-attribute members first and then the child-element
                    // members roleName aside: roleName, an attribute, comes after the other
                    // attribute members, and tags comes last; it differs from both the declaration
                    // order and getNameToFieldId.
                    new global::XmlManagedMsg.Fdef(
                       "workloadRegionId",
                       global::XmlManagedMsg.PrimitiveType.I32,
                       14146502,
                       false,
                       false
                        ) ,
                    new global::XmlManagedMsg.Fdef(
                       "_type_",
                       global::XmlManagedMsg.PrimitiveType.Enum,
                       12041062,
                       false,
                       true
                        ) ,
                    new global::XmlManagedMsg.Fdef(
                       "newName",
                       global::XmlManagedMsg.PrimitiveType.Str,
                       16304203,
                       false,
                       false
                        ) ,
                    new global::XmlManagedMsg.Fdef(
                       "roleId",
                       global::XmlManagedMsg.PrimitiveType.U32,
                       14107697,
                       false,
                       false
                        ) ,
                    new global::XmlManagedMsg.Fdef(
                       "GUID",
                       global::XmlManagedMsg.PrimitiveType.Str,
                       2199177,
                       false,
                       false
                        ) ,
                    new global::XmlManagedMsg.Fdef(
                       "workloadRegionDisplayName",
                       global::XmlManagedMsg.PrimitiveType.Str,
                       4872226,
                       false,
                       false
                        ) ,
                    new global::XmlManagedMsg.Fdef(
                       "roleName",
                       global::XmlManagedMsg.PrimitiveType.String,
                       1655841,
                       false,
                       false
                        ) ,
                    new global::XmlManagedMsg.Fdef(
                       "entityInfo",
                       global::XmlManagedMsg.PrimitiveType.ClassDef,
                       9835313,
                       false,
                       false
                        ) ,
                    new global::XmlManagedMsg.Fdef(
                       "flags",
                       global::XmlManagedMsg.PrimitiveType.ClassDef,
                       13627015,
                       false,
                       false
                        ) ,
                    new global::XmlManagedMsg.Fdef(
                       "globalConfigInfo",
                       global::XmlManagedMsg.PrimitiveType.ClassDef,
                       12311315,
                       false,
                       false
                        ) ,
                    new global::XmlManagedMsg.Fdef(
                       "tags",
                       global::XmlManagedMsg.PrimitiveType.ClassDef,
                       3552281,
                       true,
                       false
                        )
            };
        }
        
        /// <summary>
        /// Rebuilds one attribute of a member, chosen by id and attributeName, as a new object on
        /// each call. Members declared as XML attributes answer PrimitiveAttribute and
        /// DataMemberExt. Child-element members answer XmlElementAttribute with unqualified form
        /// and DataMemberExt, and tags also answers ListAttribute. Any other combination gives
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            int tfId = fieldId % 10;
            switch (tfId) {
                case 1: //CvEntitiesDataContract.CSMessageBase
                   {
                   switch (fieldId) { 
                        case 1655841: //CvEntitiesDataContract.CSMessageBase.roleName
                           {
                           // Asking roleName for XmlElementAttribute or ListAttribute falls
                           // through to null, because it is written as an XML attribute.
                           switch (attributeName) { 
                               case global::XmlManagedMsg.AttributeEnum.PrimitiveAttribute: 
                                  return new System.Xml.Serialization.XmlAttributeAttribute();
                               case global::XmlManagedMsg.AttributeEnum.DataMemberExt:  
                                  return new global::XmlManagedMsg.IMWSDataMember();
                           }
                           return null;
                           }
                        case 3552281: //CvEntitiesDataContract.CSMessageBase.tags
                           {
                           switch (attributeName) { 
                               case global::XmlManagedMsg.AttributeEnum.ListAttribute: 
                                  // The type name passed to ListAttribute here is a different
                                  // string from the one on the tags property's declared
                                  // ListAttribute.
                                  return new global::XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                               case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                  {
                                  // Carries the element name "tags" explicitly, matching the
                                  // declared attribute; the other element members pass no name.
                                  System.Xml.Serialization.XmlElementAttribute pFa = 
                                     new System.Xml.Serialization.XmlElementAttribute("tags");
                                  pFa.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                  return pFa;
                                  }
                               case global::XmlManagedMsg.AttributeEnum.DataMemberExt:  
                                  return new global::XmlManagedMsg.IMWSDataMember();
                           }
                           return null;
                           }
                   }
                   // An id with last digit 1 that is neither roleName nor tags breaks out to the
                   // final return null.
                   break;
                   }
                case 2: //CvEntitiesDataContract.RoleEntity
                   {
                   switch (fieldId) { 
                        case 14146502: //CvEntitiesDataContract.RoleEntity.workloadRegionId
                           {
                           switch (attributeName) { 
                               case global::XmlManagedMsg.AttributeEnum.PrimitiveAttribute: 
                                  // A new XmlAttributeAttribute with no name is returned, like the
                                  // declared one on workloadRegionId.
                                  return new System.Xml.Serialization.XmlAttributeAttribute();
                               case global::XmlManagedMsg.AttributeEnum.DataMemberExt:  
                                  return new global::XmlManagedMsg.IMWSDataMember();
                           }
                           return null;
                           }
                        case 12041062: //CvEntitiesDataContract.RoleEntity._type_
                           {
                           switch (attributeName) { 
                               case global::XmlManagedMsg.AttributeEnum.PrimitiveAttribute: 
                                  // _type_ answers the same two attribute kinds as the other
                                  // XML-attribute members despite its extra Fdef flag.
                                  return new System.Xml.Serialization.XmlAttributeAttribute();
                               case global::XmlManagedMsg.AttributeEnum.DataMemberExt:  
                                  return new global::XmlManagedMsg.IMWSDataMember();
                           }
                           return null;
                           }
                   }
                   break;
                   }
                case 3: //CvEntitiesDataContract.RoleEntity
                   {
                   switch (fieldId) { 
                        case 16304203: //CvEntitiesDataContract.RoleEntity.newName
                           {
                           switch (attributeName) { 
                               case global::XmlManagedMsg.AttributeEnum.PrimitiveAttribute: 
                                  return new System.Xml.Serialization.XmlAttributeAttribute();
                               case global::XmlManagedMsg.AttributeEnum.DataMemberExt:  
                                  return new global::XmlManagedMsg.IMWSDataMember();
                           }
                           return null;
                           }
                        case 9835313: //CvEntitiesDataContract.RoleEntity.entityInfo
                           {
                           switch (attributeName) { 
                               case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                  {
                                  // No element name is given, matching the declared attribute on
                                  // entityInfo; only Form is set.
                                  System.Xml.Serialization.XmlElementAttribute pFa = 
                                     new System.Xml.Serialization.XmlElementAttribute();
                                  pFa.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                  return pFa;
                                  }
                               case global::XmlManagedMsg.AttributeEnum.DataMemberExt:  
                                  return new global::XmlManagedMsg.IMWSDataMember();
                           }
                           return null;
                           }
                   }
                   break;
                   }
                case 5: //CvEntitiesDataContract.RoleEntity
                   {
                   switch (fieldId) { 
                        case 13627015: //CvEntitiesDataContract.RoleEntity.flags
                           {
                           switch (attributeName) { 
                               case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                  {
                                  // Same shape as entityInfo: an unnamed element attribute with
                                  // unqualified form.
                                  System.Xml.Serialization.XmlElementAttribute pFa = 
                                     new System.Xml.Serialization.XmlElementAttribute();
                                  pFa.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                  return pFa;
                                  }
                               case global::XmlManagedMsg.AttributeEnum.DataMemberExt:  
                                  return new global::XmlManagedMsg.IMWSDataMember();
                           }
                           return null;
                           }
                        case 12311315: //CvEntitiesDataContract.RoleEntity.globalConfigInfo
                           {
                           switch (attributeName) { 
                               case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                  {
                                  // Same unnamed, unqualified element attribute as flags and
                                  // entityInfo.
                                  System.Xml.Serialization.XmlElementAttribute pFa = 
                                     new System.Xml.Serialization.XmlElementAttribute();
                                  pFa.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                  return pFa;
                                  }
                               case global::XmlManagedMsg.AttributeEnum.DataMemberExt:  
                                  return new global::XmlManagedMsg.IMWSDataMember();
                           }
                           return null;
                           }
                   }
                   break;
                   }
                case 6: //CvEntitiesDataContract.RoleEntity
                   {
                   switch (fieldId) { 
                        case 4872226: //CvEntitiesDataContract.RoleEntity.workloadRegionDisplayName
                           {
                           switch (attributeName) { 
                               // Only PrimitiveAttribute and DataMemberExt are recognized; any
                               // other kind gives null.
                               case global::XmlManagedMsg.AttributeEnum.PrimitiveAttribute: 
                                  return new System.Xml.Serialization.XmlAttributeAttribute();
                               case global::XmlManagedMsg.AttributeEnum.DataMemberExt:  
                                  return new global::XmlManagedMsg.IMWSDataMember();
                           }
                           return null;
                           }
                   }
                   break;
                   }
                case 7: //CvEntitiesDataContract.RoleEntity
                   {
                   switch (fieldId) { 
                        case 14107697: //CvEntitiesDataContract.RoleEntity.roleId
                           {
                           switch (attributeName) { 
                               case global::XmlManagedMsg.AttributeEnum.PrimitiveAttribute: 
                                  // roleId and GUID share the digit 7 and get identical attribute
                                  // answers.
                                  return new System.Xml.Serialization.XmlAttributeAttribute();
                               case global::XmlManagedMsg.AttributeEnum.DataMemberExt:  
                                  return new global::XmlManagedMsg.IMWSDataMember();
                           }
                           return null;
                           }
                        case 2199177: //CvEntitiesDataContract.RoleEntity.GUID
                           {
                           switch (attributeName) { 
                               case global::XmlManagedMsg.AttributeEnum.PrimitiveAttribute: 
                                  return new System.Xml.Serialization.XmlAttributeAttribute();
                               case global::XmlManagedMsg.AttributeEnum.DataMemberExt:  
                                  return new global::XmlManagedMsg.IMWSDataMember();
                           }
                           return null;
                           }
                   }
                   break;
                   }
            }
            // Last digits with no branch, and ids with a handled digit but no matching member via
            // the inner break statements, all end here with null.
            return null;
        }
    
        /// <summary>
        /// Rebuilds class-level attributes on request: the two declared ones, SerializableAttribute
        /// and XmlRootAttribute, plus DataContractExt, which yields the base library's
        /// IMWSDataContract instead of the DataContractAttribute on the class. Any other kind gives
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) { 
            switch(attributeName) {
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                   return new System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                   {
                   // Uses the same root element name, namespace and IsNullable as the XmlRoot
                   // attribute on the class, so both paths name the root the same way.
                   System.Xml.Serialization.XmlRootAttribute pFa = 
                      new System.Xml.Serialization.XmlRootAttribute("CvEntities_RoleEntity");
                   pFa.Namespace = "";
                   pFa.IsNullable = false;
                   return pFa;
                   }
                case global::XmlManagedMsg.AttributeEnum.DataContractExt:
                   return new global::XmlManagedMsg.IMWSDataContract();
            }
            // Kinds other than the three handled above, such as the member-level ones, return null
            // here.
            return null;
        }
    }
}
