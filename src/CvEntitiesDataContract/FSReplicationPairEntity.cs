/*
 * Holds the data of a file-system replication pair entity as a serializable message, pairing each
 * value with a public flag that its property setter turns on so readers can tell an assigned value
 * from a default. Alongside the attribute-driven XML and data-contract mapping, a set of overrides
 * lets generic code work by numeric field id: getNameToFieldId turns a member name into an id,
 * getFieldValue and setFieldValue read and write through the properties, and getFieldDef,
 * getAllFields, getElementInstance and the attribute getters describe each field. The id-based
 * methods share one dispatch: a switch on the id's last decimal digit, then an exact comparison.
 */
namespace CvEntitiesDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System;
    
    
    /// <summary>
    /// The root element name and the three class-level attributes here are repeated by
    /// getClassAttribute, so a change to one should be made in the other as well.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_FSReplicationPairEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class FSReplicationPairEntity : CSMessageBase {
        
        /// <summary>
        /// Backing value for workloadRegionId. Its companion flag below starts false, so a default
        /// of 0 here is reported as not set until the property setter runs.
        /// </summary>
        private int workloadRegionIdField;
        
        /// <summary>
        /// Public and writable, so code outside the class can raise or clear this flag directly.
        /// Inside this class only the workloadRegionId setter changes it. Nothing here clears it
        /// once it is true.
        /// </summary>
        public bool workloadRegionIdFieldSpecified;
        
        /// <summary>
        /// Starts out holding FS_REPLICATION_PAIR_ENTITY, but its flag stays false. getFieldValue
        /// therefore returns this value together with false until _type_ is assigned explicitly,
        /// even if it is assigned the same value.
        /// </summary>
        private EntityType _type_Field = EntityType.FS_REPLICATION_PAIR_ENTITY;
        
        public bool _type_FieldSpecified;
        
        private string newNameField;
        
        public bool newNameFieldSpecified;
        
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
        
        private string sourceDestinationNameField;
        
        public bool sourceDestinationNameFieldSpecified;
        
        /// <summary>
        /// Holds the one collection field in the class. Its Specified flag can be true while the
        /// list is null if null was assigned. getFieldValue covers that case by returning an empty
        /// list.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;
        
        public bool tagsFieldSpecified;
        
        private int replicationPairIdField;
        
        public bool replicationPairIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            // Assigning any value marks the field as specified, including 0. This is what
            // separates an explicit zero from a field that was never set. The same pattern holds
            // for every setter in the class.
            set {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assigning to this property does nothing. The result changes only
        /// through the workloadRegionId setter or by writing the public flag field. Every is...Set
        /// property below behaves the same way.
        /// </summary>
        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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
        /// Reports false on a new instance even though _type_ already holds
        /// FS_REPLICATION_PAIR_ENTITY from the field initializer.
        /// </summary>
        public bool is_type_Set {
            get {
                return this._type_FieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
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
        [System.Runtime.Serialization.DataMember()]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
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
        [System.Runtime.Serialization.DataMember()]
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
        [System.Runtime.Serialization.DataMember()]
        public string sourceDestinationName {
            get {
                return this.sourceDestinationNameField;
            }
            set {
                this.sourceDestinationNameField = value;
                this.sourceDestinationNameFieldSpecified = true;
            }
        }
        
        public bool issourceDestinationNameSet {
            get {
                return this.sourceDestinationNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This property carries an XmlElement named "tags" and no array wrapper, so the list is
        /// read and written as repeated tags elements. The ListAttribute names the element type
        /// that getElementInstance builds.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<Tag> tags {
            get {
                return this.tagsField;
            }
            // Storing null still sets tagsFieldSpecified. Readers that use getFieldValue then
            // receive an empty list and false rather than null.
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int replicationPairId {
            get {
                return this.replicationPairIdField;
            }
            set {
                this.replicationPairIdField = value;
                this.replicationPairIdFieldSpecified = true;
            }
        }
        
        public bool isreplicationPairIdSet {
            get {
                return this.replicationPairIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and a fixed number.
        /// The value is not cached.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("FSReplicationPairEntity", "CvEntitiesDataContract", 308311420);
        }
        
        /// <summary>
        /// Returns the field's current value through the ref parameter. The bool result is the
        /// field's Specified flag, not whether the id matched. For an id that matches no field,
        /// fieldValue is left untouched and the result is false. Ids are found in two steps: the
        /// last decimal digit picks a case, and an exact comparison picks the field. For example,
        /// 9835313 % 10 is 3, so it lands in case 3, does not match 16304203, and then matches
        /// entityInfo.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Field ids end in the digits 1, 2, 3, 5, 6, 7 and 8. Any id ending in 0, 4 or 9 goes
            // straight to the default. In C# the remainder of a negative id is negative, so
            // negative ids also reach the default and return false. A new field whose id ends in
            // an unused digit needs a new case here and in every other id switch in the class.
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 3552281)) {
                        // A null list is replaced by a new empty List<Tag> and the result is
                        // false, even if the flag is true. Callers therefore always get a non-null
                        // list for this id.
                        if ((this.tags == null)) {
                            fieldValue = new System.Collections.Generic.List<Tag>();
                            return false;
                        }
                        else {
                            fieldValue = this.tags;
                            return this.tagsFieldSpecified;
                        }
                    }
                    return false;
                case 2:
                    if ((fieldId == 14146502)) {
                        // The int is boxed into fieldValue. Callers must unbox it as int.
                        fieldValue = this.workloadRegionId;
                        return this.workloadRegionIdFieldSpecified;
                    }
                    else {
                        if ((fieldId == 12041062)) {
                            // Hands back the enum value boxed as EntityType. Before any explicit
                            // assignment this is the initial FS_REPLICATION_PAIR_ENTITY paired
                            // with false.
                            fieldValue = this._type_;
                            return this._type_FieldSpecified;
                        }
                    }
                    return false;
                case 3:
                    if ((fieldId == 16304203)) {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    else {
                        if ((fieldId == 9835313)) {
                            // Like the other object-valued fields, a null entityInfo is reported
                            // as a fresh EntityBaseInfo with false, so fieldValue is never null
                            // for this id.
                            if ((this.entityInfo == null)) {
                                fieldValue = new EntityBaseInfo();
                                return false;
                            }
                            else {
                                fieldValue = this.entityInfo;
                                return this.entityInfoFieldSpecified;
                            }
                        }
                        else {
                            if ((fieldId == 13502593)) {
                                fieldValue = this.replicationPairId;
                                return this.replicationPairIdFieldSpecified;
                            }
                        }
                    }
                    return false;
                case 5:
                    if ((fieldId == 13627015)) {
                        // The same null substitution used for entityInfo applies here: a null
                        // flags gives a new EntityFlags and false.
                        if ((this.flags == null)) {
                            fieldValue = new EntityFlags();
                            return false;
                        }
                        else {
                            fieldValue = this.flags;
                            return this.flagsFieldSpecified;
                        }
                    }
                    else {
                        if ((fieldId == 12311315)) {
                            // A null globalConfigInfo gives a new GlobalConfigInfo and false. A
                            // set, non-null value is returned as the same instance, so changes
                            // made through fieldValue reach this object.
                            if ((this.globalConfigInfo == null)) {
                                fieldValue = new GlobalConfigInfo();
                                return false;
                            }
                            else {
                                fieldValue = this.globalConfigInfo;
                                return this.globalConfigInfoFieldSpecified;
                            }
                        }
                    }
                    return false;
                case 6:
                    if ((fieldId == 4872226)) {
                        // String fields do not get the null substitution. A null name is passed
                        // back as null together with its flag.
                        fieldValue = this.workloadRegionDisplayName;
                        return this.workloadRegionDisplayNameFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 2199177)) {
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 7746078)) {
                        fieldValue = this.sourceDestinationName;
                        return this.sourceDestinationNameFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes by assigning the public property, so every successful write also sets the field's
        /// Specified flag. An id that matches no field is silently ignored. Each branch casts
        /// fieldValue directly. A value of the wrong type throws InvalidCastException. Null for an
        /// int or enum field throws NullReferenceException when it is unboxed. Null for a
        /// reference-typed field is stored and still marks the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 3552281)) {
                        // Stores the caller's list as given, not a copy, so later changes to that
                        // list are seen through tags.
                        this.tags = ((System.Collections.Generic.List<Tag>)(fieldValue));
                    }
                    return;
                case 2:
                    if ((fieldId == 14146502)) {
                        // The value must be a boxed int exactly. A boxed long or short fails the
                        // cast even when its number would fit in an int.
                        this.workloadRegionId = ((int)(fieldValue));
                    }
                    else {
                        if ((fieldId == 12041062)) {
                            // The cast to EntityType unboxes fieldValue. A value boxed as the enum
                            // type or as an int of the same underlying type is accepted, and
                            // anything else throws.
                            this._type_ = ((EntityType)(fieldValue));
                        }
                    }
                    return;
                case 3:
                    if ((fieldId == 16304203)) {
                        this.newName = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 9835313)) {
                            this.entityInfo = ((EntityBaseInfo)(fieldValue));
                        }
                        else {
                            if ((fieldId == 13502593)) {
                                this.replicationPairId = ((int)(fieldValue));
                            }
                        }
                    }
                    return;
                case 5:
                    if ((fieldId == 13627015)) {
                        this.flags = ((EntityFlags)(fieldValue));
                    }
                    else {
                        if ((fieldId == 12311315)) {
                            this.globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
                        }
                    }
                    return;
                case 6:
                    if ((fieldId == 4872226)) {
                        this.workloadRegionDisplayName = ((string)(fieldValue));
                    }
                    return;
                case 7:
                    if ((fieldId == 2199177)) {
                        this.GUID = ((string)(fieldValue));
                    }
                    return;
                case 8:
                    if ((fieldId == 7746078)) {
                        this.sourceDestinationName = ((string)(fieldValue));
                    }
                    return;
            }
        }
        
        /// <summary>
        /// Supplies a blank item for list fields so a reader can fill it and add it to the
        /// collection. Only the tags id (3552281) returns something, a new Tag. Every other id,
        /// known or not, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 3552281)) {
                        return new Tag();
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Matches names exactly and with case sensitivity, using the member names as written. An
        /// unknown name returns 0. Since 0 % 10 is 0 and no id switch has a case 0, passing that 0
        /// on to getFieldValue, setFieldValue or getFieldDef gives false, does nothing, or gives
        /// null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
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
                case "sourceDestinationName":
                    return 7746078;
                case "tags":
                    return 3552281;
                case "replicationPairId":
                    return 13502593;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a fresh Fdef holding the field's name, primitive kind, id and two flags. The
        /// fourth argument is true only for tags, the one List field. The fifth is true only for
        /// _type_, the one enum field. An unknown id returns null, so callers must check the result
        /// before using it.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 3552281)) {
                        // tags is described as OBJECT even though it is a list. The fourth
                        // argument set to true is the only thing that marks it as a collection
                        // here.
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.OBJECT, 3552281, true, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 14146502)) {
                        return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.INT, 14146502, false, false);
                    }
                    else {
                        if ((fieldId == 12041062)) {
                            return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.ENUM, 12041062, false, true);
                        }
                    }
                    return null;
                case 3:
                    if ((fieldId == 16304203)) {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false);
                    }
                    else {
                        if ((fieldId == 9835313)) {
                            return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.OBJECT, 9835313, false, false);
                        }
                        else {
                            if ((fieldId == 13502593)) {
                                return new XmlManagedMsg.Fdef("replicationPairId", XmlManagedMsg.PrimitiveType.INT, 13502593, false, false);
                            }
                        }
                    }
                    return null;
                case 5:
                    if ((fieldId == 13627015)) {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.OBJECT, 13627015, false, false);
                    }
                    else {
                        if ((fieldId == 12311315)) {
                            return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.OBJECT, 12311315, false, false);
                        }
                    }
                    return null;
                case 6:
                    if ((fieldId == 4872226)) {
                        return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.STRING, 4872226, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 2199177)) {
                        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 7746078)) {
                        return new XmlManagedMsg.Fdef("sourceDestinationName", XmlManagedMsg.PrimitiveType.STRING, 7746078, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list of eleven Fdef entries on each call, one per property. The seven
        /// members marked with XmlAttribute come first, followed by the four element-mapped
        /// members. The entries repeat the arguments used in getFieldDef, so the two must be kept
        /// the same when a field is added or changed.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                        new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.INT, 14146502, false, false),
                        new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.ENUM, 12041062, false, true),
                        new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false),
                        new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false),
                        new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.STRING, 4872226, false, false),
                        new XmlManagedMsg.Fdef("sourceDestinationName", XmlManagedMsg.PrimitiveType.STRING, 7746078, false, false),
                        new XmlManagedMsg.Fdef("replicationPairId", XmlManagedMsg.PrimitiveType.INT, 13502593, false, false),
                        new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.OBJECT, 9835313, false, false),
                        new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.OBJECT, 13627015, false, false),
                        new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.OBJECT, 12311315, false, false),
                        new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.OBJECT, 3552281, true, false)});
        }
        
        /// <summary>
        /// Rebuilds, on request, the attribute that the matching property declares. XMLATTRIBUTE
        /// applies to the seven scalar fields, XMLELEMENT to entityInfo, flags, globalConfigInfo
        /// and tags, and LISTATTRIBUTE only to tags. IMWSDATAMEMBER is answered for every known
        /// field. Asking for an attribute kind a field does not carry returns null from its inner
        /// switch. An unknown id falls through to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 3552281)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                // Sets the element name "tags" explicitly, in line with the
                                // property's declaration. The other element-mapped fields below
                                // are built without a name.
                                return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LISTATTRIBUTE:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    // break is reached only when the digit matched but the exact id did not.
                    // Control then leaves the switch and returns null at the end of the method.
                    break;
                case 2:
                    if ((fieldId == 14146502)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else {
                        if ((fieldId == 12041062)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else {
                        if ((fieldId == 9835313)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    // This XmlElementAttribute is created without a name, matching
                                    // the unnamed attribute on the entityInfo property, and keeps
                                    // the unqualified form.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                        else {
                            if ((fieldId == 13502593)) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;
                            }
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else {
                        if ((fieldId == 12311315)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 4872226)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 7746078)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Answers only SERIALIZABLE, XMLROOT and IMWSDATACONTRACT, and returns null for any other
        /// kind. Each call returns a new attribute instance.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    // Rebuilds the root attribute with the same element name, empty namespace and
                    // IsNullable false as the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_FSReplicationPairEntity") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
