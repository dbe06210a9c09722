/*
 * Holds a share-folder entity as a message object whose members can be read and written either
 * through typed properties or by numeric field id. Each property setter stores the value and
 * raises a matching public Specified flag, and getFieldValue and setFieldValue go through those
 * same properties, so both paths keep value and flag in step. getNameToFieldId turns a member name
 * into its id, and the other id-keyed methods act on that id. getFieldDef and getAllFields
 * describe each member's name, primitive kind and two boolean markers, while getFieldAttribute and
 * getClassAttribute return fresh copies of the XML and data-member attributes declared in the
 * source. The id-keyed methods first branch on fieldId % 10 and then compare the exact id, so only
 * an exact id match is handled.
 */
#pragma warning disable 1591

namespace CvEntitiesDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Serializable, XmlRoot and DataContract are declared here for standard serializers, and
    /// getClassAttribute hands out equivalent instances to callers that ask by AttributeEnum.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_ShareFolderEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ShareFolderEntity : CSMessageBase {
        
        /// <summary>
        /// Stays null until assigned; while it is null, getFieldValue hands out a fresh UserEntity
        /// and reports the member as unset.
        /// </summary>
        private UserEntity ownerField;
        
        /// <summary>
        /// Public so callers can read or clear it directly. The owner setter sets it to true on
        /// every assignment, including null, and nothing in this class sets it back to false.
        /// </summary>
        public bool ownerFieldSpecified;

        /// <summary>
        /// Defaults to 0, and 0 is also a valid int, so only workloadRegionIdFieldSpecified
        /// separates an assigned 0 from a value never set.
        /// </summary>
        private int workloadRegionIdField;
        
        public bool workloadRegionIdFieldSpecified;

        /// <summary>
        /// Starts false even though _type_Field already holds SHARE_FOLDER_ENTITY, so is_type_Set
        /// and getFieldValue report the type as unset until the _type_ setter runs.
        /// </summary>
        public bool _type_FieldSpecified;
        
        private EntityType _type_Field = EntityType.SHARE_FOLDER_ENTITY;
        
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
        
        /// <summary>
        /// Reads as 0 until assigned, so check shareIdFieldSpecified or isshareIdSet before relying
        /// on the value.
        /// </summary>
        private int shareIdField;
        
        public bool shareIdFieldSpecified;
        
        private string shareNameField;
        
        public bool shareNameFieldSpecified;
        
        /// <summary>
        /// Left null until assigned. getFieldValue substitutes an empty list while it is null, and
        /// getElementInstance supplies new Tag items for it.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;
        
        public bool tagsFieldSpecified;
        
        /// <summary>
        /// This is an element-form member, written as an unqualified child element rather than an
        /// attribute. getFieldAttribute matches this by returning an XmlElementAttribute with Form
        /// Unqualified for id 5501619.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UserEntity owner {
            get {
                return this.ownerField;
            }
            set {
                this.ownerField = value;
                this.ownerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of ownerFieldSpecified. The empty setter discards any value, so the flag
        /// changes only through the owner setter or by writing the public field.
        /// </summary>
        public bool isownerSet {
            get {
                return ownerFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// This is an attribute-form member, and getFieldAttribute returns a plain
        /// XmlAttributeAttribute for id 14146502 to match.
        /// </summary>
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
        /// Assigning any value, even the SHARE_FOLDER_ENTITY value it already holds, marks the type
        /// as specified.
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
        
        /// <summary>
        /// Stored as a plain string; nothing here checks its format.
        /// </summary>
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
        public int shareId {
            get {
                return this.shareIdField;
            }
            set {
                this.shareIdField = value;
                this.shareIdFieldSpecified = true;
            }
        }
        
        public bool isshareIdSet {
            get {
                return shareIdFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string shareName {
            get {
                return this.shareNameField;
            }
            set {
                this.shareNameField = value;
                this.shareNameFieldSpecified = true;
            }
        }
        
        public bool isshareNameSet {
            get {
                return shareNameFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Declares the list's element type for the message layer. getFieldDef marks this as the
        /// only list member, and getFieldAttribute returns its own ListAttribute for it.
        /// </summary>
        [global::XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Tag> tags {
            get {
                return this.tagsField;
            }
            // Replacing the list marks it specified, even when the new list is null or empty.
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
        
        /// <summary>
        /// Returns a new Cdef on each call, built from the class name, its namespace and a fixed
        /// numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ShareFolderEntity", "CvEntitiesDataContract", 314666832);
        }
        
        /// <summary>
        /// Finds a member by id, writes its current value into fieldValue and returns its Specified
        /// flag, so true means the id was found and the member was assigned. An unknown id leaves
        /// fieldValue untouched and returns false. For example, 7396698 % 10 = 8, so id 7396698
        /// hits case 8, stores the boxed shareId and returns shareIdFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Groups the twelve ids by their last digit. No id ends in 0 or 4, and a negative id
            // gives a negative remainder, so these cases fall to default. A new field must go
            // under the case for its last digit here and in setFieldValue, getFieldDef and
            // getFieldAttribute.
            switch(fieldId % 10) {
                case 1:
                    if((fieldId == 3552281)) {
                        // A null list comes back as a new empty list with false, so callers can
                        // iterate without a null check. The empty list goes only into fieldValue
                        // and is not stored back into tags.
                        if ((tags == null)) {
                            fieldValue = new System.Collections.Generic.List<Tag>();
                            return false;
                        }
                        else {
                            fieldValue = tags;
                            return tagsFieldSpecified;
                        }
                    }
                    return false;
                case 2:
                    if((fieldId == 14146502)) {
                        // Value types are boxed into fieldValue, and an unassigned id reads as 0
                        // with a false return.
                        fieldValue = workloadRegionId;
                        return workloadRegionIdFieldSpecified;
                    }
                    else {
                        if((fieldId == 12041062)) {
                            fieldValue = _type_;
                            return _type_FieldSpecified;
                        }
                        else {
                            if((fieldId == 11613962)) {
                                // Strings pass through unchanged, so a shareName explicitly set to
                                // null comes back as null with true. The complex members and tags,
                                // by contrast, never put null into fieldValue.
                                fieldValue = shareName;
                                return shareNameFieldSpecified;
                            }
                        }
                    }
                    return false;
                case 3:
                    if((fieldId == 16304203)) {
                        fieldValue = newName;
                        return newNameFieldSpecified;
                    }
                    else {
                        if((fieldId == 9835313)) {
                            // A null entityInfo yields a default EntityBaseInfo and false whatever
                            // entityInfoFieldSpecified holds, so a member explicitly assigned null
                            // reads as unset here.
                            if ((entityInfo == null)) {
                                fieldValue = new EntityBaseInfo();
                                return false;
                            }
                            else {
                                fieldValue = entityInfo;
                                return entityInfoFieldSpecified;
                            }
                        }
                    }
                    return false;
                case 5:
                    if((fieldId == 13627015)) {
                        // flags is compared to null, so it is a reference type. Like owner, a null
                        // value becomes a fresh EntityFlags with false.
                        if ((flags == null)) {
                            fieldValue = new EntityFlags();
                            return false;
                        }
                        else {
                            fieldValue = flags;
                            return flagsFieldSpecified;
                        }
                    }
                    else {
                        if((fieldId == 12311315)) {
                            if ((globalConfigInfo == null)) {
                                fieldValue = new GlobalConfigInfo();
                                return false;
                            }
                            else {
                                fieldValue = globalConfigInfo;
                                return globalConfigInfoFieldSpecified;
                            }
                        }
                    }
                    return false;
                case 6:
                    if((fieldId == 4872226)) {
                        fieldValue = workloadRegionDisplayName;
                        return workloadRegionDisplayNameFieldSpecified;
                    }
                    return false;
                case 7:
                    if((fieldId == 2199177)) {
                        fieldValue = GUID;
                        return GUIDFieldSpecified;
                    }
                    return false;
                case 8:
                    if((fieldId == 7396698)) {
                        fieldValue = shareId;
                        return shareIdFieldSpecified;
                    }
                    return false;
                case 9:
                    if((fieldId == 5501619)) {
                        if ((owner == null)) {
                            fieldValue = new UserEntity();
                            return false;
                        }
                        else {
                            fieldValue = owner;
                            return ownerFieldSpecified;
                        }
                    }
                    return false;
                // Last digits 0 and 4 and negative remainders end here. This includes the 0 that
                // getNameToFieldId returns for an unknown name.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns by id through the typed property setters, so each match also sets that member's
        /// Specified flag. It uses the same last-digit grouping as getFieldValue and silently
        /// ignores an unknown id, including 0.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                    if((fieldId == 3552281)) {
                        // The cast throws InvalidCastException if fieldValue is not a List<Tag>. A
                        // null value is accepted and stored as a specified null list.
                        this.tags = ((System.Collections.Generic.List<Tag>)(fieldValue));
                        return;
                    }
                    return;
                case 2:
                    if((fieldId == 14146502)) {
                        // Unboxing needs a boxed int: a null fieldValue throws
                        // NullReferenceException, and a boxed long or a string throws
                        // InvalidCastException.
                        this.workloadRegionId = ((int)(fieldValue));
                        return;
                    }
                    else {
                        if((fieldId == 12041062)) {
                            // Unboxing to the enum accepts a boxed EntityType or a boxed value of
                            // its underlying integral type, and it throws on null.
                            this._type_ = ((EntityType)(fieldValue));
                            return;
                        }
                        else {
                            if((fieldId == 11613962)) {
                                this.shareName = ((string)(fieldValue));
                                return;
                            }
                        }
                    }
                    return;
                case 3:
                    if((fieldId == 16304203)) {
                        this.newName = ((string)(fieldValue));
                        return;
                    }
                    else {
                        if((fieldId == 9835313)) {
                            this.entityInfo = ((EntityBaseInfo)(fieldValue));
                            return;
                        }
                    }
                    return;
                case 5:
                    if((fieldId == 13627015)) {
                        this.flags = ((EntityFlags)(fieldValue));
                        return;
                    }
                    else {
                        if((fieldId == 12311315)) {
                            this.globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
                            return;
                        }
                    }
                    return;
                case 6:
                    if((fieldId == 4872226)) {
                        this.workloadRegionDisplayName = ((string)(fieldValue));
                        return;
                    }
                    return;
                case 7:
                    if((fieldId == 2199177)) {
                        this.GUID = ((string)(fieldValue));
                        return;
                    }
                    return;
                case 8:
                    if((fieldId == 7396698)) {
                        this.shareId = ((int)(fieldValue));
                        return;
                    }
                    return;
                case 9:
                    if((fieldId == 5501619)) {
                        this.owner = ((UserEntity)(fieldValue));
                        return;
                    }
                    return;
            }
        }
        
        /// <summary>
        /// Returns a new empty Tag when the tags list needs another item to fill. Every other id,
        /// valid scalar ids included, gets null. This switch compares the full id, not its last
        /// digit.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId) {
                case 3552281:
                    return new Tag();
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps a member name to the id the other methods use. Matching is exact and
        /// case-sensitive, so "Owner", "tagsList" or a null name all return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "owner":
                    return 5501619;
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
                case "shareId":
                    return 7396698;
                case "shareName":
                    return 11613962;
                case "tags":
                    return 3552281;
            }
            // 0 means not found. It reaches the default branch of each id-keyed method with a
            // last-digit switch, which returns false or null, and it is a silent no-op in
            // setFieldValue.
            return 0;
        }
        
        /// <summary>
        /// Describes one member as an Fdef of name, primitive kind, id and two booleans. The first
        /// boolean is true only for tags, the one List member, and the second only for _type_, the
        /// one ENUM member. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 1:
                    if((fieldId == 3552281)) {
                        // tags has kind COMPLEX even though it is a list; only the first boolean
                        // tells it apart from owner or entityInfo.
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.COMPLEX, 3552281, true, false);
                    }
                    return null;
                case 2:
                    if((fieldId == 14146502)) {
                        return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.INT, 14146502, false, false);
                    }
                    else {
                        if((fieldId == 12041062)) {
                            return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.ENUM, 12041062, false, true);
                        }
                        else {
                            if((fieldId == 11613962)) {
                                return new XmlManagedMsg.Fdef("shareName", XmlManagedMsg.PrimitiveType.STRING, 11613962, false, false);
                            }
                        }
                    }
                    return null;
                case 3:
                    if((fieldId == 16304203)) {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false);
                    }
                    else {
                        if((fieldId == 9835313)) {
                            return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.COMPLEX, 9835313, false, false);
                        }
                    }
                    return null;
                case 5:
                    if((fieldId == 13627015)) {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.COMPLEX, 13627015, false, false);
                    }
                    else {
                        if((fieldId == 12311315)) {
                            return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.COMPLEX, 12311315, false, false);
                        }
                    }
                    return null;
                case 6:
                    if((fieldId == 4872226)) {
                        return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.STRING, 4872226, false, false);
                    }
                    return null;
                case 7:
                    if((fieldId == 2199177)) {
                        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false);
                    }
                    return null;
                case 8:
                    if((fieldId == 7396698)) {
                        return new XmlManagedMsg.Fdef("shareId", XmlManagedMsg.PrimitiveType.INT, 7396698, false, false);
                    }
                    return null;
                case 9:
                    if((fieldId == 5501619)) {
                        return new XmlManagedMsg.Fdef("owner", XmlManagedMsg.PrimitiveType.COMPLEX, 5501619, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list on each call, so callers can change it without affecting this object.
        /// The seven attribute-form members come first and the five element-form members last. This
        /// order differs from the declaration order and from getNameToFieldId. Each entry repeats
        /// what getFieldDef returns for that id, so a change to one must be copied to the other.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.INT, 14146502, false, false));
            fields.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.ENUM, 12041062, false, true));
            fields.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false));
            fields.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false));
            fields.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.STRING, 4872226, false, false));
            fields.Add(new XmlManagedMsg.Fdef("shareId", XmlManagedMsg.PrimitiveType.INT, 7396698, false, false));
            fields.Add(new XmlManagedMsg.Fdef("shareName", XmlManagedMsg.PrimitiveType.STRING, 11613962, false, false));
            fields.Add(new XmlManagedMsg.Fdef("owner", XmlManagedMsg.PrimitiveType.COMPLEX, 5501619, false, false));
            fields.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.COMPLEX, 9835313, false, false));
            fields.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.COMPLEX, 13627015, false, false));
            fields.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.COMPLEX, 12311315, false, false));
            fields.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.COMPLEX, 3552281, true, false));
            return fields;
        }
        
        /// <summary>
        /// Rebuilds an attribute a member carries, keyed by id and AttributeEnum. Attribute-form
        /// members answer XmlAttributeAttribute and IMWSDataMemberAttribute, element-form members
        /// answer an Unqualified XmlElementAttribute and IMWSDataMemberAttribute, and tags also
        /// answers ManagedMsgListElementType. For example, id 14146502 with XmlElementAttribute
        /// finds no inner case and returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 1:
                    if((fieldId == 3552281)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Only tags sets ElementName, matching the explicit "tags" name on
                                // its property; the other element-form members leave it unset.
                                System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                                attr.ElementName = "tags";
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            case XmlManagedMsg.AttributeEnum.ManagedMsgListElementType:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // Reached when the inner switch finds no match, so an attribute kind the
                    // member does not carry returns null rather than throwing.
                    return null;
                case 2:
                    if((fieldId == 14146502)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else {
                        if((fieldId == 12041062)) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        else {
                            if((fieldId == 11613962)) {
                                switch(attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                        }
                    }
                    return null;
                case 3:
                    if((fieldId == 16304203)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else {
                        if((fieldId == 9835313)) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                                    attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr;
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    return null;
                case 5:
                    if((fieldId == 13627015)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else {
                        if((fieldId == 12311315)) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                                    attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr;
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    return null;
                case 6:
                    if((fieldId == 4872226)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 7:
                    if((fieldId == 2199177)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 8:
                    if((fieldId == 7396698)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 9:
                    if((fieldId == 5501619)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Mirrors the three attributes on the class declaration, building a new instance on each
        /// call; any other AttributeEnum value returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // ElementName, the empty Namespace and IsNullable false repeat the XmlRoot
                    // declaration on the class, so a change to one must be copied to the other.
                    System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute();
                    attr.ElementName = "CvEntities_ShareFolderEntity";
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr;
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}

#pragma warning restore 1591
