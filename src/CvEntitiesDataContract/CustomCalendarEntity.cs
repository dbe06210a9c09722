/*
 * Holds a custom calendar entity as a message object. Each of its eleven values is paired with a
 * public Specified flag, and the property setters raise that flag, so callers can tell an assigned
 * value from an untouched default. The XML and data-contract attributes drive ordinary
 * serialization. The CSMessageBase overrides let generic code work by integer field id instead of
 * by property: getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe
 * fields, getFieldValue and setFieldValue read and write them, and getElementInstance builds list
 * elements. Every id-based method first branches on fieldId % 10 and then matches the exact id, so
 * an id must be listed identically in all of them.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace CvEntitiesDataContract
{
    /// <summary>
    ///     class identifier for CvEntitiesDataContract.CustomCalendarEntity
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_CustomCalendarEntity", Namespace = "", IsNullable = false)]
    [DataContract]
    public class CustomCalendarEntity : CSMessageBase
    {

        #region attributes - primitive
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int workloadRegionId
        {
            // Returns the stored number even when nothing was assigned, in which case it is 0;
            // only workloadRegionIdFieldSpecified or isworkloadRegionIdSet tells an explicit 0
            // apart from an unset value.
            get { return this.workloadRegionIdField; }
            set
            {
                this.workloadRegionIdField = value;
                // Any assignment, including 0, marks the value as specified; the flag goes back to
                // false only when workloadRegionIdFieldSpecified is written directly.
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Backing store for workloadRegionId; setFieldValue reaches it only through the property,
        /// so the flag is raised there too.
        /// </summary>
        private int workloadRegionIdField;
        
        /// <summary>
        ///     property identifier for workloadRegionId
        /// </summary>
        public bool workloadRegionIdFieldSpecified;
        /// <summary>
        ///     read only attribute setting is only applicable if value of isworkloadRegionIdSet is false
        /// </summary>
        public bool isworkloadRegionIdSet
        {
            // Mirrors the Specified flag, so it is true after the property setter or setFieldValue
            // has run for this field, or after the flag was written directly.
            get { return workloadRegionIdFieldSpecified; }
            // The setter discards its value, so assigning this property never changes the flag;
            // write workloadRegionIdFieldSpecified itself to force or clear it.
            set { }
        }


        /// <summary>
        /// fixed type enum EntityType
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public EntityType _type_
        {
            // Returns CUSTOM_CALENDAR_ENTITY on a fresh object even though the Specified flag is
            // still false.
            get { return this._type_Field; }
            // Setting the type marks it specified, even when the assigned value equals the initial
            // CUSTOM_CALENDAR_ENTITY.
            set { this._type_Field = value; this._type_FieldSpecified = true; }
        }
        /// <summary>
        /// The value starts as CUSTOM_CALENDAR_ENTITY while _type_FieldSpecified stays false. A new
        /// object therefore hands this type back from getFieldValue together with a false result,
        /// and getFieldDef flags this field's default as true.
        /// </summary>
        private EntityType _type_Field = EntityType.CUSTOM_CALENDAR_ENTITY;
        
        /// <summary>
        /// property identifier for _type_
        /// </summary>
        public bool _type_FieldSpecified = false;
        /// <summary>
        /// read only attribute setting is only applicable if value of is_type_Set is false
        /// </summary>
        public bool is_type_Set
        {
            // True only once _type_ has been assigned through its property or setFieldValue, or
            // the flag was written directly; the initial value alone does not count.
            get { return _type_FieldSpecified; }
            // Ignores assignments, like the other is...Set properties.
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string newName
        {
            get { return this.newNameField; }
            // A null assignment still sets newNameFieldSpecified to true, so a specified string
            // field may legitimately hold null.
            set { this.newNameField = value; this.newNameFieldSpecified = true; }
        }
        /// <summary>
        /// Starts null and unspecified.
        /// </summary>
        private string newNameField;
        
        /// <summary>
        ///     property identifier for newName
        /// </summary>
        public bool newNameFieldSpecified;
        /// <summary>
        ///     read only attribute setting is only applicable if value of isnewNameSet is false
        /// </summary>
        public bool isnewNameSet
        {
            // Follows newNameFieldSpecified; the empty setter below leaves it unchanged.
            get { return newNameFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public EntityBaseInfo entityInfo
        {
            // May return null; getFieldValue instead substitutes an empty EntityBaseInfo when this
            // is null.
            get { return this.entityInfoField; }
            // Assigning null also marks the field specified, yet getFieldValue still answers false
            // for it because it tests for null before looking at the flag.
            set { this.entityInfoField = value; this.entityInfoFieldSpecified = true; }
        }
        /// <summary>
        /// Starts null, so getFieldValue reports an empty placeholder until something is assigned.
        /// </summary>
        private EntityBaseInfo entityInfoField;
        
        /// <summary>
        ///     property identifier for entityInfo
        /// </summary>
        public bool entityInfoFieldSpecified;
        /// <summary>
        ///     read only attribute setting is only applicable if value of isentityInfoSet is false
        /// </summary>
        public bool isentityInfoSet
        {
            // Reflects only the flag, not whether entityInfo is non-null.
            get { return entityInfoFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public EntityFlags flags
        {
            // The returned reference is the stored object itself, so changes made through it reach
            // this entity without touching flagsFieldSpecified.
            get { return this.flagsField; }
            // Raises flagsFieldSpecified for any value, null included.
            set { this.flagsField = value; this.flagsFieldSpecified = true; }
        }
        private EntityFlags flagsField;
        
        /// <summary>
        ///     property identifier for flags
        /// </summary>
        public bool flagsFieldSpecified;
        /// <summary>
        ///     read only attribute setting is only applicable if value of isflagsSet is false
        /// </summary>
        public bool isflagsSet
        {
            // Assignments are ignored; read-only in effect.
            get { return flagsFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string GUID
        {
            // Held as a plain string with no format checks, so any text or null can be stored.
            get { return this.GUIDField; }
            // Setting GUID marks it specified whatever the content, including an empty string.
            set { this.GUIDField = value; this.GUIDFieldSpecified = true; }
        }
        private string GUIDField;
        
        /// <summary>
        ///     property identifier for GUID
        /// </summary>
        public bool GUIDFieldSpecified;
        /// <summary>
        ///     read only attribute setting is only applicable if value of isGUIDSet is false
        /// </summary>
        public bool isGUIDSet
        {
            // Follows GUIDFieldSpecified.
            get { return GUIDFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GlobalConfigInfo globalConfigInfo
        {
            // Like entityInfo and flags, this nested object is stored by reference.
            get { return this.globalConfigInfoField; }
            // A null assignment is marked specified, but getFieldValue answers false for it
            // because of its null check.
            set { this.globalConfigInfoField = value; this.globalConfigInfoFieldSpecified = true; }
        }
        private GlobalConfigInfo globalConfigInfoField;
        
        /// <summary>
        ///     property identifier for globalConfigInfo
        /// </summary>
        public bool globalConfigInfoFieldSpecified;
        /// <summary>
        ///     read only attribute setting is only applicable if value of isglobalConfigInfoSet is false
        /// </summary>
        public bool isglobalConfigInfoSet
        {
            // Follows globalConfigInfoFieldSpecified.
            get { return globalConfigInfoFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string workloadRegionDisplayName
        {
            // Serialized as an XML attribute, like the other string and int values.
            get { return this.workloadRegionDisplayNameField; }
            // Raises the flag for any value, null included.
            set { this.workloadRegionDisplayNameField = value; this.workloadRegionDisplayNameFieldSpecified = true; }
        }
        private string workloadRegionDisplayNameField;
        
        /// <summary>
        ///     property identifier for workloadRegionDisplayName
        /// </summary>
        public bool workloadRegionDisplayNameFieldSpecified;
        /// <summary>
        ///     read only attribute setting is only applicable if value of isworkloadRegionDisplayNameSet is false
        /// </summary>
        public bool isworkloadRegionDisplayNameSet
        {
            // Follows workloadRegionDisplayNameFieldSpecified.
            get { return workloadRegionDisplayNameFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int customCalendarId
        {
            // Returns 0 until assigned; use iscustomCalendarIdSet to tell an explicit 0 from an
            // unset id.
            get { return this.customCalendarIdField; }
            // Marks the id specified on every assignment.
            set { this.customCalendarIdField = value; this.customCalendarIdFieldSpecified = true; }
        }
        private int customCalendarIdField;
        
        /// <summary>
        ///     property identifier for customCalendarId
        /// </summary>
        public bool customCalendarIdFieldSpecified;
        /// <summary>
        ///     read only attribute setting is only applicable if value of iscustomCalendarIdSet is false
        /// </summary>
        public bool iscustomCalendarIdSet
        {
            // Follows customCalendarIdFieldSpecified.
            get { return customCalendarIdFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string customCalendarName
        {
            // Returns null until assigned.
            get { return this.customCalendarNameField; }
            // Null or empty names are accepted and marked specified.
            set { this.customCalendarNameField = value; this.customCalendarNameFieldSpecified = true; }
        }
        private string customCalendarNameField;
        
        /// <summary>
        ///     property identifier for customCalendarName
        /// </summary>
        public bool customCalendarNameFieldSpecified;
        /// <summary>
        ///     read only attribute setting is only applicable if value of iscustomCalendarNameSet is false
        /// </summary>
        public bool iscustomCalendarNameSet
        {
            // Follows customCalendarNameFieldSpecified.
            get { return customCalendarNameFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.Tag")]
        [DataMember]
        public List<Tag> tags
        {
            // Returns the stored list instance or null. Adding or removing tags through it changes
            // this entity but leaves tagsFieldSpecified as it was.
            get { return this.tagsField; }
            // The list is kept by reference, not copied, so later edits by the caller show up
            // here.
            set { this.tagsField = value; this.tagsFieldSpecified = true; }
        }
        /// <summary>
        /// Starts null; getFieldValue substitutes a new empty list while it stays null.
        /// </summary>
        private List<Tag> tagsField;
        
        /// <summary>
        ///     property identifier for tags
        /// </summary>
        public bool tagsFieldSpecified;
        /// <summary>
        ///     read only attribute setting is only applicable if value of istagsSet is false
        /// </summary>
        public bool istagsSet
        {
            // Reports the flag only; it can be true while tags is null.
            get { return tagsFieldSpecified; }
            set { }
        }

        #endregion attributes - primitive

        #region XmlManagedMessageFactoryMethods

        /// <summary>
        /// gets the Cdef for CvEntitiesDataContract_CustomCalendarEntity
        /// </summary>
        /// <returns>A Cdef instance</returns>
        public override Cdef getClassDef()
        {
            // Builds a new Cdef on each call from this class's name, its namespace and a fixed
            // number.
            return new Cdef(
                "CustomCalendarEntity",
                "CvEntitiesDataContract",

                308876978
	        );
        }

        /// <summary>
        /// gets the value of the field identified by fieldId if exists otherwise returns default value for the object type
        /// </summary>
        /// <param name="fieldId">id of the field to return</param>
        /// <param name="fieldValue">reference to the value to return</param>
        /// <returns>true if the value of the field was initialized</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The ones digit of fieldId picks a bucket and the inner switch matches the full id.
            // For example, 13627015 % 10 = 5 leads to the bucket that holds flags and
            // globalConfigInfo. Any id not listed, including the 0 that getNameToFieldId returns
            // for an unknown name, gives false and leaves fieldValue as the caller passed it.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3552281:
                            // A null list yields a new empty List<Tag> and false, even if tags was
                            // set to null on purpose and its flag is true, so callers never
                            // receive null for this field.
                            if (tags == null) { fieldValue = new List<Tag>(); return false; }
                            fieldValue = tags;
                            // The live list is handed out, so edits by the caller reach this
                            // entity.
                            return tagsFieldSpecified;
                        default:
                            return false;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 14146502:
                            // The int is boxed. When unassigned, the caller gets 0 and false.
                            fieldValue = this.workloadRegionId;
                            return this.workloadRegionIdFieldSpecified;
                        case 12041062:
                            // On a new object this yields CUSTOM_CALENDAR_ENTITY and false.
                            fieldValue = this._type_;
                            return this._type_FieldSpecified;
                        default:
                            return false;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 16304203:
                            // Strings pass through unchanged, so null can come back paired with
                            // true when null was assigned.
                            fieldValue = this.newName;
                            return this.newNameFieldSpecified;
                        case 9835313:
                            // Same pattern as tags: a null object becomes a fresh EntityBaseInfo
                            // placeholder and false, and the placeholder is not stored.
                            if (entityInfo == null) { fieldValue = new EntityBaseInfo(); return false; }
                            fieldValue = this.entityInfo;
                            return this.entityInfoFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 7781194:
                            // An unassigned id comes back as 0 with false.
                            fieldValue = this.customCalendarId;
                            return this.customCalendarIdFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 13627015:
                            // A null flags object yields a new EntityFlags that is not stored,
                            // plus false.
                            if (flags == null) { fieldValue = new EntityFlags(); return false; }
                            fieldValue = this.flags;
                            return this.flagsFieldSpecified;
                        case 12311315:
                            // A null config yields a new GlobalConfigInfo that is not stored, plus
                            // false.
                            if (globalConfigInfo == null) { fieldValue = new GlobalConfigInfo(); return false; }
                            fieldValue = this.globalConfigInfo;
                            return this.globalConfigInfoFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 4872226:
                            // Null is passed through with the Specified flag.
                            fieldValue = this.workloadRegionDisplayName;
                            return this.workloadRegionDisplayNameFieldSpecified;
                        case 12015866:
                            // Null is passed through with the Specified flag.
                            fieldValue = this.customCalendarName;
                            return this.customCalendarNameFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 2199177:
                            // Hands back the GUID text exactly as stored.
                            fieldValue = this.GUID;
                            return this.GUIDFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    // Ones digits 0, 8 and 9 hold no fields here, so such ids always report false.
                    return false;
            }
        }

        /// <summary>
        /// sets the value of the field identified by fieldId
        /// </summary>
        /// <param name="fieldId">id of the field to set</param>
        /// <param name="fieldValue">value of the field</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same two-level dispatch as getFieldValue. Each case assigns through the
            // public property, so a successful write also raises that field's Specified flag. An
            // id that is not listed is ignored without any error or flag change.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3552281:
                            // The cast keeps the caller's list instance rather than copying it. A
                            // null value is stored and marked specified, and a value that is not a
                            // List<Tag> throws InvalidCastException.
                            tags = (List<Tag>)fieldValue;
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 14146502:
                            // Unboxing needs a boxed int. Null throws NullReferenceException, and
                            // another boxed type such as a long throws InvalidCastException;
                            // either way the field and its flag stay unchanged.
                            workloadRegionId = (int)fieldValue;
                            break;
                        case 12041062:
                            // A null value throws NullReferenceException here because an enum
                            // cannot hold null.
                            _type_ = (global::CvEntitiesDataContract.EntityType)fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 16304203:
                            // A null value is accepted and marked specified; a value that is not a
                            // string throws InvalidCastException.
                            newName = (string)fieldValue;
                            break;
                        case 9835313:
                            // Stores the given instance by reference; null is accepted.
                            entityInfo = (EntityBaseInfo)fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 7781194:
                            // Same unboxing rules as workloadRegionId: null or a wrong boxed type
                            // throws before anything is stored.
                            customCalendarId = (int)fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13627015:
                            // Stores the caller's EntityFlags instance by reference.
                            flags = (EntityFlags)fieldValue;
                            break;
                        case 12311315:
                            // Stores the caller's GlobalConfigInfo instance by reference.
                            globalConfigInfo = (GlobalConfigInfo)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 4872226:
                            // Null is accepted and marked specified.
                            workloadRegionDisplayName = (string)fieldValue;
                            break;
                        case 12015866:
                            // Null is accepted and marked specified.
                            customCalendarName = (string)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 2199177:
                            // Any string is accepted without format checks.
                            GUID = (string)fieldValue;
                            break;
                    }
                    break;
                default:
                    // Ids whose ones digit is 0, 8 or 9 are ignored.
                    break;
            }
        }

        /// <summary>
        /// gets an element instance of the given complex or simple list by fieldId
        /// </summary>
        /// <param name="fieldId">field id of the field</param>
        /// <returns>new instance of the element</returns>
        public override object getElementInstance(int fieldId)
        {
            // Only the tags list has an element type, so this returns a new empty Tag for 3552281
            // and null for every other id, including the fields that are not lists. The new Tag is
            // not added to tags; the caller decides where it goes.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3552281:
                            return new Tag();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// maps a given field name to a field id
        /// </summary>
        /// <param name="fieldName">field name to map</param>
        /// <returns>field id of the given field name</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive, so "guid" or "Tags" fall through to the final
            // return. A null name also matches no case and returns 0 instead of throwing.
            switch (fieldName)
            {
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
                case "customCalendarId":
                    return 7781194;
                case "customCalendarName":
                    return 12015866;
                case "tags":
                    return 3552281;
            }
            // 0 is the not-found result. Because 0 % 10 lands in the default branch of every
            // id-based method, passing it on yields false or null, or no change, instead of an
            // error.
            return 0;
        }

        /// <summary>
        /// gets the field definition object for a given fieldId
        /// </summary>
        /// <param name="fieldId">fieldId of the field definition object</param>
        /// <returns>FDef for the give fieldId</returns>
        public override Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef on each call. Its arguments give the field name, the primitive
            // kind, the id, whether the field is a list and the default flag; only _type_ has that
            // flag set to true.
            switch (fieldId % 10)
            {
                case 1:
			        switch (fieldId)
			        {
                        case 3552281:
                            // tags is the only list field: it has REF kind with isList true, and
                            // getElementInstance supplies its elements.
                            return new Fdef(
                                "tags", // name
							    PrimitiveType.REF, // type
							    3552281, // fieldId
							    true, // isList
							    false // default
						    );
				        default:
					        return null;
			        }
                case 2:
			        switch (fieldId)
			        {
                        case 14146502:
                            // Int fields are described as INT, matching the boxed int that
                            // getFieldValue returns.
                            return new Fdef(
                                "workloadRegionId", // name
							    PrimitiveType.INT, // type
							    14146502, // fieldId
							    false, // isList
							    false // default
						    );
				        case 12041062:
                            // ENUM kind with the default flag true, matching the
                            // CUSTOM_CALENDAR_ENTITY value the field starts with.
                            return new Fdef(
                                "_type_", // name
							    PrimitiveType.ENUM, // type
							    12041062, // fieldId
							    false, // isList
							    true // default
						    );
				        default:
					        return null;
			        }
                case 3:
			        switch (fieldId)
			        {
                        case 16304203:
                            // Plain string values are described as STRING.
                            return new Fdef(
                                "newName", // name
							    PrimitiveType.STRING, // type
							    16304203, // fieldId
							    false, // isList
							    false // default
						    );
				        case 9835313:
                            // Nested objects such as entityInfo are described as REF with isList
                            // false.
                            return new Fdef(
                                "entityInfo", // name
							    PrimitiveType.REF, // type
							    9835313, // fieldId
							    false, // isList
							    false // default
						    );
				        default:
					        return null;
			        }
                case 4:
			        switch (fieldId)
			        {
                        case 7781194:
                            return new Fdef(
                                "customCalendarId", // name
							    PrimitiveType.INT, // type
							    7781194, // fieldId
							    false, // isList
							    false // default
						    );
				        default:
					        return null;
			        }
                case 5:
			        switch (fieldId)
			        {
                        case 13627015:
                            // flags is a single nested object, hence REF without the list flag.
                            return new Fdef(
                                "flags", // name
							    PrimitiveType.REF, // type
							    13627015, // fieldId
							    false, // isList
							    false // default
						    );
				        case 12311315:
                            // globalConfigInfo is likewise a single REF.
                            return new Fdef(
                                "globalConfigInfo", // name
							    PrimitiveType.REF, // type
							    12311315, // fieldId
							    false, // isList
							    false // default
						    );
				        default:
					        return null;
			        }
                case 6:
			        switch (fieldId)
			        {
                        case 4872226:
                            // Described as a STRING like newName.
                            return new Fdef(
                                "workloadRegionDisplayName", // name
							    PrimitiveType.STRING, // type
							    4872226, // fieldId
							    false, // isList
							    false // default
						    );
				        case 12015866:
                            // customCalendarName is also a STRING.
                            return new Fdef(
                                "customCalendarName", // name
							    PrimitiveType.STRING, // type
							    12015866, // fieldId
							    false, // isList
							    false // default
						    );
				        default:
					        return null;
			        }
                case 7:
			        switch (fieldId)
			        {
                        case 2199177:
                            // GUID is typed as STRING, not as a dedicated identifier kind.
                            return new Fdef(
                                "GUID", // name
							    PrimitiveType.STRING, // type
							    2199177, // fieldId
							    false, // isList
							    false // default
						    );
				        default:
					        return null;
			        }
                default:
                    // Unknown ids, including 0, give null, so callers must check the result before
                    // using it.
                    return null;
            }
        }
        /// <summary>
        /// returns a list of field definitions for all fields
        /// </summary>
        /// <returns>list of field definitions</returns>
        public override List<Fdef> getAllFields()
        {
            // Returns a fresh list of eleven Fdef objects, one per property, with the same
            // arguments as getFieldDef. The seven fields serialized as XML attributes come first
            // and the four element fields follow, so list position does not match declaration
            // order.
            return new List<Fdef>
			{
				new Fdef(
					"workloadRegionId", // name
					PrimitiveType.INT, // type
					14146502, // fieldId
					false, // isList
					false // default
				 ), 
				new Fdef(
					"_type_", // name
					PrimitiveType.ENUM, // type
					12041062, // fieldId
					false, // isList
					true // default
				 ), 
				new Fdef(
					"newName", // name
					PrimitiveType.STRING, // type
					16304203, // fieldId
					false, // isList
					false // default
				 ), 
				new Fdef(
					"GUID", // name
					PrimitiveType.STRING, // type
					2199177, // fieldId
					false, // isList
					false // default
				 ), 
				new Fdef(
					"workloadRegionDisplayName", // name
					PrimitiveType.STRING, // type
					4872226, // fieldId
					false, // isList
					false // default
				 ), 
				new Fdef(
					"customCalendarId", // name
					PrimitiveType.INT, // type
					7781194, // fieldId
					false, // isList
					false // default
				 ), 
				new Fdef(
					"customCalendarName", // name
					PrimitiveType.STRING, // type
					12015866, // fieldId
					false, // isList
					false // default
				 ), 
				 new Fdef(
					"entityInfo", // name
					PrimitiveType.REF, // type
					9835313, // fieldId
					false, // isList
					false // default
				 ), 
				 new Fdef(
					"flags", // name
					PrimitiveType.REF, // type
					13627015, // fieldId
					false, // isList
					false // default
				 ), 
				 new Fdef(
					"globalConfigInfo", // name
					PrimitiveType.REF, // type
					12311315, // fieldId
					false, // isList
					false // default
				 ), 
				new Fdef(
					"tags", // name
					PrimitiveType.REF, // type
					3552281, // fieldId
					true, // isList
					false // default
				 )
			};
        }

        /// <summary>
        /// get the Attribute defined for a field
        /// </summary>
        /// <param name="fieldId">fieldId of the field</param>
        /// <param name="attributeName">attribute identifier</param>
        /// <returns>object of type System.Attribute</returns>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Returns a new attribute object that describes how a field is serialized. Simple
            // values get XmlAttribute; entityInfo, flags, globalConfigInfo and tags get XmlElement
            // with unqualified form; every known field also answers IMWSDataMember. Asking for a
            // kind the field lacks, or passing an unknown id, yields null.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3552281:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    // Only tags carries an explicit element name in its XmlElement
                                    // attribute.
                                    return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.List:
                                    // tags is the only field that answers the List kind.
                                    return new ListAttribute("CvEntitiesMsg.Tag");
                                case AttributeEnum.IMWSDataMember:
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
                        case 14146502:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    // Simple int values answer XmlAttribute, not XmlElement.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 12041062:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    // The enum type field is also an XML attribute.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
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
                        case 16304203:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    // String values are XML attributes.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 9835313:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    // No explicit element name is given here, unlike tags; only
                                    // the unqualified form is set.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 7781194:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    // Same attribute set as workloadRegionId.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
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
                        case 13627015:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    // Nested flags object is an unqualified XML element.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 12311315:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    // Nested config object is an unqualified XML element.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember:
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
                        case 4872226:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    // String value serialized as an XML attribute.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 12015866:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    // String value serialized as an XML attribute.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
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
                        case 2199177:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    // GUID is an XML attribute like the other strings.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    // Ids with ones digit 0, 8 or 9 carry no attributes.
                    return null;
            }
        }

        /// <summary>
        /// get the class level attribute
        /// </summary>
        /// <param name="attributeName">attribute identifier</param>
        /// <returns>object of type System.Attribute</returns>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the class-level attributes: Serializable, the XmlRoot settings and
            // IMWSDataContract. Any other kind yields null.
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // Root element name CvEntities_CustomCalendarEntity with an empty namespace
                    // and IsNullable false, the same values as the XmlRootAttribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_CustomCalendarEntity") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
        #endregion XmlManagedMessageFactoryMethods
    }
}
