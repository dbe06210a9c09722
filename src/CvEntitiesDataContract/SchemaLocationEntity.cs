/*
 * Holds one schema-location record as a serializable message with eleven values, each paired with
 * a public flag that turns true when its property setter runs. Besides attribute-driven XML and
 * data-contract serialization, the class exposes its values to a generic message layer through
 * integer field ids. getNameToFieldId turns a name into an id, and getFieldDef, getFieldValue,
 * setFieldValue, getElementInstance and getFieldAttribute dispatch on that id, first by its last
 * decimal digit and then by exact value. getFieldValue returns the flag, not lookup success, so a
 * caller learns both the value and whether it was ever assigned. getAllFields, getClassDef and
 * getClassAttribute describe the class as a whole for the same layer and build new objects on
 * every call.
 */
namespace CvEntitiesDataContract {
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;



    /// <summary>
    /// getClassAttribute rebuilds these class attributes at run time, so a change to the root
    /// element name or namespace here has to be made there as well, or the two descriptions of the
    /// class differ.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("CvEntities_SchemaLocationEntity", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class SchemaLocationEntity : CSMessageBase {
        
        /// <summary>
        /// Null until assigned, and getFieldValue passes that null straight through; only the
        /// class-typed fields get a substitute instance.
        /// </summary>
        private string schemaLocationUrlField;
        
        /// <summary>
        /// Set to true by the schemaLocationUrl setter, and nothing in the class resets it. Because
        /// it is a public field, outside code can write it directly, which changes what
        /// getFieldValue and isschemaLocationUrlSet report without touching the value.
        /// </summary>
        public bool schemaLocationUrlFieldSpecified;
        
        /// <summary>
        /// Holds 0 until set, and an int cannot be null, so the paired flag is the only way to tell
        /// an unset region id from a real 0.
        /// </summary>
        private int workloadRegionIdField;
        
        public bool workloadRegionIdFieldSpecified;

        /// <summary>
        /// Starts as SCHEMA_LOCATION_ENTITY while its flag starts false. getFieldValue for _type_
        /// therefore yields that enum value with false until something assigns _type_, even if it
        /// assigns the same value.
        /// </summary>
        private EntityType _type_Field = EntityType.SCHEMA_LOCATION_ENTITY;

        public bool _type_FieldSpecified;

        private string newNameField;
        
        public bool newNameFieldSpecified;
        
        /// <summary>
        /// The class-typed fields (this one, flagsField, globalConfigInfoField and tagsField)
        /// default to null. getFieldValue swaps a null for a new empty instance, so its callers
        /// never receive null for them.
        /// </summary>
        private EntityBaseInfo entityInfoField;
        
        public bool entityInfoFieldSpecified;
        
        private EntityFlags flagsField;
        
        public bool flagsFieldSpecified;
        
        /// <summary>
        /// Kept as a plain string, so neither the setter nor setFieldValue checks its format; any
        /// text, including null, is stored and flagged.
        /// </summary>
        private string GUIDField;
        
        public bool GUIDFieldSpecified;
        
        private GlobalConfigInfo globalConfigInfoField;
        
        public bool globalConfigInfoFieldSpecified;
        
        private string workloadRegionDisplayNameField;
        
        public bool workloadRegionDisplayNameFieldSpecified;
        
        /// <summary>
        /// Unsigned, so setFieldValue must receive a boxed uint; a boxed int holding the same
        /// number fails the unboxing cast.
        /// </summary>
        private uint schemaLocationIdField;
        
        public bool schemaLocationIdFieldSpecified;
        
        /// <summary>
        /// The list is held by reference. The setter and setFieldValue keep the list they are
        /// given, and getFieldValue hands that same list back, so changes made through either path
        /// are seen by both.
        /// </summary>
        private List<Tag> tagsField;
        
        public bool tagsFieldSpecified;
        
        /// <summary>
        /// Every property below has this shape: the getter returns the backing field, and the
        /// setter stores the value and raises the matching flag, even when the value is null or
        /// equals the current one. Assigning null here therefore still marks the URL as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string schemaLocationUrl {
            get {
                return this.schemaLocationUrlField;
            }
            set {
                this.schemaLocationUrlField = value;
                this.schemaLocationUrlFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so an assignment to this property is discarded. The flag
        /// changes only through the schemaLocationUrl setter or a direct write to the public field.
        /// </summary>
        public bool isschemaLocationUrlSet {
            get {return this.schemaLocationUrlFieldSpecified;}
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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
            get {return this.workloadRegionIdFieldSpecified;}
            set { }
        }

        /// <summary>
        /// Declared as an XML attribute, so XmlSerializer writes the enum as its member name in an
        /// attribute value, not as a child element.
        /// </summary>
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
        /// For _type_ this flag is the only way to tell the built-in SCHEMA_LOCATION_ENTITY default
        /// from an explicit assignment, because the two values can be equal.
        /// </summary>
        public bool is_type_Set {
            get {return this._type_FieldSpecified;}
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
                this.newNameFieldSpecified = true;
            }
        }
        public bool isnewNameSet {
            get {return this.newNameFieldSpecified;}
            set { }
        }
        
        /// <summary>
        /// A child element rather than an attribute, with unqualified form, so the element name
        /// carries no namespace prefix; flags and globalConfigInfo are declared the same way.
        /// </summary>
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
            get {return this.entityInfoFieldSpecified;}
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
            get {return this.flagsFieldSpecified;}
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
            get {return this.GUIDFieldSpecified;}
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
            get {return this.globalConfigInfoFieldSpecified;}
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
            get {return this.workloadRegionDisplayNameFieldSpecified;}
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint schemaLocationId {
            get {
                return this.schemaLocationIdField;
            }
            set {
                this.schemaLocationIdField = value;
                this.schemaLocationIdFieldSpecified = true;
            }
        }
        public bool isschemaLocationIdSet {
            get {return this.schemaLocationIdFieldSpecified;}
            set { }
        }
        
        /// <summary>
        /// XmlElementAttribute on a list makes XmlSerializer write each item as its own repeated
        /// tags element with no wrapping container. ListAttribute names the item type as a string
        /// for the message layer, and getElementInstance supplies the matching Tag objects.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
        [System.Runtime.Serialization.DataMember()]
        public List<Tag> tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        /// <summary>
        /// True after any assignment to tags, including null or an empty list, so it says nothing
        /// about whether the list has items.
        /// </summary>
        public bool istagsSet {
            get {return this.tagsFieldSpecified;}
            set { }
        }

        /// <summary>
        /// Builds a new descriptor on every call from the class name, the namespace string and a
        /// fixed class number, so calls never share a descriptor instance.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()  {
            return new XmlManagedMsg.Cdef("SchemaLocationEntity", "CvEntitiesDataContract", 315710489);
        }

        /// <summary>
        /// Writes the current value of the field into fieldValue and returns that field's specified
        /// flag. The outer switch on the last decimal digit narrows the candidates before the exact
        /// match: 13627015 % 10 is 5, so flags is found in case 5 among three ids. An unknown id
        /// returns false and leaves fieldValue as the caller passed it. A negative id does the
        /// same, because the C# remainder keeps the dividend's sign (-5 % 10 is -5) and matches no
        /// case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)  {
            switch (fieldId%10) {
                case 1:
                    switch (fieldId) {
                        case 3552281: // tags
                            // A null list comes back as a new empty list with false, so callers
                            // can iterate without a null check. That list is not stored, so adding
                            // to it does not change tags. A tags value that was set to null
                            // therefore also reports false, because the null check runs before the
                            // flag is read.
                            if (tags == null) {
                                fieldValue = new List<Tag>();
                                return false;
                            }
                            fieldValue = tags;
                            return tagsFieldSpecified;
                    }
                    break;

                case 2:
                    switch (fieldId) {
                        case 14146502: // workloadRegionId
                            // Value-type fields return their stored value even when unset, so an
                            // unset id comes back as a boxed 0 with false. The boxed copy is
                            // detached from the field.
                            fieldValue = workloadRegionId;
                            return workloadRegionIdFieldSpecified;

                        case 12041062: // _type_
                            // Before any assignment this returns the SCHEMA_LOCATION_ENTITY
                            // default together with false.
                            fieldValue = _type_;
                            return _type_FieldSpecified;
                    }
                    break;

                case 3:
                    switch (fieldId) {
                        case 16304203: // newName
                            fieldValue = newName;
                            return newNameFieldSpecified;

                        case 9835313: // entityInfo
                            // Same null substitution as for tags. The placeholder EntityBaseInfo
                            // is not kept, so filling it in does not set entityInfo or its flag.
                            if (entityInfo == null) {
                                fieldValue = new EntityBaseInfo();
                                return false;
                            }
                            fieldValue = entityInfo;
                            return entityInfoFieldSpecified;
                    }
                    break;

                case 5:
                    switch (fieldId) {
                        case 13627015: // flags
                            if (flags == null) {
                                fieldValue = new EntityFlags();
                                return false;
                            }
                            fieldValue = flags;
                            return flagsFieldSpecified;

                        case 12311315: // globalConfigInfo
                            if (globalConfigInfo == null) {
                                fieldValue = new GlobalConfigInfo();
                                return false;
                            }
                            fieldValue = globalConfigInfo;
                            return globalConfigInfoFieldSpecified;

                        // schemaLocationId shares case 5 with flags and globalConfigInfo because
                        // 3132465, 13627015 and 12311315 all end in 5. A new id ending in 5 must
                        // be added to this inner switch.
                        case 3132465: // schemaLocationId
                            fieldValue = schemaLocationId;
                            return schemaLocationIdFieldSpecified;
                    }
                    break;

                case 6:
                    switch (fieldId) {
                        case 4872226: // workloadRegionDisplayName
                            fieldValue = workloadRegionDisplayName;
                            return workloadRegionDisplayNameFieldSpecified;
                    }
                    break;

                case 7:
                    switch (fieldId) {
                        case 2199177: // GUID
                            fieldValue = GUID;
                            return GUIDFieldSpecified;
                    }
                    break;

                case 9:
                    switch (fieldId) {
                        case 13232409: // schemaLocationUrl
                            fieldValue = schemaLocationUrl;
                            return schemaLocationUrlFieldSpecified;
                    }
                    break;
            }
            // Reached for ids whose last digit has no case here (0, 4 and 8), or whose digit
            // matches a case but whose exact id does not.
            return false;
        }

        /// <summary>
        /// Writes by id through the public property setters, so each successful write also marks
        /// the field as specified. The casts unbox or downcast directly: a boxed value of another
        /// type throws InvalidCastException, and null for workloadRegionId, _type_ or
        /// schemaLocationId throws NullReferenceException. Null for a string, class or list field
        /// is accepted and stored. Ids that match no case are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)  {
            switch (fieldId%10) {
                case 1:
                    switch (fieldId) {
                        case 3552281: // tags
                            // The list is kept as given, not copied. A null here leaves tags null
                            // but flagged, and getFieldValue still reports it as an empty list
                            // with false.
                            tags = (List<Tag>)fieldValue;
                            break;
                    }
                    break;

                case 2:
                    switch (fieldId) {
                        case 14146502: // workloadRegionId
                            workloadRegionId = (int)fieldValue;
                            break;

                        case 12041062: // _type_
                            // Marks _type_ as specified even when the value equals the
                            // SCHEMA_LOCATION_ENTITY default, which changes what getFieldValue
                            // returns for it.
                            _type_ = (EntityType)fieldValue;
                            break;
                    }
                    break;

                case 3:
                    switch (fieldId) {
                        case 16304203: // newName
                            newName = (string)fieldValue;
                            break;

                        case 9835313: // entityInfo
                            entityInfo = (EntityBaseInfo)fieldValue;
                            break;
                    }
                    break;

                case 5:
                    switch (fieldId) {
                        case 13627015: // flags
                            flags = (EntityFlags)fieldValue;
                            break;

                        case 12311315: // globalConfigInfo
                            globalConfigInfo = (GlobalConfigInfo)fieldValue;
                            break;

                        case 3132465: // schemaLocationId
                            // Needs a boxed uint: (object)5 is a boxed int and fails this cast,
                            // while (object)5u succeeds.
                            schemaLocationId = (uint)fieldValue;
                            break;
                    }
                    break;

                case 6:
                    switch (fieldId) {
                        case 4872226: // workloadRegionDisplayName
                            workloadRegionDisplayName = (string)fieldValue;
                            break;
                    }
                    break;

                case 7:
                    switch (fieldId) {
                        case 2199177: // GUID
                            GUID = (string)fieldValue;
                            break;
                    }
                    break;

                case 9:
                    switch (fieldId) {
                        case 13232409: // schemaLocationUrl
                            schemaLocationUrl = (string)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new item object for a list-typed field. tags, whose items are Tag, is the only
        /// such field, so every other id and any unknown id give null, and each call for tags gives
        /// a separate Tag.
        /// </summary>
        public override object getElementInstance(int fieldId)  {
            switch (fieldId%10) {
                case 1:
                    switch (fieldId) {
                        case 3552281: // tags
                            return new Tag();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive string match, and these
        /// ids must stay equal to the ones in the other switches. An unknown name, a null name or a
        /// differently cased name such as guid falls through to the 0 below.
        /// </summary>
        public override int getNameToFieldId(string fieldName)  {
            switch (fieldName) {
                case "schemaLocationUrl":
                    return 13232409;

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

                case "schemaLocationId":
                    return 3132465;

                case "tags":
                    return 3552281;
            }

            // 0 ends in digit 0, which no dispatch switch handles, so passing it on gives false
            // from getFieldValue, no change from setFieldValue and null from getFieldDef and
            // getFieldAttribute.
            return 0;
        }

        /// <summary>
        /// Returns a new descriptor holding the field's name, wire type, id and two booleans. The
        /// first boolean is true only for tags, the one list field, and the second only for _type_.
        /// Unknown ids give null, so callers must check the result before using it.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)  {
            switch (fieldId%10) {
                case 1:
                    switch (fieldId) {
                        case 3552281: // tags
                            // Typed CLASS like the single-object fields; among those, only the
                            // first boolean sets it apart.
                            return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.CLASS, 3552281, true, false);
                    }
                    break;

                case 2:
                    switch (fieldId) {
                        case 14146502: // workloadRegionId
                            // Wire types follow the C# types: int gives SI32, uint on
                            // schemaLocationId gives UI32, strings give STRING, the enum gives
                            // ENUM, and each class or list field gives CLASS.
                            return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.SI32, 14146502, false, false);

                        case 12041062: // _type_
                            return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.ENUM, 12041062, false, true);
                    }
                    break;

                case 3:
                    switch (fieldId) {
                        case 16304203: // newName
                            return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false);

                        case 9835313: // entityInfo
                            return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.CLASS, 9835313, false, false);
                    }
                    break;

                case 5:
                    switch (fieldId) {
                        case 13627015: // flags
                            return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.CLASS, 13627015, false, false);

                        case 12311315: // globalConfigInfo
                            return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.CLASS, 12311315, false, false);

                        case 3132465: // schemaLocationId
                            return new XmlManagedMsg.Fdef("schemaLocationId", XmlManagedMsg.PrimitiveType.UI32, 3132465, false, false);
                    }
                    break;

                case 6:
                    switch (fieldId) {
                        case 4872226: // workloadRegionDisplayName
                            return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.STRING, 4872226, false, false);
                    }
                    break;

                case 7:
                    switch (fieldId) {
                        case 2199177: // GUID
                            return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false);
                    }
                    break;

                case 9:
                    switch (fieldId) {
                        case 13232409: // schemaLocationUrl
                            return new XmlManagedMsg.Fdef("schemaLocationUrl", XmlManagedMsg.PrimitiveType.STRING, 13232409, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call with one descriptor per property, eleven in all, matching
        /// what getFieldDef returns for each id. The order puts scalar fields before class-typed
        /// ones rather than following declaration order, so code that needs declaration order
        /// cannot take it from here. The list is not cached, so a caller may change it freely.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef> { 
                new XmlManagedMsg.Fdef("schemaLocationUrl", XmlManagedMsg.PrimitiveType.STRING, 13232409, false, false),
                new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.SI32, 14146502, false, false),
                new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.ENUM, 12041062, false, true),
                new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false),
                new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false),
                new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.STRING, 4872226, false, false),
                new XmlManagedMsg.Fdef("schemaLocationId", XmlManagedMsg.PrimitiveType.UI32, 3132465, false, false),
                new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.CLASS, 9835313, false, false),
                new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.CLASS, 13627015, false, false),
                new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.CLASS, 12311315, false, false),
                new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.CLASS, 3552281, true, false),
            };
        }

        /// <summary>
        /// Builds a new instance of the serialization attribute that the property declares for the
        /// requested kind; IMWSDataMember stands in for each property's DataMember. A kind the
        /// field does not carry gives null: XmlAttributeAttribute on entityInfo, which is an
        /// element, or XmlElementAttribute on GUID, which is an attribute, both return null, as
        /// does any unknown id. Keep these cases in step with the attributes on the properties.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)  {
            switch (fieldId%10) {
                case 1:
                    switch (fieldId) {
                        case 3552281: // tags
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // Names the element tags explicitly, as the property does; the
                                    // other element fields use the parameterless form, which takes
                                    // the member name.
                                    return new XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;

                case 2:
                    switch (fieldId) {
                        case 14146502: // workloadRegionId
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;

                        case 12041062: // _type_
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;

                case 3:
                    switch (fieldId) {
                        case 16304203: // newName
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;

                        case 9835313: // entityInfo
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;

                case 5:
                    switch (fieldId) {
                        case 13627015: // flags
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;

                        case 12311315: // globalConfigInfo
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;

                        case 3132465: // schemaLocationId
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;

                case 6:
                    switch (fieldId) {
                        case 4872226: // workloadRegionDisplayName
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;

                case 7:
                    switch (fieldId) {
                        case 2199177: // GUID
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;

                case 9:
                    switch (fieldId) {
                        case 13232409: // schemaLocationUrl
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new attribute for the class-level kind requested: Serializable, the XmlRoot
        /// with the same element name, empty namespace and IsNullable false declared on the class,
        /// or IMWSDataContract in place of DataContract. Any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)  {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("CvEntities_SchemaLocationEntity") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
