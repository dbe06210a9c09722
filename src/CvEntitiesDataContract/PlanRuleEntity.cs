/*
 * Holds the data of one plan rule in eleven properties, and exposes them to a generic message
 * layer by integer field id. Each property has a private backing field and a public flag that
 * records whether the property was ever assigned. Every property setter stores the value and
 * raises its flag, and the matching is...Set property reads that flag back. getNameToFieldId turns
 * a member name into its id, and getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
 * getElementInstance dispatch on that id. getAllFields, getClassDef, getFieldAttribute and
 * getClassAttribute build new descriptor and attribute objects that describe the members and the
 * class.
 */
using System;
using System.Collections.Generic;

namespace CvEntitiesDataContract {
    /// <summary>
    /// getClassAttribute returns new instances of these class attributes with the same root name,
    /// empty namespace and IsNullable false, so a change here has to be repeated there.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_PlanRuleEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PlanRuleEntity : CSMessageBase {
        
        /// <summary>
        /// An int defaults to 0, so only the paired flag tells an unset id from a real 0; assigning
        /// through the property raises that flag.
        /// </summary>
        private int workloadRegionIdField;

        /// <summary>
        /// Public, so outside code can clear it directly to mark the member unset again. The setter
        /// only ever sets it to true, and the is...Set property has no working setter; every other
        /// flag below follows the same rule.
        /// </summary>
        public bool workloadRegionIdFieldSpecified;

        /// <summary>
        /// Starts as PLAN_RULE_ENTITY, yet _type_FieldSpecified stays false until the property is
        /// assigned, so getFieldValue reports this default as not specified.
        /// </summary>
        private EntityType _type_Field = EntityType.PLAN_RULE_ENTITY;

        public bool _type_FieldSpecified;

        /// <summary>
        /// Null by default. getFieldValue returns a null string as it is, unlike the object
        /// members, for which it hands out a new empty instance.
        /// </summary>
        private string newNameField;

        public bool newNameFieldSpecified;

        /// <summary>
        /// entityInfo, flags, globalConfigInfo and tags are written as XML child elements, while
        /// the int, enum and string members are written as XML attributes.
        /// </summary>
        private EntityBaseInfo entityInfoField;

        public bool entityInfoFieldSpecified;

        private EntityFlags flagsField;

        public bool flagsFieldSpecified;

        private string GUIDField;

        public bool GUIDFieldSpecified;

        private GlobalConfigInfo globalConfigInfoField;

        public bool globalConfigInfoFieldSpecified;

        private string workloadRegionDisplayNameField;

        public bool workloadRegionDisplayNameFieldSpecified;

        private string ruleNameField;

        public bool ruleNameFieldSpecified;

        /// <summary>
        /// Like workloadRegionId, an unset ruleId reads as 0 and needs its flag to be told apart
        /// from an assigned 0.
        /// </summary>
        private int ruleIdField;

        public bool ruleIdFieldSpecified;

        /// <summary>
        /// Assigning a new list raises tagsFieldSpecified, but adding to or removing from the
        /// existing list does not touch the flag.
        /// </summary>
        private List<Tag> tagsField;

        public bool tagsFieldSpecified;

        /// <summary>
        /// XmlAttribute writes the value as an attribute of the root element, and DataMember
        /// includes it in data-contract serialization; getFieldAttribute returns the same pair for
        /// this member's id.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            // Storing any value, 0 included, marks the member as specified, and nothing in the
            // class resets the flag to false.
            set {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the empty setter accepts and discards any assignment, so writing
        /// false here does not unset the member.
        /// </summary>
        public bool isworkloadRegionIdSet {
            get {
                return workloadRegionIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only enum member; getFieldDef and getAllFields describe it with eEnum and with the
        /// last Fdef argument set to true.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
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
        /// <summary>
        /// False on a new object even though _type_ already holds PLAN_RULE_ENTITY.
        /// </summary>
        public bool is_type_Set {
            get {
                return _type_FieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                // Setting null still raises the flag, so getFieldValue then returns null together
                // with true.
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        public bool isnewNameSet {
            get {
                return newNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unqualified form writes the child element without namespace qualification, and with no
        /// name given the element is named after the property.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
            set {
            }
        }
        
        /// <summary>
        /// Stored as a plain string; nothing here checks its format or uniqueness.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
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
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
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
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ruleName {
            get {
                return this.ruleNameField;
            }
            set {
                this.ruleNameField = value;
                this.ruleNameFieldSpecified = true;
            }
        }
        public bool isruleNameSet {
            get {
                return ruleNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ruleId {
            get {
                return this.ruleIdField;
            }
            set {
                this.ruleIdField = value;
                this.ruleIdFieldSpecified = true;
            }
        }
        public bool isruleIdSet {
            get {
                return ruleIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only list member. XmlElementAttribute with the name "tags" writes each Tag as its
        /// own repeated tags element with no wrapper element, and ListAttribute records the item
        /// type by name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<Tag> tags {
            get {
                return this.tagsField;
            }
            set {
                // Replacing the list instance is the only way, through the property, to raise
                // tagsFieldSpecified.
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        public bool istagsSet {
            get {
                return tagsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and a fixed
        /// number, so callers never share one instance.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("PlanRuleEntity", "CvEntitiesDataContract", 315510312);
        }
        
        /// <summary>
        /// Reads a member by id into fieldValue and returns its specified flag, or false for an id
        /// it does not know. Dispatch has two levels: the outer switch picks a bucket by the id's
        /// last decimal digit, and the inner one matches the exact id. For example, 8300455 % 10 is
        /// 5, so ruleName is found in the same bucket as flags and globalConfigInfo. A negative id
        /// gives a negative remainder and, like 0, ends in the default. An unknown id leaves
        /// fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 3552281:
                            // A null list is reported as a new empty list with false, so callers
                            // never receive null for tags; the member itself stays null.
                            if ((this.tags == null)) {
                                fieldValue = new System.Collections.Generic.List<Tag>();
                                return false;
                            }
                            else {
                                fieldValue = this.tags;
                                // A non-null list is returned as the same instance, so changes the
                                // caller makes to it show up in this object. The result is the
                                // flag, which can still be false if outside code cleared it.
                                return this.tagsFieldSpecified;
                            }
                        default:
                            return false;
                    }
                case 2:
                    switch (fieldId) {
                        case 14146502:
                            // Int and enum values come back boxed; an unset workloadRegionId
                            // yields 0 with false.
                            fieldValue = this.workloadRegionId;
                            return this.workloadRegionIdFieldSpecified;
                        case 12041062:
                            // Yields PLAN_RULE_ENTITY with false until the property is assigned.
                            fieldValue = this._type_;
                            return this._type_FieldSpecified;
                        default:
                            return false;
                    }
                case 3:
                    switch (fieldId) {
                        case 16304203:
                            fieldValue = this.newName;
                            return this.newNameFieldSpecified;
                        case 9835313:
                            // Same pattern as tags: a null object member is replaced in the output
                            // by a new empty EntityBaseInfo and reported as not specified.
                            if ((this.entityInfo == null)) {
                                fieldValue = new EntityBaseInfo();
                                return false;
                            }
                            else {
                                fieldValue = this.entityInfo;
                                return this.entityInfoFieldSpecified;
                            }
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId) {
                        case 13627015:
                            if ((this.flags == null)) {
                                fieldValue = new EntityFlags();
                                return false;
                            }
                            else {
                                fieldValue = this.flags;
                                return this.flagsFieldSpecified;
                            }
                        case 12311315:
                            if ((this.globalConfigInfo == null)) {
                                fieldValue = new GlobalConfigInfo();
                                return false;
                            }
                            else {
                                fieldValue = this.globalConfigInfo;
                                return this.globalConfigInfoFieldSpecified;
                            }
                        case 8300455:
                            // String members have no null check, so an assigned null gives null
                            // with true, and an unassigned one gives null with false.
                            fieldValue = this.ruleName;
                            return this.ruleNameFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId) {
                        case 4872226:
                            fieldValue = this.workloadRegionDisplayName;
                            return this.workloadRegionDisplayNameFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId) {
                        case 2199177:
                            fieldValue = this.GUID;
                            return this.GUIDFieldSpecified;
                        case 2871607:
                            fieldValue = this.ruleId;
                            return this.ruleIdFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes a member through its property, so every call that succeeds also raises the flag.
        /// The value is cast directly. A wrong type throws InvalidCastException, and null for
        /// workloadRegionId, ruleId or _type_ throws NullReferenceException when unboxing. Null for
        /// a reference member is stored and still marks the member as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 3552281:
                            // The cast keeps the caller's list instance; later changes to that
                            // list are seen by this object.
                            this.tags = ((System.Collections.Generic.List<Tag>)(fieldValue));
                            return;
                    }
                    // Reached when the last digit matched a bucket but the exact id did not, or in
                    // the same way in each bucket below. The object is left unchanged and no error
                    // is raised, as for ids whose digit has no bucket.
                    break;
                case 2:
                    switch (fieldId) {
                        case 14146502:
                            this.workloadRegionId = ((int)(fieldValue));
                            return;
                        case 12041062:
                            this._type_ = ((EntityType)(fieldValue));
                            return;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 16304203:
                            this.newName = ((string)(fieldValue));
                            return;
                        case 9835313:
                            this.entityInfo = ((EntityBaseInfo)(fieldValue));
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 13627015:
                            this.flags = ((EntityFlags)(fieldValue));
                            return;
                        case 12311315:
                            this.globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
                            return;
                        case 8300455:
                            this.ruleName = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 4872226:
                            this.workloadRegionDisplayName = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 2199177:
                            this.GUID = ((string)(fieldValue));
                            return;
                        case 2871607:
                            this.ruleId = ((int)(fieldValue));
                            return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new, empty Tag for the tags id, the only list member; every other id, known or
        /// not, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 3552281:
                            return new Tag();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a member name to the id used by the other lookups. The match is exact and case
        /// sensitive, so "Guid" or "tags " gives 0. Since 0 % 10 is 0 and no method has a bucket 0,
        /// a bad name leads to false, null or no change rather than an exception.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                // Each id here must equal the one used in getFieldValue, setFieldValue,
                // getFieldDef, getAllFields and getFieldAttribute. Its last digit decides which
                // bucket it sits in, so changing an id means moving its case in all of them.
                case "workloadRegionId":
                    return 14146502;
                case "_type_":
                    return 12041062;
                case "newName":
                    return 16304203;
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
                case "ruleName":
                    return 8300455;
                case "ruleId":
                    return 2871607;
                case "tags":
                    return 3552281;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new descriptor per call holding the member name, a primitive type, the id and
        /// two flags. The first flag is true only for tags, the one list, and the second only for
        /// _type_, the one enum. All object members, tags included, are typed eObject. Unknown ids
        /// return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 3552281:  
                            return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.eObject, 3552281, true, false);
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 14146502:  
                            return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.eInt32, 14146502, false, false);
                        case 12041062:  
                            return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.eEnum, 12041062, false, true);
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 16304203:  
                            return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.eString, 16304203, false, false);
                        case 9835313:  
                            return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.eObject, 9835313, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 13627015:  
                            return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.eObject, 13627015, false, false);
                        case 12311315:  
                            return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.eObject, 12311315, false, false);
                        case 8300455:  
                            return new XmlManagedMsg.Fdef("ruleName", XmlManagedMsg.PrimitiveType.eString, 8300455, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 4872226:  
                            return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.eString, 4872226, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 2199177:  
                            return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.eString, 2199177, false, false);
                        case 2871607:  
                            return new XmlManagedMsg.Fdef("ruleId", XmlManagedMsg.PrimitiveType.eInt32, 2871607, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call with the same eleven descriptors that getFieldDef
        /// returns. XML-attribute members come first and child-element members after, each group in
        /// declaration order, so the list is not sorted by id. A new member must be added here and
        /// in getFieldDef with identical arguments.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.eInt32, 14146502, false, false),
                new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.eEnum, 12041062, false, true),
                new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.eString, 16304203, false, false),
                new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.eString, 2199177, false, false),
                new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.eString, 4872226, false, false),
                new XmlManagedMsg.Fdef("ruleName", XmlManagedMsg.PrimitiveType.eString, 8300455, false, false),
                new XmlManagedMsg.Fdef("ruleId", XmlManagedMsg.PrimitiveType.eInt32, 2871607, false, false),
                new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.eObject, 9835313, false, false),
                new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.eObject, 13627015, false, false),
                new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.eObject, 12311315, false, false),
                new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.eObject, 3552281, true, false)};
        }
        
        /// <summary>
        /// Returns a new attribute object for a member id and an attribute kind, or null when that
        /// member does not carry that kind. Members written as XML attributes answer
        /// xmlAttributeAttribute and IMWSDataMember. Child-element members answer
        /// xmlElementAttribute with unqualified form and IMWSDataMember, so asking an attribute
        /// member for xmlElementAttribute gives null. Dispatch uses the same last-digit buckets as
        /// getFieldValue.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 3552281:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                    // tags is the only member whose element attribute carries an
                                    // explicit name, and the only one that also answers
                                    // listAttribute.
                                    return new System.Xml.Serialization.XmlElementAttribute("tags") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.listAttribute:
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 14146502:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 12041062:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 16304203:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 9835313:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                    // No element name is given, so XML serialization falls back to
                                    // the member name, as with the attribute on the entityInfo
                                    // property.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 13627015:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 12311315:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 8300455:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 4872226:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 2199177:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 2871607:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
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
        /// Answers the class-level kinds in two switches in a row. The first handles serializable,
        /// and the second handles xmlRootAttribute and IMWSDataContract. Any other kind passes
        /// through the first switch and gets null from the second one's default.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
            }
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                    // The root element name, empty namespace and IsNullable false are the same as
                    // in the XmlRootAttribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_PlanRuleEntity") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
}
}
