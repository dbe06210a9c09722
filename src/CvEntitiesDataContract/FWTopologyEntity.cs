/*
 * A serializable message type that carries eleven values, each paired with a flag recording
 * whether it was ever assigned, and exposes them to a generic message layer through numeric field
 * ids instead of reflection. Typed property setters store a value and raise its flag.
 * getFieldValue and setFieldValue route an id to those same properties, so both paths share one
 * set of backing fields and flags. getNameToFieldId turns a field name into its id, which the
 * other lookups then take. getFieldDef, getAllFields and getFieldAttribute describe each field's
 * kind and serialization attributes, while getClassDef and getClassAttribute describe the class
 * itself.
 */
namespace CvEntitiesDataContract {
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// The class is marked for XmlSerializer with a fixed root element name and an empty namespace,
    /// and for DataContractSerializer; getClassAttribute hands out a serializable marker and the
    /// same root name and namespace on request.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRoot("CvEntities_FWTopologyEntity", Namespace="", IsNullable=false)]
    [DataContract()]
    public class FWTopologyEntity : CSMessageBase {

        /// <summary>
        /// Backing store for workloadRegionId; it reads as 0 until set, and while the flag below is
        /// unset getFieldValue reports that 0 together with a false result.
        /// </summary>
        private int workloadRegionIdField;

        /// <summary>
        /// Each public bool named ...FieldSpecified pairs with the private field above it and
        /// becomes true on the first assignment through the property or setFieldValue. Nothing in
        /// this class sets it back to false, but as a public field outside code can set or clear it
        /// directly without touching the value.
        /// </summary>
        public bool workloadRegionIdFieldSpecified;

        /// <summary>
        /// The type tag starts as FW_TOPOLOGY_ENTITY, yet its flag starts false, so getFieldValue
        /// for the _type_ id returns this value with false until something assigns _type_
        /// explicitly.
        /// </summary>
        private EntityType _type_Field = EntityType.FW_TOPOLOGY_ENTITY;

        public bool _type_FieldSpecified;

        private string newNameField;

        public bool newNameFieldSpecified;

        private string topologyNameField;

        public bool topologyNameFieldSpecified;

        /// <summary>
        /// Nested message fields like this one start null; getFieldValue hands out a new blank
        /// instance for a null value instead of returning null.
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

        private int topologyIdField;

        public bool topologyIdFieldSpecified;

        /// <summary>
        /// The list starts null, not empty, and only an assignment supplies one. The getter returns
        /// this same list reference, so a caller that adds items to it changes this message without
        /// raising tagsFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;

        public bool tagsFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute and as a data member; getFieldDef types it INT32 and
        /// getFieldAttribute answers BASE_SCHEMA_TYPE for it, matching this attribute form.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            // Every property setter follows this pattern: store the value, then mark it specified.
            // Assigning the default 0 therefore still counts as set and can be told apart from a
            // value that was never assigned.
            set {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so an assignment such as isworkloadRegionIdSet = false
        /// compiles but has no effect; the flag changes only through the value setter or the public
        /// field. The same holds for every is...Set property in the class.
        /// </summary>
        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            // Assigning FW_TOPOLOGY_ENTITY, the value the field already holds, still raises the
            // flag, which changes getFieldValue's result for this id from false to true.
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
            // Assigning null also marks the name as specified, so isnewNameSet being true does not
            // imply a non-null string.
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string topologyName {
            get {
                return this.topologyNameField;
            }
            set {
                this.topologyNameField = value;
                this.topologyNameFieldSpecified = true;
            }
        }

        public bool istopologyNameSet {
            get {
                return this.topologyNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an unqualified child element rather than an attribute, like the other
        /// message-typed fields; getFieldAttribute answers X_M_L_REPEATED for these element fields
        /// and BASE_SCHEMA_TYPE only for attribute fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            // Setting null here still raises the flag, but getFieldValue tests for null first and
            // then reports false with a blank EntityBaseInfo.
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

        /// <summary>
        /// Held as a plain string; nothing in this class checks its format.
        /// </summary>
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
        public int topologyId {
            get {
                return this.topologyIdField;
            }
            set {
                this.topologyIdField = value;
                this.topologyIdFieldSpecified = true;
            }
        }

        public bool istopologyIdSet {
            get {
                return this.topologyIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The only list field. An XmlElement attribute on a list writes one "tags" element per
        /// item with no wrapper, and the ListAttribute names the item type. getFieldDef marks it
        /// with true as its fourth argument, and getElementInstance returns a blank Tag for its id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
        [DataMember]
        public System.Collections.Generic.List<Tag> tags {
            get {
                return this.tagsField;
            }
            // Replacing the list raises the flag even when the new value is null or empty.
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
        /// Get the class definition.
        /// </summary>
        /// <returns> Returns the class definition. </returns>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Identifies the class to the message layer by name, namespace and a numeric class id;
            // a new Cdef is built on every call.
            return new XmlManagedMsg.Cdef("FWTopologyEntity", "CvEntitiesDataContract", ((uint)(302077539)));
        }
        
        /// <summary>
        /// Get the value of a field.
        /// </summary>
        /// <param name="fieldId">The field id of the field value being requested.</param>
        /// <param name="fieldValue">Output parameter where the value of the field corresponding to the fieldId
        /// parameter gets returned.</param>
        /// <returns> Returns true when the fieldValue was successfully set. Returns false if the fieldId 
        /// could not be found in this message or if the field was marked as unset.  </returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are first bucketed by their last decimal digit and then compared exactly. For
            // example, 14871530 % 10 is 0, so topologyId is found in case 0, while 3552281 ends in
            // 1 and reaches the tags check. Ids ending in 4, 8 or 9, and negative ids (whose
            // remainder is negative in C#), match no case and fall to return false.
            switch ((fieldId % 10)) {
                case 0:
                    // Value-type fields are boxed into fieldValue even when unset, so the caller
                    // always receives a value (0 here) and must use the return value to tell a
                    // real 0 from an absent one.
                    if ((fieldId == 14871530)) {
                        fieldValue = ((object)(this.topologyId));
                        return this.topologyIdFieldSpecified;
                    }

                    break;
                case 1:
                    if ((fieldId == 3552281)) {
                        // A null list is swapped for a fresh empty list and the result is false
                        // whatever tagsFieldSpecified holds; items added to that empty list are
                        // not stored back on this message.
                        if ((this.tags == null)) {
                            fieldValue = new System.Collections.Generic.List<Tag>();
                            return false;
                        }
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }

                    break;
                case 2:
                    if ((fieldId == 14146502)) {
                        fieldValue = ((object)(this.workloadRegionId));
                        return this.workloadRegionIdFieldSpecified;
                    }
                    // Two ids share the last digit 2, so both are tested in turn; an id matching
                    // neither falls through to break.
                    if ((fieldId == 12041062)) {
                        fieldValue = ((object)(this._type_));
                        return this._type_FieldSpecified;
                    }

                    break;
                case 3:
                    if ((fieldId == 16304203)) {
                        fieldValue = ((object)(this.newName));
                        return this.newNameFieldSpecified;
                    }
                    if ((fieldId == 9835313)) {
                        // The cast to object makes this a plain reference null test. As with tags,
                        // null yields a new blank EntityBaseInfo and false, so callers never
                        // receive null for this id.
                        if ((((object)(this.entityInfo)) == null)) {
                            fieldValue = new EntityBaseInfo();
                            return false;
                        }
                        fieldValue = ((object)(this.entityInfo));
                        return this.entityInfoFieldSpecified;
                    }

                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        if ((((object)(this.flags)) == null)) {
                            fieldValue = new EntityFlags();
                            return false;
                        }
                        fieldValue = ((object)(this.flags));
                        return this.flagsFieldSpecified;
                    }
                    if ((fieldId == 12311315)) {
                        if ((((object)(this.globalConfigInfo)) == null)) {
                            fieldValue = new GlobalConfigInfo();
                            return false;
                        }
                        fieldValue = ((object)(this.globalConfigInfo));
                        return this.globalConfigInfoFieldSpecified;
                    }

                    break;
                case 6:
                    // String fields are returned as they are, including null, with only the flag
                    // as the result; unlike the message fields, no blank substitute is made.
                    if ((fieldId == 14279066)) {
                        fieldValue = ((object)(this.topologyName));
                        return this.topologyNameFieldSpecified;
                    }
                    if ((fieldId == 4872226)) {
                        fieldValue = ((object)(this.workloadRegionDisplayName));
                        return this.workloadRegionDisplayNameFieldSpecified;
                    }

                    break;
                case 7:
                    if ((fieldId == 2199177)) {
                        fieldValue = ((object)(this.GUID));
                        return this.GUIDFieldSpecified;
                    }

                    break;
            }
            // Reached for any id not listed, including the 0 that getNameToFieldId returns for an
            // unknown name; fieldValue then keeps whatever the caller passed in.
            return false;
        }
        
        /// <summary>
        /// Set the value of a field.
        /// </summary>
        /// <param name="fieldId">The field id of the field value being set.</param>
        /// <param name="fieldValue">The value of the field to be set for the corresponding input fieldId.</param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit buckets as getFieldValue and assigns through the public
            // properties, so each successful set also raises the matching flag. An unknown id
            // changes nothing and reports nothing.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 14871530)) {
                        // An unboxing cast: fieldValue must be a boxed int. A boxed long or a
                        // string throws InvalidCastException and null throws
                        // NullReferenceException, both before anything is stored.
                        this.topologyId = ((int)(fieldValue));
                    }

                    break;
                case 1:
                    if ((fieldId == 3552281)) {
                        // A reference cast, so null is accepted and stored. That marks tags as
                        // specified, while getFieldValue still reports false for it because the
                        // list is null.
                        this.tags = ((System.Collections.Generic.List<Tag>)(fieldValue));
                    }

                    break;
                case 2:
                    if ((fieldId == 14146502)) {
                        this.workloadRegionId = ((int)(fieldValue));
                    }
                    if ((fieldId == 12041062)) {
                        // Needs a boxed EntityType, or a boxed value of the enum's underlying
                        // integer type, which .NET also allows to unbox to the enum.
                        this._type_ = ((EntityType)(fieldValue));
                    }

                    break;
                case 3:
                    if ((fieldId == 16304203)) {
                        // Null is accepted for string fields and still marks the field as set.
                        this.newName = ((string)(fieldValue));
                    }
                    if ((fieldId == 9835313)) {
                        this.entityInfo = ((EntityBaseInfo)(fieldValue));
                    }

                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        this.flags = ((EntityFlags)(fieldValue));
                    }
                    if ((fieldId == 12311315)) {
                        this.globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
                    }

                    break;
                case 6:
                    if ((fieldId == 14279066)) {
                        this.topologyName = ((string)(fieldValue));
                    }
                    if ((fieldId == 4872226)) {
                        this.workloadRegionDisplayName = ((string)(fieldValue));
                    }

                    break;
                case 7:
                    if ((fieldId == 2199177)) {
                        this.GUID = ((string)(fieldValue));
                    }

                    break;
            }
        }
        
        /// <summary>
        /// Get a blank object to store the contained element of a list. This is
        /// needed for deserializing lists.
        /// </summary>
        /// <param name="fieldId">Field id of the field to get an element instance for.</param>
        /// <return>Empty object for field element if it is a list field, 
        /// and null otherwise.</return>
        public override object getElementInstance(int fieldId) {
            // The digit check is a quick filter ahead of the exact comparison. Only one list field
            // exists, so every other id, known or not, yields null.
            if (((fieldId % 10) == 1)) {
                if ((fieldId == 3552281)) {
                    // Each call returns a new Tag, so every item filled from it stays a separate
                    // object in the list.
                    return new Tag();
                }
            }
            return null;
        }
        
        /// <summary>
        /// Get the Field id of a field based on the field name.
        /// </summary>
        /// <param name="fieldName">Name of the field to find the corresponding field id for.</param>
        /// <returns>Returns the field id of the corresponding field (as found in the XML
        /// schema Xml File) with the passed in fieldName. If the fieldName is not found, the method returns 0.</returns>
        public override int getNameToFieldId(string fieldName) {
            // Names must match the property names exactly under ordinal, case-sensitive string
            // equality, so "Tags" or "guid" return 0. For example, "tags" returns 3552281, which
            // getFieldDef then resolves to the list's Fdef.
            if ((fieldName == "workloadRegionId")) {
                return 14146502;
            }
            if ((fieldName == "_type_")) {
                return 12041062;
            }
            if ((fieldName == "newName")) {
                return 16304203;
            }
            if ((fieldName == "topologyName")) {
                return 14279066;
            }
            if ((fieldName == "entityInfo")) {
                return 9835313;
            }
            if ((fieldName == "flags")) {
                return 13627015;
            }
            if ((fieldName == "GUID")) {
                return 2199177;
            }
            if ((fieldName == "globalConfigInfo")) {
                return 12311315;
            }
            if ((fieldName == "workloadRegionDisplayName")) {
                return 4872226;
            }
            if ((fieldName == "topologyId")) {
                return 14871530;
            }
            if ((fieldName == "tags")) {
                return 3552281;
            }
            // 0 is not the id of any field. Passed on to getFieldValue, setFieldValue or
            // getFieldDef, it lands in case 0, fails the comparison with 14871530, and yields
            // false, no change or null respectively.
            return 0;
        }
        
        /// <summary>
        /// Get the class Fdef corresponding to the specified field 
        /// ID. This enables getting the Fdef one at a time.
        /// </summary>
        /// <param name="fieldId">fieldIdId of the field to find the Field Definition object 
        /// based on the XML schema description of the message.</param>
        /// <returns>Returns the Fdef corresponding to the XML schema description.</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Builds a new Fdef per call from the field name, primitive kind and id; an unmatched
            // id returns null, so callers must check the result before use.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 14871530)) {
                        return new XmlManagedMsg.Fdef("topologyId", XmlManagedMsg.PrimitiveType.INT32, ((uint)(14871530)), false, false);
                    }

                    break;
                case 1:
                    if ((fieldId == 3552281)) {
                        // Of all the Fdefs, only this one passes true as the fourth argument; it
                        // is typed MESSAGE like the three nested objects.
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(3552281)), true, false);
                    }

                    break;
                case 2:
                    if ((fieldId == 14146502)) {
                        return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.INT32, ((uint)(14146502)), false, false);
                    }
                    if ((fieldId == 12041062)) {
                        // Only the _type_ field passes true as the fifth argument and uses
                        // PrimitiveType.ENUM.
                        return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.ENUM, ((uint)(12041062)), false, true);
                    }

                    break;
                case 3:
                    if ((fieldId == 16304203)) {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, ((uint)(16304203)), false, false);
                    }
                    if ((fieldId == 9835313)) {
                        // Nested objects are described as MESSAGE, the same kind as the list, so
                        // the fourth argument is what separates the list from single objects here.
                        return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(9835313)), false, false);
                    }

                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(13627015)), false, false);
                    }
                    if ((fieldId == 12311315)) {
                        return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(12311315)), false, false);
                    }

                    break;
                case 6:
                    if ((fieldId == 14279066)) {
                        return new XmlManagedMsg.Fdef("topologyName", XmlManagedMsg.PrimitiveType.STRING, ((uint)(14279066)), false, false);
                    }
                    if ((fieldId == 4872226)) {
                        return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.STRING, ((uint)(4872226)), false, false);
                    }

                    break;
                case 7:
                    if ((fieldId == 2199177)) {
                        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, ((uint)(2199177)), false, false);
                    }

                    break;
            }
            return null;
        }
        
        /// <summary>
        /// This gets a list of all of the Fdefs for this class. This method is useful when
        /// the caller wants to do lookups of Fdefs based on various properties.
        /// </summary>
        /// <returns> Returns the list of Fdefs with each Fdef corresponding to a 
        /// field (as found in the XML schema Xml File)) defined in this class.</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Builds a fresh list on each call, so callers may modify it without affecting later
            // calls or this message.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tmpList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Entries run through the attribute-form fields first and then the element-form ones,
            // unlike the digit-bucketed order of getFieldDef. Each entry carries the same
            // arguments getFieldDef returns for that id, so the two should be edited together.
            tmpList.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.INT32, ((uint)(14146502)), false, false));
            tmpList.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.ENUM, ((uint)(12041062)), false, true));
            tmpList.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, ((uint)(16304203)), false, false));
            tmpList.Add(new XmlManagedMsg.Fdef("topologyName", XmlManagedMsg.PrimitiveType.STRING, ((uint)(14279066)), false, false));
            tmpList.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, ((uint)(2199177)), false, false));
            tmpList.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.STRING, ((uint)(4872226)), false, false));
            tmpList.Add(new XmlManagedMsg.Fdef("topologyId", XmlManagedMsg.PrimitiveType.INT32, ((uint)(14871530)), false, false));
            tmpList.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(9835313)), false, false));
            tmpList.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(13627015)), false, false));
            tmpList.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(12311315)), false, false));
            // The list holds eleven entries, one for each field.
            tmpList.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(3552281)), true, false));
            return tmpList;
        }
        
        /// <summary>
        /// This gets the attribute for the field corresponding to the fieldId.
        /// </summary>
        /// <param name="fieldId">Field id of the field to get the attribute for.</param>
        /// <param name="attributeName">Enum of the attribute name. This enum can be cast into 
        /// Integer.</param>
        /// <returns>Returns the attribute of the specified field for the specified rest parameters. 
        /// Returns null if the fieldId cannot be found.</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Two nested switches: the outer one picks the field by id bucket, the inner one picks
            // the attribute kind. A known id asked for a kind it lacks, such as BASE_SCHEMA_TYPE
            // for tags, leaves the inner switch without returning and ends at return null.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 14871530)) {
                        switch (((XmlManagedMsg.AttributeEnum)(attributeName))) {
                            case XmlManagedMsg.AttributeEnum.BASE_SCHEMA_TYPE:
                                // Attribute-form fields answer BASE_SCHEMA_TYPE with an
                                // XmlAttributeAttribute, matching how the property itself is
                                // declared.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    break;
                case 1:
                    if ((fieldId == 3552281)) {
                        switch (((XmlManagedMsg.AttributeEnum)(attributeName))) {
                            // Only the list answers X_M_L_MSG_LIST, with a ListAttribute naming
                            // its item type; for X_M_L_REPEATED it returns an element attribute
                            // explicitly named "tags".
                            case XmlManagedMsg.AttributeEnum.X_M_L_REPEATED:
                                return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.X_M_L_MSG_LIST:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    break;
                case 2:
                    if ((fieldId == 14146502)) {
                        switch (((XmlManagedMsg.AttributeEnum)(attributeName))) {
                            case XmlManagedMsg.AttributeEnum.BASE_SCHEMA_TYPE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 12041062)) {
                        switch (((XmlManagedMsg.AttributeEnum)(attributeName))) {
                            case XmlManagedMsg.AttributeEnum.BASE_SCHEMA_TYPE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    break;
                case 3:
                    if ((fieldId == 16304203)) {
                        switch (((XmlManagedMsg.AttributeEnum)(attributeName))) {
                            case XmlManagedMsg.AttributeEnum.BASE_SCHEMA_TYPE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 9835313)) {
                        switch (((XmlManagedMsg.AttributeEnum)(attributeName))) {
                            case XmlManagedMsg.AttributeEnum.X_M_L_REPEATED:
                                // Element-form fields answer X_M_L_REPEATED with an unqualified
                                // XmlElementAttribute that has no explicit name, unlike the one
                                // returned for tags.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        switch (((XmlManagedMsg.AttributeEnum)(attributeName))) {
                            case XmlManagedMsg.AttributeEnum.X_M_L_REPEATED:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 12311315)) {
                        switch (((XmlManagedMsg.AttributeEnum)(attributeName))) {
                            case XmlManagedMsg.AttributeEnum.X_M_L_REPEATED:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    break;
                case 6:
                    if ((fieldId == 14279066)) {
                        switch (((XmlManagedMsg.AttributeEnum)(attributeName))) {
                            case XmlManagedMsg.AttributeEnum.BASE_SCHEMA_TYPE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 4872226)) {
                        switch (((XmlManagedMsg.AttributeEnum)(attributeName))) {
                            case XmlManagedMsg.AttributeEnum.BASE_SCHEMA_TYPE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    break;
                case 7:
                    if ((fieldId == 2199177)) {
                        switch (((XmlManagedMsg.AttributeEnum)(attributeName))) {
                            case XmlManagedMsg.AttributeEnum.BASE_SCHEMA_TYPE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    break;
            }
            // Also reached for any unknown id, for example the 0 from an unmatched name.
            return null;
        }
        
        /// <summary>
        /// This gets the attribute value of a class for the specified name.
        /// </summary>
        /// <param name="attributeName">Enum of the attribute name. This enum can be cast into 
        /// Integer.</param>
        /// <returns>Returns the attribute value of the specified class. 
        /// Returns null if the attributeName cannot be found.</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Answers three class-level attribute kinds; any other kind, including field-level
            // ones such as BASE_SCHEMA_TYPE, returns null.
            switch (((XmlManagedMsg.AttributeEnum)(attributeName))) {
                case XmlManagedMsg.AttributeEnum.X_M_L_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.X_M_L_ROOT:
                    // The root name, empty namespace and IsNullable false repeat the XmlRoot
                    // declared on the class, so a change to one should be carried over to the
                    // other.
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_FWTopologyEntity") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
