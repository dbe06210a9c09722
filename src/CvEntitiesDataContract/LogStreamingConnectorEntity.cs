/*
 * Holds one log streaming connector entity as a CSMessageBase message: eleven values, each in a
 * private field paired with a public bool that records whether it was ever assigned. Property
 * setters write both the value and that flag, and the is...Set properties read the flag back. The
 * overrides at the end expose the same fields by numeric id: getNameToFieldId turns a name into an
 * id, and the other methods dispatch on that id by its last decimal digit, then by exact match.
 * Ids, names and attributes repeated across these methods must agree with each other and with the
 * property declarations.
 */
namespace CvEntitiesDataContract {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The attributes declared here are returned again, as new instances, by getClassAttribute, so
    /// a change to one place has to be copied to the other.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_LogStreamingConnectorEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class LogStreamingConnectorEntity : CSMessageBase {
        
        /// <summary>
        /// Backing value for workloadRegionId; it stays 0 until assigned, and the companion flag
        /// below is what tells an assigned 0 apart from an untouched one.
        /// </summary>
        private int workloadRegionIdField;
        
        /// <summary>
        /// Starts false and turns true only through the workloadRegionId setter or a direct write
        /// to this public field; getFieldValue and isworkloadRegionIdSet both report it.
        /// </summary>
        public bool workloadRegionIdFieldSpecified;

        /// <summary>
        /// The field starts with a real value, but its flag below starts false, so getFieldValue
        /// reports _type_ as not set until something assigns it, even when the value is already
        /// LOGSTREAMING_CONNECTOR_ENTITY.
        /// </summary>
        private EntityType _type_Field = EntityType.LOGSTREAMING_CONNECTOR_ENTITY;
        public bool _type_FieldSpecified;
        
        /// <summary>
        /// Null until assigned; since the flag is separate, a null stored through the setter still
        /// counts as set.
        /// </summary>
        private string newNameField;
        
        public bool newNameFieldSpecified;
        
        private int connectorIdField;
        
        public bool connectorIdFieldSpecified;
        
        /// <summary>
        /// Like flags, globalConfigInfo and tags, this reference starts null, and getFieldValue
        /// hands out a fresh empty object in its place rather than null.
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
        
        private string connectorNameField;
        
        public bool connectorNameFieldSpecified;
        
        /// <summary>
        /// Holds the caller's list object itself, not a copy; later changes to that list show up
        /// here and do not touch the flag.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;
        
        public bool tagsFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int workloadRegionId {
            // Returns the stored value whether or not it was ever set; callers that must tell the
            // two apart check isworkloadRegionIdSet.
            get {
                return this.workloadRegionIdField;
            }
            set {
                this.workloadRegionIdField = value;
                // Every assignment marks the field set, including 0; the setter offers no way to
                // clear the flag, so clearing means writing false to the public field.
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the getter mirrors the public flag, and the empty setter discards
        /// whatever is assigned, so the flag can only change through the value setter or the public
        /// field.
        /// </summary>
        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Serialized as an XML attribute, as are the other simple values; entityInfo, flags,
        /// globalConfigInfo and tags are serialized as child elements instead.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            set {
                this._type_Field = value;
                // From here on getFieldValue reports _type_ as set, even if the value assigned
                // equals the initial one.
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
                this.newNameField = value;
                // Assigning null still sets the flag, so getFieldValue then returns a null string
                // together with true.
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
        public int connectorId {
            get {
                return this.connectorIdField;
            }
            set {
                this.connectorIdField = value;
                this.connectorIdFieldSpecified = true;
            }
        }
        public bool isconnectorIdSet {
            get {
                return this.connectorIdFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            set {
                // A null assigned here marks the field set, yet getFieldValue still answers false
                // for it because its null check runs before the flag is read.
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string connectorName {
            get {
                return this.connectorNameField;
            }
            set {
                this.connectorNameField = value;
                this.connectorNameFieldSpecified = true;
            }
        }
        public bool isconnectorNameSet {
            get {
                return this.connectorNameFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<Tag> tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                // Assigning null sets the flag, but getFieldValue returns an empty list and false
                // while the reference stays null.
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
        /// Builds a new descriptor on every call from the class name, its namespace and a fixed
        /// number, all passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("LogStreamingConnectorEntity", "CvEntitiesDataContract", 302336274);
        }

        /// <summary>
        /// Copies the field with the given id into fieldValue and returns its set flag; an unknown
        /// id returns false and leaves fieldValue as the caller passed it. Reference-typed fields
        /// that are null return a fresh empty object and false, so callers never receive null for
        /// them.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a case before the exact compare; for example 14146502 %
            // 10 is 2, so only the three ids ending in 2 are tested. An id of 0 or a negative id
            // (where C# gives a remainder of 0 or below) reaches the default.
            switch ((fieldId % 10)) {
                    case 1:
                        if ((fieldId == 3552281)) {
                            if (tags == null) {
                                // The empty list is handed out but not stored, so tags stays null
                                // and a later call gets another new list.
                                fieldValue = new System.Collections.Generic.List<Tag>();
                                return false;
                            }
                            else {
                                fieldValue = tags;
                                return tagsFieldSpecified;
                            }
                        }
                        // An id ending in 1 that is not the tags id lands here; every case below
                        // ends the same way for ids it does not know.
                        return false;
                    case 2:
                        if ((fieldId == 14146502)) {
                            // The int is boxed into fieldValue; the caller unboxes it as int.
                            fieldValue = this.workloadRegionId;
                            return this.workloadRegionIdFieldSpecified;
                        }
                        else if ((fieldId == 12041062)) {
                            fieldValue = this._type_;
                            return this._type_FieldSpecified;
                        }
                        else if ((fieldId == 12711032)) {
                            fieldValue = this.connectorName;
                            return this.connectorNameFieldSpecified;
                        }
                        return false;
                    case 3:
                        if ((fieldId == 16304203)) {
                            fieldValue = this.newName;
                            return this.newNameFieldSpecified;
                        }
                        else if ((fieldId == 9835313)) {
                            if (this.entityInfo == null) {
                                fieldValue = new EntityBaseInfo();
                                return false;
                            }
                            else {
                                fieldValue = this.entityInfo;
                                return this.entityInfoFieldSpecified;
                            }
                        }
                        return false;
                    case 5:
                        if ((fieldId == 13627015)) {
                            if (this.flags == null) {
                                // flags and globalConfigInfo share case 5 because both ids end in
                                // 5 (13627015 and 12311315); each gets its own null check.
                                fieldValue = new EntityFlags();
                                return false;
                            }
                            else {
                                fieldValue = this.flags;
                                return this.flagsFieldSpecified;
                            }
                        }
                        else if ((fieldId == 12311315)) {
                            if (this.globalConfigInfo == null) {
                                fieldValue = new GlobalConfigInfo();
                                return false;
                            }
                            else {
                                fieldValue = this.globalConfigInfo;
                                return this.globalConfigInfoFieldSpecified;
                            }
                        }
                        return false;
                    case 6:
                        if ((fieldId == 4872226)) {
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
                        if ((fieldId == 13508168)) {
                            fieldValue = this.connectorId;
                            return this.connectorIdFieldSpecified;
                        }
                        return false;
                    // Ids ending in 0, 4 or 9 belong to no field here, so they always return
                    // false.
                    default:
                        return false;
                }
        }

        /// <summary>
        /// Writes fieldValue into the field with the given id through its property setter, so the
        /// matching flag becomes true. An unknown id is ignored silently; a value of the wrong
        /// runtime type makes the cast throw before anything is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10)) {
                    case 1:
                        if ((fieldId == 3552281)) {
                            // A null value is accepted here and stored as null, with the flag set.
                            this.tags = ((System.Collections.Generic.List<Tag>)(fieldValue));
                        }
                        break;
                    case 2:
                        if ((fieldId == 14146502)) {
                            // Unboxing needs a boxed int: a boxed long or a null throws, so
                            // callers must not pass a widened number or an empty value.
                            this.workloadRegionId = ((int)(fieldValue));
                        }
                        else if ((fieldId == 12041062)) {
                            // Same unboxing rule for the enum: the object has to hold an
                            // EntityType.
                            this._type_ = ((EntityType)(fieldValue));
                        }
                        else if ((fieldId == 12711032)) {
                            this.connectorName = ((string)(fieldValue));
                        }
                        break;
                    case 3:
                        if ((fieldId == 16304203)) {
                            this.newName = ((string)(fieldValue));
                        }
                        else if ((fieldId == 9835313)) {
                            // Reference casts let null through, so entityInfo, flags and
                            // globalConfigInfo can end up null yet flagged as set.
                            this.entityInfo = ((EntityBaseInfo)(fieldValue));
                        }
                        break;
                    case 5:
                        if ((fieldId == 13627015)) {
                            this.flags = ((EntityFlags)(fieldValue));
                        }
                        else if ((fieldId == 12311315)) {
                            this.globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
                        }
                        break;
                    case 6:
                        if ((fieldId == 4872226)) {
                            this.workloadRegionDisplayName = ((string)(fieldValue));
                        }
                        break;
                    case 7:
                        if ((fieldId == 2199177)) {
                            this.GUID = ((string)(fieldValue));
                        }
                        break;
                    case 8:
                        if ((fieldId == 13508168)) {
                            this.connectorId = ((int)(fieldValue));
                        }
                        break;
                    default:
                        break;
                }
        }

        /// <summary>
        /// Gives the element type for list fields: only the tags id, 3552281, yields a new Tag, and
        /// every other id, list-typed or not, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if (((fieldId % 10) == 1)) {
                if ((fieldId == 3552281)) {
                    return new Tag();
                }
                return null;
            }
            else {
                return null;
            }
        }

        /// <summary>
        /// Maps a property name to its numeric id; matching is exact and case-sensitive, so "guid"
        /// returns 0. That 0 ends in 0, which lands in the default branch of every id-based method,
        /// so an unknown name gives false, null or no change there.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "workloadRegionId":
                    return 14146502;
                case "_type_":
                    return 12041062;
                case "newName":
                    return 16304203;
                case "connectorId":
                    return 13508168;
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
                case "connectorName":
                    return 12711032;
                case "tags":
                    return 3552281;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Describes one field by id: name, value kind, the id itself and two flags. A new Fdef is
        /// built on every call, and an unknown id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10)) {
                    case 1:
                        if ((fieldId == 3552281)) {
                            // The fourth argument is true only for tags, the one list-typed field,
                            // matching getAllFields.
                            return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.CLASS, 3552281, true, false);
                        }
                        return null;
                    case 2:
                        if ((fieldId == 14146502)) {
                            return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.INT, 14146502, false, false);
                        }
                        else if ((fieldId == 12041062)) {
                            // The fifth argument is true only for _type_, which is also the only
                            // field of kind ENUM.
                            return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.ENUM, 12041062, false, true);
                        }
                        else if ((fieldId == 12711032)) {
                            return new XmlManagedMsg.Fdef("connectorName", XmlManagedMsg.PrimitiveType.STRING, 12711032, false, false);
                        }
                        return null;
                    case 3:
                        if ((fieldId == 16304203)) {
                            return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false);
                        }
                        else if ((fieldId == 9835313)) {
                            return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.CLASS, 9835313, false, false);
                        }
                        return null;
                    case 5:
                        if ((fieldId == 13627015)) {
                            return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.CLASS, 13627015, false, false);
                        }
                        else if ((fieldId == 12311315)) {
                            return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.CLASS, 12311315, false, false);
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
                        if ((fieldId == 13508168)) {
                            return new XmlManagedMsg.Fdef("connectorId", XmlManagedMsg.PrimitiveType.INT, 13508168, false, false);
                        }
                        return null;
                    default:
                        return null;
                }
        }

        /// <summary>
        /// Returns a new list of all eleven field descriptors, built fresh on each call, so callers
        /// may change it freely. The order is not the declaration order: the seven fields
        /// serialized as XML attributes come first, then the four serialized as elements, with tags
        /// last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> output = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            output.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.INT, 14146502, false, false));
            output.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.ENUM, 12041062, false, true));
            output.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false));
            output.Add(new XmlManagedMsg.Fdef("connectorId", XmlManagedMsg.PrimitiveType.INT, 13508168, false, false));
            output.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false));
            output.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.STRING, 4872226, false, false));
            output.Add(new XmlManagedMsg.Fdef("connectorName", XmlManagedMsg.PrimitiveType.STRING, 12711032, false, false));
            output.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.CLASS, 9835313, false, false));
            output.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.CLASS, 13627015, false, false));
            output.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.CLASS, 12311315, false, false));
            // These entries have to match getFieldDef one for one, in name, kind, id and both
            // flags.
            output.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.CLASS, 3552281, true, false));
            return output;
        }
        /// <summary>
        /// Rebuilds, for one field id, the attribute of the requested kind as it is declared on
        /// that property, with DataMember answered as IMWSDataMember. It gives null for an unknown
        /// id or for an attribute kind the field does not carry.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                    case 1:
                        if ((fieldId == 3552281)) {
                            switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                        // Carries the element name "tags" and unqualified form, as
                                        // on the property declaration.
                                        return new System.Xml.Serialization.XmlElementAttribute("tags") {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ListAttribute:
                                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                                    case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                        }
                        // A break here, as in each case below, falls through to the final return
                        // of null for an id that matched no field.
                        break;
                    case 2:
                        if ((fieldId == 14146502)) {
                            switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                        }
                        else if ((fieldId == 12041062)) {
                            switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                        }
                        else if ((fieldId == 12711032)) {
                            switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                        }
                        break;
                    case 3:
                        if ((fieldId == 16304203)) {
                            switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                        }
                        else if ((fieldId == 9835313)) {
                            switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                        // No element name is given here, unlike tags, so the
                                        // property name is used; the same holds for flags and
                                        // globalConfigInfo.
                                        return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                        }
                        break;
                    case 5:
                        if ((fieldId == 13627015)) {
                            switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                        return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                        }
                        else if ((fieldId == 12311315)) {
                            switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                        return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                        }
                        break;
                    case 6:
                        if ((fieldId == 4872226)) {
                            switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                        }
                        break;
                    case 7:
                        if ((fieldId == 2199177)) {
                            switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                        }
                        break;
                    case 8:
                        if ((fieldId == 13508168)) {
                            switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                        }
                        // Ids ending in 0, 4 or 9 reach no case at all and drop straight to the
                        // null below.
                        break;
                }
            return null;
        }
        /// <summary>
        /// Rebuilds the class-level attributes on request, with DataContract answered as
        /// IMWSDataContract; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.System_SerializableAttribute:
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                        // Root name, empty namespace and IsNullable false repeat the XmlRoot on
                        // the class declaration; both must change together.
                        return new System.Xml.Serialization.XmlRootAttribute("CvEntities_LogStreamingConnectorEntity") {
                            Namespace = "", IsNullable = false};
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataContract:
                        return new XmlManagedMsg.IMWSDataContract();
                    default:
                        return null;
                }
        }

    }
}
