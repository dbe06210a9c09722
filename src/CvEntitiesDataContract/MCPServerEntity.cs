/*
 * Holds one MCP server entity record as a message object that can be written as XML and also read
 * or written field by field through numeric ids. Every value has a private backing field paired
 * with a public flag, and each property setter raises that flag, so callers can tell assigned
 * values from defaults. getNameToFieldId turns a field name into its id, getFieldDef and
 * getAllFields describe the fields, and getFieldAttribute and getClassAttribute return
 * serialization attributes. getFieldValue, setFieldValue and getElementInstance read, write and
 * create values by id. The ids must agree across all of these methods, or a value read under one
 * id will be written under another.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CvEntitiesDataContract {
    /// <summary>
    /// The XML root name and the data contract marker set here are also returned as fresh attribute
    /// objects by getClassAttribute, so a change to either must be made in both places.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("CvEntities_MCPServerEntity", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public class MCPServerEntity : CSMessageBase {
        /// <summary>
        /// Each private value field is followed by a public flag. The flag starts false, the
        /// matching property setter sets it true, and getFieldValue returns it, so a value counts
        /// as present only after it has been assigned through the property or through
        /// setFieldValue.
        /// </summary>
        private int workloadRegionIdField;
        /// <summary>
        /// Because this flag is public, it can be reset to false directly to make the value count
        /// as absent again. No method in this class ever clears a flag.
        /// </summary>
        public bool workloadRegionIdFieldSpecified;
        /// <summary>
        /// This flag is not raised by the starting value given to _type_Field, only by assigning
        /// _type_, so on a fresh entity getFieldValue reports _type_ as unset.
        /// </summary>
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
        private string mcpServerNameField;
        public bool mcpServerNameFieldSpecified;
        private int mcpServerIdField;
        public bool mcpServerIdFieldSpecified;
        /// <summary>
        /// Starts null and nothing here creates the list, so callers must assign one before adding
        /// tags to it.
        /// </summary>
        private List<Tag> tagsField;
        public bool tagsFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute. An int cannot be null, so an unset id and an assigned 0
        /// both read as 0, and only workloadRegionIdFieldSpecified tells them apart.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            set {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning true or false here changes nothing, because the setter body is empty; the same
        /// holds for every is...Set property below, so only the property setters or a direct write
        /// to the public flag change the state.
        /// </summary>
        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An enum-typed attribute; getFieldDef and getAllFields pass true as the fifth Fdef
        /// argument for this field and for no other.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public CvEntitiesDataContract.EntityType _type_ {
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
        
        /// <summary>
        /// Assigning null still sets newNameFieldSpecified, so the field can be marked present
        /// while holding null, and getFieldValue then returns true with a null value.
        /// </summary>
        [XmlAttributeAttribute()]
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
        /// Serialized as an unqualified child element rather than an attribute, as are flags and
        /// globalConfigInfo. While it is null, getFieldValue hands out a new empty EntityBaseInfo
        /// instead of null.
        /// </summary>
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.EntityBaseInfo entityInfo {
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
        /// Read through getFieldValue while null, this yields a fresh EntityFlags that is not
        /// stored back, so changes made to that object are lost unless it is then assigned.
        /// </summary>
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.EntityFlags flags {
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
        
        /// <summary>
        /// Held as a plain string with no format check here; any text, including null, is accepted
        /// and marks the value as set.
        /// </summary>
        [XmlAttributeAttribute()]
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
        /// While null, getFieldValue returns a fresh empty GlobalConfigInfo together with false.
        /// </summary>
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.GlobalConfigInfo globalConfigInfo {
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
        
        [XmlAttributeAttribute()]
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
        
        /// <summary>
        /// mcpServerName and workloadRegionDisplayName both leave remainder 6 when divided by 10,
        /// so each id lookup for either one compares against both ids in turn.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public string mcpServerName {
            get {
                return this.mcpServerNameField;
            }
            set {
                this.mcpServerNameField = value;
                this.mcpServerNameFieldSpecified = true;
            }
        }
        
        public bool ismcpServerNameSet {
            get {
                return this.mcpServerNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Like workloadRegionId, an unassigned id reads as 0, so check ismcpServerIdSet before
        /// treating the value as a real id.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public int mcpServerId {
            get {
                return this.mcpServerIdField;
            }
            set {
                this.mcpServerIdField = value;
                this.mcpServerIdFieldSpecified = true;
            }
        }
        
        public bool ismcpServerIdSet {
            get {
                return this.mcpServerIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each list item is written as its own tags element. ListAttribute names the item type,
        /// and getElementInstance returns a new Tag for this field's id.
        /// </summary>
        [XmlElementAttribute("tags", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.Tag")]
        [DataMember]
        public List<global::CvEntitiesDataContract.Tag> tags {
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
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MCPServerEntity", "CvEntitiesDataContract", 309286816);
        }
        
        /// <summary>
        /// Writes the value for fieldId into fieldValue and returns whether that value was
        /// assigned. For an id that matches no field, fieldValue is left untouched and the result
        /// is false, so callers must check the result rather than trust fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The id's remainder by 10 first picks a small group, and the exact id is then
            // compared. For example, 12041062 gives remainder 2; within that group it fails the
            // workloadRegionId test and matches _type_. A new field's id must be placed under the
            // case for its own remainder here and in setFieldValue, getFieldDef and
            // getFieldAttribute, and also in getElementInstance if the field is a list.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 3552281)) {
                        // A null list is never handed out. The caller gets a new empty list and
                        // false, even when tags was assigned null and its flag is true.
                        if ((this.tags == null)) {
                            fieldValue = new System.Collections.Generic.List<global::CvEntitiesDataContract.Tag>();
                            return false;
                        }
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 14146502)) {
                        // The int is boxed into fieldValue; for an unset id this gives 0 with a
                        // false result.
                        fieldValue = this.workloadRegionId;
                        return this.workloadRegionIdFieldSpecified;
                    }
                    if ((fieldId == 12041062)) {
                        fieldValue = this._type_;
                        return this._type_FieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 16304203)) {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    if ((fieldId == 9835313)) {
                        if ((this.entityInfo == null)) {
                            fieldValue = new global::CvEntitiesDataContract.EntityBaseInfo();
                            return false;
                        }
                        fieldValue = this.entityInfo;
                        return this.entityInfoFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 12927864)) {
                        fieldValue = this.mcpServerId;
                        return this.mcpServerIdFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 13627015)) {
                        // The same null rule as entityInfo and tags applies: the caller gets an
                        // empty object and false, never null.
                        if ((this.flags == null)) {
                            fieldValue = new global::CvEntitiesDataContract.EntityFlags();
                            return false;
                        }
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    if ((fieldId == 12311315)) {
                        if ((this.globalConfigInfo == null)) {
                            fieldValue = new global::CvEntitiesDataContract.GlobalConfigInfo();
                            return false;
                        }
                        fieldValue = this.globalConfigInfo;
                        return this.globalConfigInfoFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 4872226)) {
                        fieldValue = this.workloadRegionDisplayName;
                        return this.workloadRegionDisplayNameFieldSpecified;
                    }
                    if ((fieldId == 8687016)) {
                        fieldValue = this.mcpServerName;
                        return this.mcpServerNameFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 2199177)) {
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                    }
                    return false;
            }
            // Reached for remainders 0, 8 and 9, and for negative ids, whose remainder in C# is
            // negative or zero, so any such id is treated as unknown here.
            return false;
        }
        
        /// <summary>
        /// Stores a value by id through the property setters, so each successful call also raises
        /// the matching flag. An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 3552281)) {
                        // The cast throws InvalidCastException when fieldValue is not a List of
                        // Tag. A null is accepted, which stores null with the flag set.
                        this.tags = ((System.Collections.Generic.List<global::CvEntitiesDataContract.Tag>)(fieldValue));
                        return;
                    }
                    return;
                case 2:
                    if ((fieldId == 14146502)) {
                        // Unboxing needs a boxed int: null throws NullReferenceException, and a
                        // boxed long or short throws InvalidCastException.
                        this.workloadRegionId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12041062)) {
                        // The unboxing cast accepts a boxed EntityType or a boxed value of the
                        // enum's underlying type; any other type throws.
                        this._type_ = ((CvEntitiesDataContract.EntityType)(fieldValue));
                        return;
                    }
                    return;
                case 3:
                    if ((fieldId == 16304203)) {
                        // A null string passes the cast, is stored, and counts as set.
                        this.newName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9835313)) {
                        this.entityInfo = ((CvEntitiesDataContract.EntityBaseInfo)(fieldValue));
                        return;
                    }
                    return;
                case 4:
                    if ((fieldId == 12927864)) {
                        this.mcpServerId = ((int)(fieldValue));
                        return;
                    }
                    return;
                case 5:
                    if ((fieldId == 13627015)) {
                        this.flags = ((CvEntitiesDataContract.EntityFlags)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12311315)) {
                        this.globalConfigInfo = ((CvEntitiesDataContract.GlobalConfigInfo)(fieldValue));
                        return;
                    }
                    return;
                case 6:
                    if ((fieldId == 4872226)) {
                        this.workloadRegionDisplayName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8687016)) {
                        this.mcpServerName = ((string)(fieldValue));
                        return;
                    }
                    return;
                case 7:
                    if ((fieldId == 2199177)) {
                        this.GUID = ((string)(fieldValue));
                        return;
                    }
                    return;
            }
        }

        /// <summary>
        /// Returns a new item object for list fields, so an element can be built before it is
        /// added. Only tags has one, so every other id, including message fields such as
        /// entityInfo, gets null.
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
        /// Maps a field name to its id by exact, case-sensitive match on the property name; for
        /// example, "GUID" gives 2199177, while "guid" falls through to the default.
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
                case "mcpServerName":
                    return 8687016;
                case "mcpServerId":
                    return 12927864;
                case "tags":
                    return 3552281;
                default:
                    // 0 stands for an unknown name. Its remainder by 10 is 0, which no id switch
                    // handles, so passing it on yields false, null or no change.
                    return 0;
            }
        }
        
        /// <summary>
        /// Describes one field by its name, primitive kind, id and two flags. The fourth argument
        /// is true only for tags, the one list field, and the fifth only for _type_, the one enum
        /// field. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 3552281)) {
                        // tags has the kind Message, like entityInfo, flags and globalConfigInfo;
                        // only the fourth argument sets it apart from them.
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.Message, 3552281, true, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 14146502)) {
                        return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.Int32, 14146502, false, false);
                    }
                    if ((fieldId == 12041062)) {
                        return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.Enum, 12041062, false, true);
                    }
                    return null;
                case 3:
                    if ((fieldId == 16304203)) {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.String, 16304203, false, false);
                    }
                    if ((fieldId == 9835313)) {
                        return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.Message, 9835313, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 12927864)) {
                        return new XmlManagedMsg.Fdef("mcpServerId", XmlManagedMsg.PrimitiveType.Int32, 12927864, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 13627015)) {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Message, 13627015, false, false);
                    }
                    if ((fieldId == 12311315)) {
                        return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.Message, 12311315, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 4872226)) {
                        return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.String, 4872226, false, false);
                    }
                    if ((fieldId == 8687016)) {
                        return new XmlManagedMsg.Fdef("mcpServerName", XmlManagedMsg.PrimitiveType.String, 8687016, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 2199177)) {
                        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.String, 2199177, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on every call with the same eleven definitions that getFieldDef
        /// returns. They are ordered with the seven attribute fields first and the four element
        /// fields after, not in declaration order, so any code that depends on position depends on
        /// this order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{ new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.Int32, 14146502, false, false), new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.Enum, 12041062, false, true), new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.String, 16304203, false, false), new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.String, 2199177, false, false), new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.String, 4872226, false, false), new XmlManagedMsg.Fdef("mcpServerName", XmlManagedMsg.PrimitiveType.String, 8687016, false, false), new XmlManagedMsg.Fdef("mcpServerId", XmlManagedMsg.PrimitiveType.Int32, 12927864, false, false), new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.Message, 9835313, false, false), new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Message, 13627015, false, false), new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.Message, 12311315, false, false), new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.Message, 3552281, true, false)};
        }

        /// <summary>
        /// Rebuilds, on request, one kind of serialization attribute for one field. Attribute
        /// fields answer XnmXmlAttr, element fields answer XnmXmlElement, and every known field
        /// answers XnmIMDC with IMWSDataMember. Any other pairing of kind and field, or an unknown
        /// id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 3552281)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XnmXmlElement:
                                // tags is the only field here given an explicit element name, and
                                // the only one that also answers XnmList.
                                return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XnmList:
                                return new ListAttribute("CvEntitiesMsg.Tag");
                            case XmlManagedMsg.AttributeEnum.XnmIMDC:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 2:
                    if ((fieldId == 14146502)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XnmXmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XnmIMDC:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 12041062)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XnmXmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XnmIMDC:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 3:
                    if ((fieldId == 16304203)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XnmXmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XnmIMDC:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 9835313)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XnmXmlElement:
                                // No name is given, so the element name falls back to the member
                                // name, as with the property's own attribute; Form matches the
                                // Unqualified setting on the property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XnmIMDC:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 4:
                    if ((fieldId == 12927864)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XnmXmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XnmIMDC:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 5:
                    if ((fieldId == 13627015)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XnmXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XnmIMDC:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 12311315)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XnmXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XnmIMDC:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 6:
                    if ((fieldId == 4872226)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XnmXmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XnmIMDC:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 8687016)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XnmXmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XnmIMDC:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 7:
                    if ((fieldId == 2199177)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XnmXmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XnmIMDC:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Returns a new instance of the requested class-level attribute: Serializable, the XML
        /// root with an empty namespace and IsNullable false, or IMWSDataContract for DataContract.
        /// Other kinds get null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XnmSerializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XnmXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_MCPServerEntity") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

        /// <summary>
        /// Field initializers run before any constructor body, so each new instance already reads
        /// MCP_SERVER_ENTITY from _type_, wherever this line sits in the class.
        /// </summary>
        private EntityType _type_Field = EntityType.MCP_SERVER_ENTITY;
    }
}
