/*
 * Describes a container entity with eleven members that can be handled three ways: by the XML
 * serializer through the System.Xml.Serialization attributes, by the data contract serializer
 * through DataMember, and by generic CSMessageBase code through numeric field ids. Each property
 * setter stores the value and raises a matching public Specified flag, so callers can tell "never
 * set" apart from "set to a default". Generic code usually turns a member name into an id with
 * getNameToFieldId, then uses that id with getFieldDef, getFieldValue, setFieldValue,
 * getElementInstance or getFieldAttribute. Each of those methods switches first on id % 10 and
 * then on the exact id. Adding or renaming a member means editing every one of those switches and
 * getAllFields by hand, because nothing ties them together.
 */
using XmlManagedMsg;
namespace CvEntitiesDataContract {
    /// <summary>
    /// These class attributes are repeated by hand in getClassAttribute; changing the root element
    /// name, namespace or nullability here without changing it there makes the two views disagree.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_ContainerEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class ContainerEntity : CSMessageBase {
        
        /// <summary>
        /// Each backing field is paired with a public bool flag that starts false, becomes true
        /// through the property setter, and is never reset anywhere in this class.
        /// </summary>
        private int workloadRegionIdField;
        
        public bool workloadRegionIdFieldSpecified;
        
        /// <summary>
        /// Starts as CONTAINER_ENTITY, so a fresh instance reads that value from _type_ even though
        /// _type_FieldSpecified is still false; getFieldValue then hands back the value but reports
        /// it as not specified.
        /// </summary>
        private EntityType _type_Field = EntityType.CONTAINER_ENTITY;
        public bool _type_FieldSpecified;
        
        private string newNameField;
        
        public bool newNameFieldSpecified;
        
        private string containerNameField;
        
        public bool containerNameFieldSpecified;
        
        /// <summary>
        /// Null until assigned; getFieldValue replaces a null here with a new empty EntityBaseInfo
        /// so callers never receive null for it.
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
        
        private int containerIdField;
        
        public bool containerIdFieldSpecified;
        
        /// <summary>
        /// The constructor does not create a list, so tags stays null until a caller or
        /// deserializer assigns one.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;
        
        public bool tagsFieldSpecified;
        
        /// <summary>
        /// Does nothing, so every int starts at 0, every reference starts null, _type_ starts at
        /// its initializer, and every Specified flag starts false.
        /// </summary>
        public ContainerEntity() {
        }
        
        /// <summary>
        /// Maps to an XML attribute, so it is written inline on the root element instead of as a
        /// child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            set {
                // The value is stored before the flag is raised, and the flag goes up whatever the
                // value is: assigning 0 still marks the member specified, which is what separates
                // an explicit 0 from the default.
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The flag can only be read through this property; its setter throws the value away, so
        /// assigning false leaves the flag true, and clearing it means writing
        /// workloadRegionIdFieldSpecified directly.
        /// </summary>
        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            // This setter is empty on purpose for every is...Set property: it lets the property be
            // assigned without error while leaving the flag alone.
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            set {
                // Assigning CONTAINER_ENTITY again still raises the flag, so an explicit write of
                // the default becomes visible to getFieldValue.
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }

        public bool is_type_Set {
            get {
                return this._type_FieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                // Assigning null still marks newName as specified, so a specified string member
                // can hold null.
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }

        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string containerName {
            get {
                return this.containerNameField;
            }
            // Like every setter here, this stores the value and raises the flag on each
            // assignment, including a deserializer writing through the property.
            set {
                this.containerNameField = value;
                this.containerNameFieldSpecified = true;
            }
        }

        public bool iscontainerNameSet {
            get {
                return this.containerNameFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Mapped to a child element with unqualified form, so the element name carries no
        /// namespace prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            set {
                // Assigning null here raises the flag, but getFieldValue still reports false for a
                // null entityInfo, so the flag alone does not prove a value is present.
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }

        public bool isentityInfoSet {
            get {
                return this.entityInfoFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public EntityFlags flags {
            get {
                return this.flagsField;
            }
            set {
                // Follows the same null rule as entityInfo: a null assignment raises the flag, yet
                // getFieldValue reports false.
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set { }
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
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public GlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            set {
                // Follows the same null rule as entityInfo.
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }

        public bool isglobalConfigInfoSet {
            get {
                return this.globalConfigInfoFieldSpecified;
            }
            set { }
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
            set { }
        }
        
        /// <summary>
        /// Like workloadRegionId, an int attribute; with no flag check, 0 looks the same as "never
        /// set" to a reader that skips iscontainerIdSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int containerId {
            get {
                return this.containerIdField;
            }
            set {
                this.containerIdField = value;
                this.containerIdFieldSpecified = true;
            }
        }

        public bool iscontainerIdSet {
            get {
                return this.containerIdFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// An XmlElement named tags on a list makes the XML serializer write each Tag as its own
        /// repeated tags element with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.Tag")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<Tag> tags {
            get {
                return this.tagsField;
            }
            set {
                // Stores the caller's list reference without copying it, so later edits to that
                // list show up here. Adding items through the getter never touches the flag.
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }

        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Creates a new Cdef on every call, holding the class name, the namespace string and a
        /// fixed number that generic code can use to identify this type; the number should stay as
        /// it is.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("ContainerEntity", "CvEntitiesDataContract", 317829028);
        }
        
        /// <summary>
        /// Writes the member's current value into fieldValue and returns its Specified flag. For an
        /// unknown id it returns false and leaves fieldValue exactly as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatch is done in two steps: the last decimal digit of the id picks a bucket, and
            // the exact id is then matched inside that bucket. For example, 9835313 % 10 is 3, so
            // it reaches the entityInfo case, while an unlisted id ending in 3 falls to that
            // bucket's default.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3552281: // tags
                            // A null list gives the caller a new empty list and returns false,
                            // even when tagsFieldSpecified is true because tags was explicitly set
                            // to null.
                            if ((this.tags == null)) {
                                fieldValue = new System.Collections.Generic.List<Tag>();
                                return false;
                            }
                            // Hands out the stored list itself rather than a copy, so a caller
                            // that changes fieldValue changes this object's tags.
                            fieldValue = this.tags;
                            return this.tagsFieldSpecified;
                        default:
                            return false;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 14146502: // workloadRegionId
                            // The int is boxed into fieldValue; unset, it comes back as 0 together
                            // with false.
                            fieldValue = this.workloadRegionId;
                            return this.workloadRegionIdFieldSpecified;
                        case 12041062: // _type_
                            // On a fresh instance this yields CONTAINER_ENTITY with a return of
                            // false, because the flag is raised only by the setter.
                            fieldValue = this._type_;
                            return this._type_FieldSpecified;
                        case 6306172: // containerId
                            fieldValue = this.containerId;
                            return this.containerIdFieldSpecified;
                        default:
                            return false;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 16304203: // newName
                            // Strings have no null substitute: a null newName is passed back as
                            // null together with whatever the flag holds, which may be true.
                            fieldValue = this.newName;
                            return this.newNameFieldSpecified;
                        case 9835313: // entityInfo
                            // An empty EntityBaseInfo stands in for null and the method returns
                            // false, so callers get an object to work with but are told nothing
                            // was specified.
                            if ((this.entityInfo == null)) {
                                fieldValue = new EntityBaseInfo();
                                return false;
                            }
                            fieldValue = this.entityInfo;
                            return this.entityInfoFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 13627015: // flags
                            // Follows the same null substitution as entityInfo, with a new
                            // EntityFlags.
                            if ((this.flags == null)) {
                                fieldValue = new EntityFlags();
                                return false;
                            }
                            fieldValue = this.flags;
                            return this.flagsFieldSpecified;
                        case 12311315: // globalConfigInfo
                            // Follows the same null substitution, with a new GlobalConfigInfo.
                            if ((this.globalConfigInfo == null)) {
                                fieldValue = new GlobalConfigInfo();
                                return false;
                            }
                            fieldValue = this.globalConfigInfo;
                            return this.globalConfigInfoFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 4872226: // workloadRegionDisplayName
                            fieldValue = this.workloadRegionDisplayName;
                            return this.workloadRegionDisplayNameFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 2199177: // GUID
                            fieldValue = this.GUID;
                            return this.GUIDFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 3805868: // containerName
                            fieldValue = this.containerName;
                            return this.containerNameFieldSpecified;
                        default:
                            return false;
                    }
            }
            // Reached when the last digit matches no bucket: remainders 0, 4 and 9, and every
            // negative id, because C# % keeps the sign, so -5 % 10 is -5.
            return false;
        }
        
        /// <summary>
        /// Assigns through the public properties, so every known id also raises that member's
        /// Specified flag. Unknown ids are ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same two-step bucket dispatch as getFieldValue; the two switches must list
            // the same ids or values become readable but not writable, or the other way round.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3552281: // tags
                            // A null value is accepted and leaves tags null but specified; an
                            // object that is not a List of Tag throws InvalidCastException.
                            this.tags = ((System.Collections.Generic.List<Tag>)(fieldValue));
                            return;
                        default:
                            return;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 14146502: // workloadRegionId
                            // Unboxing needs a boxed int: a null value throws
                            // NullReferenceException, and a boxed long or string throws
                            // InvalidCastException.
                            this.workloadRegionId = ((int)(fieldValue));
                            return;
                        case 12041062: // _type_
                            // The value must unbox to EntityType; a null value throws here, just
                            // as it does for the int members.
                            this._type_ = ((EntityType)(fieldValue));
                            return;
                        case 6306172: // containerId
                            this.containerId = ((int)(fieldValue));
                            return;
                        default:
                            return;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 16304203: // newName
                            // A string cast accepts null, so newName can be set to null and marked
                            // specified in a single call.
                            this.newName = ((string)(fieldValue));
                            return;
                        case 9835313: // entityInfo
                            // A null entity is stored and flagged as specified, but getFieldValue
                            // will later report it as unspecified and return an empty instance.
                            this.entityInfo = ((EntityBaseInfo)(fieldValue));
                            return;
                        default:
                            return;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 13627015: // flags
                            this.flags = ((EntityFlags)(fieldValue));
                            return;
                        case 12311315: // globalConfigInfo
                            this.globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
                            return;
                        default:
                            return;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 4872226: // workloadRegionDisplayName
                            this.workloadRegionDisplayName = ((string)(fieldValue));
                            return;
                        default:
                            return;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 2199177: // GUID
                            this.GUID = ((string)(fieldValue));
                            return;
                        default:
                            return;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 3805868: // containerName
                            this.containerName = ((string)(fieldValue));
                            return;
                        default:
                            return;
                    }
            }
            // Reached for the same unmatched remainders as in getFieldValue; the write is dropped
            // and no flag changes.
            return;
        }
        
        /// <summary>
        /// Supplies a new, empty item object for a list member so generic code can fill it and add
        /// it to the list. Only tags is a list, so every other id, including single entity members
        /// such as entityInfo, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3552281: // tags
                            return new Tag();
                        default:
                            return null;
                    }
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            // Matching is exact and case-sensitive, so "guid" or "Tags" returns 0.
            switch (fieldName)
            {
                case "GUID":
                    return 2199177;
                case "_type_":
                    return 12041062;
                case "containerId":
                    return 6306172;
                case "containerName":
                    return 3805868;
                case "entityInfo":
                    return 9835313;
                case "flags":
                    return 13627015;
                case "globalConfigInfo":
                    return 12311315;
                case "newName":
                    return 16304203;
                case "tags":
                    return 3552281;
                case "workloadRegionDisplayName":
                    return 4872226;
                case "workloadRegionId":
                    return 14146502;
                default:
                    // 0 % 10 is 0, which no other method has a bucket for, so an unknown name's id
                    // is treated as unknown everywhere it is used.
                    return 0;
            }
        }
        
        /// <summary>
        /// Creates a new Fdef on each call, holding the name, the wire type, the id and two flags;
        /// unknown ids give null, so callers must check for it.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3552281: // tags
                            // The fourth argument is true only here, and tags is the only list
                            // member.
                            return new Fdef("tags", XmlManagedMsg.PrimitiveType.ENTITY, 3552281, true, false);
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 14146502: // workloadRegionId
                            return new Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.INT_32_T, 14146502, false, false);
                        case 12041062: // _type_
                            // The fifth argument is true only here, and _type_ is the only member
                            // typed as ENUM.
                            return new Fdef("_type_", XmlManagedMsg.PrimitiveType.ENUM, 12041062, false, true);
                        case 6306172: // containerId
                            return new Fdef("containerId", XmlManagedMsg.PrimitiveType.INT_32_T, 6306172, false, false);
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 16304203: // newName
                            return new Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false);
                        case 9835313: // entityInfo
                            // Mapped member by member, single nested objects are typed ENTITY just
                            // like the tags list; only the fourth argument tells them apart.
                            return new Fdef("entityInfo", XmlManagedMsg.PrimitiveType.ENTITY, 9835313, false, false);
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 13627015: // flags
                            return new Fdef("flags", XmlManagedMsg.PrimitiveType.ENTITY, 13627015, false, false);
                        case 12311315: // globalConfigInfo
                            return new Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.ENTITY, 12311315, false, false);
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 4872226: // workloadRegionDisplayName
                            return new Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.STRING, 4872226, false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 2199177: // GUID
                            return new Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false);
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 3805868: // containerName
                            return new Fdef("containerName", XmlManagedMsg.PrimitiveType.STRING, 3805868, false, false);
                        default:
                            return null;
                    }
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list of eleven definitions on every call, identical to what getFieldDef
        /// returns for each id. Callers may change the list freely without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> Fdefs = new System.Collections.Generic.List<Fdef>();
            // Listed in this order: the seven attribute-mapped members first, then the four
            // element-mapped ones, which does not match the bucket order used by the id switches.
            Fdefs.Add(new Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.INT_32_T, 14146502, false, false));
            Fdefs.Add(new Fdef("_type_", XmlManagedMsg.PrimitiveType.ENUM, 12041062, false, true));
            Fdefs.Add(new Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false));
            Fdefs.Add(new Fdef("containerName", XmlManagedMsg.PrimitiveType.STRING, 3805868, false, false));
            Fdefs.Add(new Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false));
            Fdefs.Add(new Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.STRING, 4872226, false, false));
            Fdefs.Add(new Fdef("containerId", XmlManagedMsg.PrimitiveType.INT_32_T, 6306172, false, false));
            Fdefs.Add(new Fdef("entityInfo", XmlManagedMsg.PrimitiveType.ENTITY, 9835313, false, false));
            Fdefs.Add(new Fdef("flags", XmlManagedMsg.PrimitiveType.ENTITY, 13627015, false, false));
            Fdefs.Add(new Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.ENTITY, 12311315, false, false));
            Fdefs.Add(new Fdef("tags", XmlManagedMsg.PrimitiveType.ENTITY, 3552281, true, false));
            return Fdefs;
        }
        
        /// <summary>
        /// Rebuilds, for one member, the attribute of the requested kind. Unknown ids and kinds the
        /// member lacks both give null; a new attribute object is created on every call.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3552281: // tags
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTR:
                                    // Has the same element name and unqualified form as the
                                    // XmlElement declared on tags.
                                    return new System.Xml.Serialization.XmlElementAttribute("tags")
                                    {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.CV_LIST_ATTR:
                                    return new ListAttribute("CvEntitiesMsg.Tag");
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTR:
                                    // A DATAMEMBER_ATTR query returns an IMWSDataMember rather
                                    // than the DataMember declared on the property, and every
                                    // member answers it the same way.
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 14146502: // workloadRegionId
                            switch (attributeName)
                            {
                                // Attribute-mapped members answer only XML_ATTR_ATTR and
                                // DATAMEMBER_ATTR, so asking workloadRegionId for XML_ELEMENT_ATTR
                                // returns null.
                                case XmlManagedMsg.AttributeEnum.XML_ATTR_ATTR:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTR:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 12041062: // _type_
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTR_ATTR:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTR:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 6306172: // containerId
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTR_ATTR:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTR:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 16304203: // newName
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTR_ATTR:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTR:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 9835313: // entityInfo
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTR:
                                    // Has no element name, so the XML serializer falls back to the
                                    // member name, entityInfo, matching the declared mapping.
                                    return new System.Xml.Serialization.XmlElementAttribute()
                                    {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTR:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 13627015: // flags
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTR:
                                    // Element-mapped members answer XML_ELEMENT_ATTR but not
                                    // XML_ATTR_ATTR, the reverse of the attribute-mapped ones.
                                    return new System.Xml.Serialization.XmlElementAttribute()
                                    {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTR:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 12311315: // globalConfigInfo
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTR:
                                    return new System.Xml.Serialization.XmlElementAttribute()
                                    {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTR:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 4872226: // workloadRegionDisplayName
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTR_ATTR:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTR:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 2199177: // GUID
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTR_ATTR:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTR:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 3805868: // containerName
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTR_ATTR:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTR:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                // Unlike the other dispatchers, this switch returns from its default instead of
                // falling past the switch, but the result is the same null for unmatched
                // remainders and negative ids.
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes on request, returning a new object each time and
        /// null for any kind not declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTR:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTR:
                    // The root name, empty namespace and IsNullable=false repeat the XmlRoot
                    // declared on the class, and must be kept equal to it by hand.
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_ContainerEntity")
                    {Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.DATACONTRACT_ATTR:
                    // Returns an IMWSDataContract in place of the DataContract declared on the
                    // class, in the same way that members return IMWSDataMember.
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
