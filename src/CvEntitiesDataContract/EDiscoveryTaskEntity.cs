/*
 * Holds the data for an eDiscovery task entity as twelve members. Each member pairs a private
 * backing value with a public flag that records whether the member was ever assigned, so callers
 * can tell an explicit zero, null or default apart from a member that was never given. Members are
 * reached in two ways: through ordinary properties, or by numeric field id through the
 * CSMessageBase overrides, which map names to ids, describe members, read and write them, build
 * list elements, and rebuild the declared serialization attributes. Every id-based hook except the
 * name lookup dispatches first on the id's last decimal digit and then on the full id. A member
 * added to one hook must therefore be added to the others under the same digit group.
 */
namespace CvEntitiesDataContract {
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// 
    ///      'CvEntities_EDiscoveryTaskEntity' is a class which holds all the
    ///      information for a ediscovery task entity. The structure can be serialized into
    ///      an XML blob.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_EDiscoveryTaskEntity", Namespace="", IsNullable=false)]
    [DataContract]
    public class EDiscoveryTaskEntity : CSMessageBase {
        
        /// <summary>
        /// Backing store for workloadRegionId. As an int it reads 0 until assigned, so only
        /// workloadRegionIdFieldSpecified tells that default apart from an explicit 0.
        /// </summary>
        private int workloadRegionIdField;
        
        /// <summary>
        /// Public, so outside code can raise or clear it directly. The property setter raises it to
        /// true, and nothing in this class ever lowers it again.
        /// </summary>
        public bool workloadRegionIdFieldSpecified;
        
        private int eDiscoveryTaskIdField;
        
        public bool eDiscoveryTaskIdFieldSpecified;

        /// <summary>
        /// Starts as EDISCOVERY_TASK_ENTITY while _type_FieldSpecified stays false. A fresh
        /// instance therefore reports this type through the property and getFieldValue, yet flags
        /// it as not set until _type_ is assigned.
        /// </summary>
        private EntityType _type_Field = EntityType.EDISCOVERY_TASK_ENTITY;
        
        public bool _type_FieldSpecified;
        
        /// <summary>
        /// Null until assigned. Assigning null through newName still raises newNameFieldSpecified,
        /// so isnewNameSet can be true while the value is null.
        /// </summary>
        private string newNameField;
        
        public bool newNameFieldSpecified;
        
        /// <summary>
        /// Null until assigned. getFieldValue hands out a fresh EntityBaseInfo in its place while
        /// it is null, but never stores that substitute here.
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
        
        private string eDiscoveryTaskGuidField;
        
        public bool eDiscoveryTaskGuidFieldSpecified;
        
        private string eDiscoveryTaskNameField;
        
        public bool eDiscoveryTaskNameFieldSpecified;
        
        /// <summary>
        /// Null until assigned. The tags getter returns this same list object, so adding items to
        /// it changes this entity without touching tagsFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;
        
        public bool tagsFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            // Storing the value and raising the flag happen together, so even assigning 0 marks
            // the member as specified. Every data property below follows the same pattern.
            set {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the assignment flag for workloadRegionId. It carries no DataMember, so a
        /// DataContract serializer leaves it out.
        /// </summary>
        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            // The setter discards its value, so writing false here does not clear the flag. Clear
            // workloadRegionIdFieldSpecified directly instead; the same holds for every is...Set
            // property below.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int eDiscoveryTaskId {
            get {
                return this.eDiscoveryTaskIdField;
            }
            set {
                this.eDiscoveryTaskIdField = value;
                this.eDiscoveryTaskIdFieldSpecified = true;
            }
        }
        
        public bool iseDiscoveryTaskIdSet {
            get {
                return this.eDiscoveryTaskIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public EntityType _type_ {
            // Returns the initial EDISCOVERY_TASK_ENTITY even when is_type_Set is false, so a
            // non-default value alone does not prove assignment.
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
                return this._type_FieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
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
                return this.newNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an unqualified child element rather than as an XML attribute like the
        /// scalar members. With no explicit name, the element takes the member name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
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
                return this.entityInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Like entityInfo, flags is an element-form member and may stay null until assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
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
                return this.flagsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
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
                return this.GUIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Element-form member. A null value here reaches callers of getFieldValue as a new empty
        /// GlobalConfigInfo with a false result.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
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
                return this.globalConfigInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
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
                return this.workloadRegionDisplayNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string eDiscoveryTaskGuid {
            get {
                return this.eDiscoveryTaskGuidField;
            }
            set {
                this.eDiscoveryTaskGuidField = value;
                this.eDiscoveryTaskGuidFieldSpecified = true;
            }
        }
        
        public bool iseDiscoveryTaskGuidSet {
            get {
                return this.eDiscoveryTaskGuidFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string eDiscoveryTaskName {
            get {
                return this.eDiscoveryTaskNameField;
            }
            set {
                this.eDiscoveryTaskNameField = value;
                this.eDiscoveryTaskNameFieldSpecified = true;
            }
        }
        
        public bool iseDiscoveryTaskNameSet {
            get {
                return this.eDiscoveryTaskNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Because XmlElementAttribute sits on a list, each Tag is written as its own repeated
        /// "tags" element with no wrapping element. The ListAttribute names the element type as a
        /// string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
        [DataMember]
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
                return this.tagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        ///This method is used to get the class definition for the object behind this class
        /// </summary>
        /// <returns>
        ///The class definition for the object.
        /// </returns>
        public override XmlManagedMsg.Cdef getClassDef(){
            // Builds a new Cdef on each call from the class name, the namespace and a fixed
            // numeric id. Nothing here caches it.
            return new XmlManagedMsg.Cdef("EDiscoveryTaskEntity", "CvEntitiesDataContract", 303932179);
        }
        
        /// <summary>
        ///This method is used to get the value of the field represented by fieldID
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue){
            // The outer switch narrows by the last decimal digit and the inner switch matches the
            // full id. For example, 3552281 % 10 is 1, so it reaches case 1 and then the tags
            // branch. A negative id gives a negative remainder, such as -3552281 % 10 = -1, and so
            // falls to default and returns false.
            switch ((fieldId % 10)) {
                case 1:
                    switch (fieldId) {
                        case 3552281:
                            // For a null list the caller gets a new empty List<Tag> and a false
                            // result. That list is not stored in tagsField, so each such call
                            // yields a different empty list.
                            if ((this.tags == null)) {
                                fieldValue = new System.Collections.Generic.List<Tag>();
                                return false;
                            }
                            fieldValue = this.tags;
                            // The result is the assignment flag, not a null check. A non-null list
                            // whose flag was cleared by hand comes back as not set.
                            return this.tagsFieldSpecified;
                        default:
                            return false;
                    }
                case 2:
                    switch (fieldId) {
                        case 14146502:
                            // The int is boxed into fieldValue. When unassigned, this yields 0
                            // with a false result.
                            fieldValue = this.workloadRegionId;
                            return this.workloadRegionIdFieldSpecified;
                        case 12041062:
                            // When unassigned, this yields the initial EDISCOVERY_TASK_ENTITY with
                            // a false result, not an empty value.
                            fieldValue = this._type_;
                            return this._type_FieldSpecified;
                        default:
                            return false;
                    }
                case 3:
                    switch (fieldId) {
                        case 5939243:
                            fieldValue = this.eDiscoveryTaskId;
                            return this.eDiscoveryTaskIdFieldSpecified;
                        case 16304203:
                            // String members are passed through as they are, null included. Unlike
                            // the object-typed members, they get no substitute instance.
                            fieldValue = this.newName;
                            return this.newNameFieldSpecified;
                        case 9835313:
                            // Same substitution rule as tags: a null entityInfo gives a new
                            // EntityBaseInfo and false, and the field itself stays null.
                            if ((this.entityInfo == null)) {
                                fieldValue = new EntityBaseInfo();
                                return false;
                            }
                            fieldValue = this.entityInfo;
                            return this.entityInfoFieldSpecified;
                        case 3319193:
                            fieldValue = this.eDiscoveryTaskGuid;
                            return this.eDiscoveryTaskGuidFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId) {
                        case 13627015:
                            // The null check runs before the flag is read, so a null flags member
                            // always returns false even if flagsFieldSpecified was raised by
                            // assigning null.
                            if ((this.flags == null)) {
                                fieldValue = new EntityFlags();
                                return false;
                            }
                            fieldValue = this.flags;
                            return this.flagsFieldSpecified;
                        case 12311315:
                            if ((this.globalConfigInfo == null)) {
                                fieldValue = new GlobalConfigInfo();
                                return false;
                            }
                            fieldValue = this.globalConfigInfo;
                            return this.globalConfigInfoFieldSpecified;
                        case 3508635:
                            fieldValue = this.eDiscoveryTaskName;
                            return this.eDiscoveryTaskNameFieldSpecified;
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
                        default:
                            return false;
                    }
                // Ids whose last digit has no group (0, 4, 8 or 9) land here. They return false
                // and leave fieldValue exactly as the caller passed it; 0 from getNameToFieldId is
                // one such case.
                default:
                    return false;
            }
        }
        
        /// <summary>
        ///This method is used to set the value to a field represented by fieldId
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            // Uses the same two-level dispatch as getFieldValue and writes through the properties,
            // so every successful write raises the member's assignment flag.
            switch ((fieldId % 10)) {
                case 1:
                    switch (fieldId) {
                        case 3552281:
                            // A value of another type throws InvalidCastException. A null passes
                            // the cast and is stored with the flag raised.
                            this.tags = ((System.Collections.Generic.List<Tag>)(fieldValue));
                            return;
                    }
                    // An id ending in 1 that is not the tags id breaks out here. The method then
                    // ends without changing anything or reporting the miss.
                    break;
                case 2:
                    switch (fieldId) {
                        case 14146502:
                            // Unboxing requires a boxed int. A null throws NullReferenceException,
                            // and a boxed long or short throws InvalidCastException.
                            this.workloadRegionId = ((int)(fieldValue));
                            return;
                        case 12041062:
                            this._type_ = ((EntityType)(fieldValue));
                            return;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 5939243:
                            this.eDiscoveryTaskId = ((int)(fieldValue));
                            return;
                        case 16304203:
                            this.newName = ((string)(fieldValue));
                            return;
                        case 9835313:
                            // A null is stored as it is. getFieldValue will later report this
                            // member as unset and hand out a substitute instance, even though the
                            // flag is raised.
                            this.entityInfo = ((EntityBaseInfo)(fieldValue));
                            return;
                        case 3319193:
                            this.eDiscoveryTaskGuid = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 13627015:
                            // Casts must match the exact member type. A value of any unrelated
                            // type throws before the property is touched, so the flag stays as it
                            // was.
                            this.flags = ((EntityFlags)(fieldValue));
                            return;
                        case 12311315:
                            this.globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
                            return;
                        case 3508635:
                            this.eDiscoveryTaskName = ((string)(fieldValue));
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
                    }
                    // Unknown ids in every group end here silently, so a caller cannot tell a
                    // dropped write from a successful one.
                    break;
            }
        }
        
        /// <summary>
        ///This method is used to get the element instance for the fieldId pased in
        /// </summary>
        /// <returns>
        ///This returns the element instance of the class represented by the fieldId
        /// </returns>
        public override object getElementInstance(int fieldId){
            // Only the tags id, the one list member, yields an element: a new Tag. Every other id,
            // including object-typed members such as entityInfo, returns null.
            if (((fieldId % 10) 
                        == 1)) {
                if ((fieldId == 3552281)) {
                    return new Tag();
                }
            }
            return null;
        }
        
        /// <summary>
        ///This method is used to get the field id of the field being passed in
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            // Matching is exact and case-sensitive, because a C# string switch compares ordinally.
            // An unknown name, or a null name, falls to default and returns 0.
            switch (fieldName) {
                case "workloadRegionId":
                    return 14146502;
                case "eDiscoveryTaskId":
                    return 5939243;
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
                case "eDiscoveryTaskGuid":
                    return 3319193;
                case "eDiscoveryTaskName":
                    return 3508635;
                case "tags":
                    return 3552281;
                default:
                    // 0 % 10 is 0, which has no group in any id-based switch. An unknown name
                    // therefore reads as false or null downstream instead of throwing.
                    return 0;
            }
        }
        
        /// <summary>
        ///This method is used to get the field definition for the field Id being passed in
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            // Builds a new Fdef on each call from the member name, a type code cast to
            // PrimitiveType, the id as a uint, and two booleans. The fourth argument is true only
            // for tags, and the fifth is true only for _type_.
            switch ((fieldId % 10)) {
                case 1:
                    switch (fieldId) {
                        case 3552281:
                            // These values must stay identical to the tags entry in getAllFields,
                            // since the two methods describe the same member independently.
                            return new XmlManagedMsg.Fdef("tags", ((PrimitiveType)(13)), ((uint)(3552281)), true, false);
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId) {
                        case 14146502:
                            return new XmlManagedMsg.Fdef("workloadRegionId", ((PrimitiveType)(1)), ((uint)(14146502)), false, false);
                        case 12041062:
                            // This is the only member built with the fifth Fdef argument set to
                            // true, both here and in getAllFields.
                            return new XmlManagedMsg.Fdef("_type_", ((PrimitiveType)(17)), ((uint)(12041062)), false, true);
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId) {
                        case 5939243:
                            return new XmlManagedMsg.Fdef("eDiscoveryTaskId", ((PrimitiveType)(1)), ((uint)(5939243)), false, false);
                        case 16304203:
                            return new XmlManagedMsg.Fdef("newName", ((PrimitiveType)(8)), ((uint)(16304203)), false, false);
                        case 9835313:
                            return new XmlManagedMsg.Fdef("entityInfo", ((PrimitiveType)(13)), ((uint)(9835313)), false, false);
                        case 3319193:
                            return new XmlManagedMsg.Fdef("eDiscoveryTaskGuid", ((PrimitiveType)(8)), ((uint)(3319193)), false, false);
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId) {
                        case 13627015:
                            return new XmlManagedMsg.Fdef("flags", ((PrimitiveType)(13)), ((uint)(13627015)), false, false);
                        case 12311315:
                            return new XmlManagedMsg.Fdef("globalConfigInfo", ((PrimitiveType)(13)), ((uint)(12311315)), false, false);
                        case 3508635:
                            return new XmlManagedMsg.Fdef("eDiscoveryTaskName", ((PrimitiveType)(8)), ((uint)(3508635)), false, false);
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId) {
                        case 4872226:
                            return new XmlManagedMsg.Fdef("workloadRegionDisplayName", ((PrimitiveType)(8)), ((uint)(4872226)), false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId) {
                        case 2199177:
                            return new XmlManagedMsg.Fdef("GUID", ((PrimitiveType)(8)), ((uint)(2199177)), false, false);
                        default:
                            return null;
                    }
                default:
                    // An unknown id, or an id whose digit group lacks it, returns null, so callers
                    // must check before using the definition.
                    return null;
            }
        }
        
        /// <summary>
        ///This method is used to get the field definition for all the fields present in this class
        /// </summary>
        /// <returns>
        ///This method returns a list of Fdef containing all the fields for this class
        /// </returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            // Builds a fresh list on each call with one Fdef per member, twelve in all. The eight
            // XML-attribute members come first and the four element members last, which differs
            // from declaration order: GUID is declared after flags but listed before entityInfo.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> newlist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            newlist.Add(new XmlManagedMsg.Fdef("workloadRegionId", ((PrimitiveType)(1)), ((uint)(14146502)), false, false));
            newlist.Add(new XmlManagedMsg.Fdef("eDiscoveryTaskId", ((PrimitiveType)(1)), ((uint)(5939243)), false, false));
            newlist.Add(new XmlManagedMsg.Fdef("_type_", ((PrimitiveType)(17)), ((uint)(12041062)), false, true));
            newlist.Add(new XmlManagedMsg.Fdef("newName", ((PrimitiveType)(8)), ((uint)(16304203)), false, false));
            newlist.Add(new XmlManagedMsg.Fdef("GUID", ((PrimitiveType)(8)), ((uint)(2199177)), false, false));
            newlist.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", ((PrimitiveType)(8)), ((uint)(4872226)), false, false));
            newlist.Add(new XmlManagedMsg.Fdef("eDiscoveryTaskGuid", ((PrimitiveType)(8)), ((uint)(3319193)), false, false));
            newlist.Add(new XmlManagedMsg.Fdef("eDiscoveryTaskName", ((PrimitiveType)(8)), ((uint)(3508635)), false, false));
            // From here on, every entry uses type code 13, as do the element-form members in
            // getFieldDef.
            newlist.Add(new XmlManagedMsg.Fdef("entityInfo", ((PrimitiveType)(13)), ((uint)(9835313)), false, false));
            newlist.Add(new XmlManagedMsg.Fdef("flags", ((PrimitiveType)(13)), ((uint)(13627015)), false, false));
            newlist.Add(new XmlManagedMsg.Fdef("globalConfigInfo", ((PrimitiveType)(13)), ((uint)(12311315)), false, false));
            // tags comes last and is the only entry with the fourth argument true, matching
            // getFieldDef for id 3552281.
            newlist.Add(new XmlManagedMsg.Fdef("tags", ((PrimitiveType)(13)), ((uint)(3552281)), true, false));
            return newlist;
        }
        
        /// <summary>
        ///This method is used to get the field attribute for the specified field/attribute name
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            // Rebuilds, on request, the attributes declared on each property. Asking for an
            // attribute kind the member does not carry returns null. For example, asking for
            // XmlElementAttribute on workloadRegionId breaks out of its inner switch and reaches
            // the final return null.
            switch ((fieldId % 10)) {
                case 1:
                    switch (fieldId) {
                        case 3552281:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // The element name "tags" is given explicitly here, matching
                                    // the declaration on the tags property.
                                    return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.XmlManagedMsgListAttribute:
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    // The DataMember kind yields an IMWSDataMember instance rather
                                    // than System.Runtime.Serialization.DataMemberAttribute, for
                                    // this and every other member.
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 14146502:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    // Scalar and string members answer only the
                                    // XmlAttributeAttribute and DataMember kinds. Any request for
                                    // an element attribute on them returns null.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 12041062:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 5939243:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 16304203:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 9835313:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // Element-form members get an unnamed, unqualified
                                    // XmlElementAttribute, so the element name comes from the
                                    // member name.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 3319193:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 13627015:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 12311315:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 3508635:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 4872226:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 2199177:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            // Reached by unknown ids, by digit groups without the id, and by attribute kinds a
            // member lacks.
            return null;
        }
        
        /// <summary>
        ///This method is used to get the class attribute of the enum passed in
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            // Answers only three attribute kinds and returns null for every other kind. The
            // XmlRoot rebuilt here repeats the class declaration: the same root name, an empty
            // namespace and IsNullable false.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_EDiscoveryTaskEntity") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    // The DataContract kind yields an IMWSDataContract instance rather than the
                    // System DataContractAttribute placed on the class.
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
