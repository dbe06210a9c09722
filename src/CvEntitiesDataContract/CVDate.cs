/*
 * Holds one message record of thirteen values that can be read and written either through typed
 * properties or generically by numeric field id through the CSMessageBase overrides. Each property
 * setter stores its value and raises a matching public ...Specified flag, and getFieldValue hands
 * that flag back as its result, so "has been assigned" travels with each value. The id-based
 * methods first sort an id into a bucket by its remainder modulo 10 and then compare it with the
 * exact id. getNameToFieldId turns a property name into that id, and getFieldDef and getAllFields
 * describe the fields. The same id constants recur across all these methods, so a field's id must
 * be changed everywhere at once.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CvEntitiesDataContract {
    /// <summary>
    /// getClassAttribute rebuilds these class-level attributes as fresh objects. It repeats the
    /// root name "CvEntities_CVDate", the empty namespace and IsNullable=false, so those values
    /// must stay in step with this declaration.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_CVDate", Namespace="", IsNullable=false)]
    [DataContract]
    public class CVDate : CSMessageBase {
        /// <summary>
        /// Starts at EntityType.TIME_ZONE while _type_FieldSpecified stays false. A new instance
        /// therefore reads back TIME_ZONE through _type_, yet getFieldValue reports the field as
        /// not specified.
        /// </summary>
        private EntityType _type_Field = EntityType.TIME_ZONE;
        /// <summary>
        /// The body is empty, but the field initializers still run first. Every new instance starts
        /// with _type_ at TIME_ZONE, every reference field null, every number zero and every
        /// ...Specified flag false.
        /// </summary>
        public CVDate() {}
        /// <summary>
        /// Backing field for entityInfo; it is null until assigned, and getFieldValue substitutes a
        /// fresh EntityBaseInfo while it is null.
        /// </summary>
        private EntityBaseInfo entityInfoField;

        /// <summary>
        /// Each public ...Specified flag is raised by its property setter and returned by
        /// getFieldValue as the "value present" result. Nothing in this class lowers a flag again,
        /// but since each flag is a public field, any caller can clear or raise it directly,
        /// independently of the stored value.
        /// </summary>
        public bool entityInfoFieldSpecified;

        private string TimeZoneNameField;

        public bool TimeZoneNameFieldSpecified;

        private EntityFlags flagsField;

        public bool flagsFieldSpecified;

        private string GUIDField;

        public bool GUIDFieldSpecified;

        private GlobalConfigInfo globalConfigInfoField;

        public bool globalConfigInfoFieldSpecified;

        private string workloadRegionDisplayNameField;

        public bool workloadRegionDisplayNameFieldSpecified;

        private string timeValueField;

        public bool timeValueFieldSpecified;

        /// <summary>
        /// Null until assigned. getFieldValue reports a null list as a new empty list with a false
        /// result rather than as null.
        /// </summary>
        private List<Tag> tagsField;

        public bool tagsFieldSpecified;

        private int workloadRegionIdField;

        public bool workloadRegionIdFieldSpecified;

        /// <summary>
        /// Raised only by the _type_ setter; the initializer on _type_Field does not touch it. This
        /// is why the default TIME_ZONE counts as unspecified.
        /// </summary>
        public bool _type_FieldSpecified;

        private string newNameField;

        public bool newNameFieldSpecified;

        /// <summary>
        /// Backing field for the only unsigned value. setFieldValue unboxes into it with (uint), so
        /// passing null for this field throws NullReferenceException.
        /// </summary>
        private uint TimeZoneIDField;

        public bool TimeZoneIDFieldSpecified;

        private int timeField;

        public bool timeFieldSpecified;

        /// <summary>
        /// Marked as an unqualified child element, not an attribute. getFieldAttribute must answer
        /// XmlElement for this field's id to keep the two descriptions matching.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            // Assigning any value, null included, raises entityInfoFieldSpecified. getFieldValue
            // still reports false for a null entityInfo because it checks for null before it looks
            // at the flag.
            set {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so assigning isentityInfoSet changes nothing. The getter
        /// mirrors entityInfoFieldSpecified, which only the entityInfo setter or a direct write to
        /// the public flag can change; every is...Set property below behaves the same way for its
        /// own flag.
        /// </summary>
        public bool isentityInfoSet {
            get { return entityInfoFieldSpecified; }
            set {}
        }


        /// <summary>
        /// Written as an XML attribute. getFieldDef and getAllFields describe it as PT_TSTR,
        /// whereas the other string fields use PT_STR.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string TimeZoneName {
            get {
                return this.TimeZoneNameField;
            }
            // Assigning null still raises the flag, so getFieldValue then returns a null
            // TimeZoneName together with true. Unlike the message-typed fields, string fields get
            // no null substitution.
            set {
                this.TimeZoneNameField = value;
                this.TimeZoneNameFieldSpecified = true;
            }
        }

        public bool isTimeZoneNameSet {
            get { return TimeZoneNameFieldSpecified; }
            set {}
        }


        /// <summary>
        /// getFieldValue compares flags with null and builds a new EntityFlags when it is missing.
        /// This field therefore follows the same null rules as entityInfo.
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
            get { return flagsFieldSpecified; }
            set {}
        }


        /// <summary>
        /// Stored as a plain string with no format check here. Any text, empty or null, is accepted
        /// and marks the field specified.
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
            get { return GUIDFieldSpecified; }
            set {}
        }


        /// <summary>
        /// One of four fields written as a child element rather than an attribute. While it is
        /// null, getFieldValue hands out a new GlobalConfigInfo and reports false.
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
            get { return globalConfigInfoFieldSpecified; }
            set {}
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
            get { return workloadRegionDisplayNameFieldSpecified; }
            set {}
        }


        /// <summary>
        /// A string attribute held apart from the int time field; this class performs no conversion
        /// between the two.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string timeValue {
            get {
                return this.timeValueField;
            }
            set {
                this.timeValueField = value;
                this.timeValueFieldSpecified = true;
            }
        }

        public bool istimeValueSet {
            get { return timeValueFieldSpecified; }
            set {}
        }


        /// <summary>
        /// The only list-valued field. getFieldDef and getAllFields pass true as the fourth Fdef
        /// argument for it alone, and getElementInstance creates a Tag only for its id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.Tag")]
        [DataMember]
        public List<Tag> tags {
            get {
                return this.tagsField;
            }
            // The list reference is stored as given, so later changes a caller makes to that same
            // list show through tags. The flag is raised even when the list assigned is null.
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }

        public bool istagsSet {
            get { return tagsFieldSpecified; }
            set {}
        }


        /// <summary>
        /// Zero is also the default value of an int, so only workloadRegionIdFieldSpecified tells
        /// an explicit 0 apart from a value that was never set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            // Setting 0 raises the flag just like any other number. After workloadRegionId = 0,
            // getFieldValue returns 0 with true, while a fresh instance returns 0 with false.
            set {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }

        public bool isworkloadRegionIdSet {
            get { return workloadRegionIdFieldSpecified; }
            set {}
        }


        /// <summary>
        /// getFieldDef describes this field as PT_ENUM with true as the fifth Fdef argument; it is
        /// the only field so marked.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            // Assigning TIME_ZONE explicitly still raises the flag. This is the only way to make
            // getFieldValue report the default type as specified.
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }

        public bool is_type_Set {
            get { return _type_FieldSpecified; }
            set {}
        }


        /// <summary>
        /// A string attribute with the same rules as the other strings: null is stored and still
        /// marks the field specified.
        /// </summary>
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
            get { return newNameFieldSpecified; }
            set {}
        }


        /// <summary>
        /// Described as PT_UINT32, the only unsigned field. As with the int fields, its zero
        /// default can be told apart from an explicit zero only by TimeZoneIDFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint TimeZoneID {
            get {
                return this.TimeZoneIDField;
            }
            set {
                this.TimeZoneIDField = value;
                this.TimeZoneIDFieldSpecified = true;
            }
        }

        public bool isTimeZoneIDSet {
            get { return TimeZoneIDFieldSpecified; }
            set {}
        }


        /// <summary>
        /// Described as PT_SINT32, like workloadRegionId. Its value is boxed as int by
        /// getFieldValue, and setFieldValue expects a boxed int back.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int time {
            get {
                return this.timeField;
            }
            set {
                this.timeField = value;
                this.timeFieldSpecified = true;
            }
        }

        public bool istimeSet {
            get { return timeFieldSpecified; }
            set {}
        }


        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a hexadecimal
        /// constant parsed with UInt32.Parse. The text is fixed and fits in 32 bits, so the parse
        /// succeeds each time.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CVDate",
                            "CvEntitiesDataContract",
                            UInt32.Parse("1230FAC1", System.Globalization.NumberStyles.HexNumber));
        }

        /// <summary>
        /// Finds the field with id fieldId, writes its current value into fieldValue and returns
        /// whether that field counts as specified. fieldId % 10 narrows the search to at most two
        /// candidates, then an exact comparison picks one. For example, TimeZoneID's id 0x0C3FF14
        /// is 12844820, whose remainder is 0, so case 0 finds it. An id that matches nothing, such
        /// as the 0 that getNameToFieldId returns for an unknown name, leaves fieldValue untouched
        /// and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // In C# a negative fieldId gives a remainder from -9 to 0. It therefore lands in
            // default or fails the comparison in case 0, and either way the method returns false.
            switch ( fieldId % 10 )
            {
            case 0:
                // The comparison mixes a uint with an int, so both are widened to long. A negative
                // id therefore never equals any of these constants.
                if (UInt32.Parse("0C3FF14", System.Globalization.NumberStyles.HexNumber) == fieldId) {
                    fieldValue = TimeZoneID;
                    return TimeZoneIDFieldSpecified;
                }
                break;
            case 1:
                if (UInt32.Parse("0363419", System.Globalization.NumberStyles.HexNumber) == fieldId) {
                    // A null list yields a new empty List<Tag> and false, whatever
                    // tagsFieldSpecified holds. The new list is not stored, so adding to it does
                    // not change this object.
                    if (tags == null)
                    {
                        fieldValue = new List<Tag>();
                        return false;
                    }
                    else {
                        fieldValue = tags;
                        return tagsFieldSpecified;
                    }
                }
                else if (UInt32.Parse("03652CD", System.Globalization.NumberStyles.HexNumber) == fieldId) {
                    fieldValue = time;
                    return timeFieldSpecified;
                }
                break;
            case 2:
                if (UInt32.Parse("0D7DBC6", System.Globalization.NumberStyles.HexNumber) == fieldId) {
                    fieldValue = workloadRegionId;
                    return workloadRegionIdFieldSpecified;
                }
                else if (UInt32.Parse("0B7BB66", System.Globalization.NumberStyles.HexNumber) == fieldId) {
                    // On a new object this hands out TIME_ZONE but returns false, because only the
                    // _type_ setter raises the flag.
                    fieldValue = _type_;
                    return _type_FieldSpecified;
                }
                break;
            case 3:
                if (UInt32.Parse("0961331", System.Globalization.NumberStyles.HexNumber) == fieldId) {
                    // Same substitution as for tags: a null entityInfo gives a new EntityBaseInfo
                    // and false, and that instance is not stored back.
                    if (entityInfo == null) {
                        fieldValue = new EntityBaseInfo();
                        return false;
                    }
                    else {
                        fieldValue = entityInfo;
                        return entityInfoFieldSpecified;
                    }
                }
                else if (UInt32.Parse("0F8C84B", System.Globalization.NumberStyles.HexNumber) == fieldId) {
                    fieldValue = newName;
                    return newNameFieldSpecified;
                }
                break;
            case 4:
                if (UInt32.Parse("0C34A64", System.Globalization.NumberStyles.HexNumber) == fieldId) {
                    fieldValue = TimeZoneName;
                    return TimeZoneNameFieldSpecified;
                }
                break;
            case 5:
                if (UInt32.Parse("0CFEE87", System.Globalization.NumberStyles.HexNumber) == fieldId) {
                    // Null check first, flag second: a flags value assigned as null reports false
                    // even though its flag is true.
                    if (flags == null) {
                        fieldValue = new EntityFlags();
                        return false;
                    }
                    else {
                        fieldValue = flags;
                        return flagsFieldSpecified;
                    }
                }
                else if (UInt32.Parse("0BBDB13", System.Globalization.NumberStyles.HexNumber) == fieldId) {
                    // globalConfigInfo shares the remainder-5 bucket with flags, so an id in this
                    // bucket is tested against both constants before the method gives up.
                    if (globalConfigInfo == null) {
                        fieldValue = new GlobalConfigInfo();
                        return false;
                    }
                    else {
                        fieldValue = globalConfigInfo;
                        return globalConfigInfoFieldSpecified;
                    }
                }
                break;
            case 6:
                if (UInt32.Parse("04A5822", System.Globalization.NumberStyles.HexNumber) == fieldId) {
                    fieldValue = workloadRegionDisplayName;
                    return workloadRegionDisplayNameFieldSpecified;
                }
                break;
            case 7:
                if (UInt32.Parse("0218E89", System.Globalization.NumberStyles.HexNumber) == fieldId) {
                    fieldValue = GUID;
                    return GUIDFieldSpecified;
                }
                break;
            case 8:
                if (UInt32.Parse("0A806A4", System.Globalization.NumberStyles.HexNumber) == fieldId) {
                    fieldValue = timeValue;
                    return timeValueFieldSpecified;
                }
                break;
            default: break;
            }
            // Reached when the remainder bucket holds no matching id. fieldValue keeps whatever
            // the caller passed in.
            return false;
        }

        /// <summary>
        /// Stores fieldValue through the matching property setter, so the field's ...Specified flag
        /// is raised as a side effect. Each branch casts to the property's type, so a value of
        /// another type throws InvalidCastException; a boxed long given for time, for example,
        /// fails to unbox as int. Null passed for a uint or int field throws
        /// NullReferenceException, but null is accepted for the string, list and message fields. An
        /// unknown id, such as 0, is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId,
                                           object fieldValue)
        {
            // Uses the same remainder buckets and exact ids as getFieldValue. Each branch ends the
            // method after its single assignment, whether by return or by break.
            switch ( fieldId % 10 ) {
            case 0:
                if (UInt32.Parse("0C3FF14", System.Globalization.NumberStyles.HexNumber) == fieldId) {
                    TimeZoneID = (uint)fieldValue;
                }
                break;
            case 1:
                if (UInt32.Parse("0363419", System.Globalization.NumberStyles.HexNumber) == fieldId) {
                    // Goes through the tags property, so the caller's list becomes the stored list
                    // and tagsFieldSpecified is set.
                    tags = (List<Tag>)fieldValue;
                    return;
                }
                else if (UInt32.Parse("03652CD", System.Globalization.NumberStyles.HexNumber) == fieldId) {
                    time = (int)fieldValue;
                }
                break;
            case 2:
                if (UInt32.Parse("0D7DBC6", System.Globalization.NumberStyles.HexNumber) == fieldId) {
                    workloadRegionId = (int)fieldValue;
                }
                else if (UInt32.Parse("0B7BB66", System.Globalization.NumberStyles.HexNumber) == fieldId) {
                    // The cast targets EntityType, the property's own type, so the value must
                    // arrive boxed as that enum.
                    _type_ = (EntityType)fieldValue;
                    return;
                }
                break;
            case 3:
                if (UInt32.Parse("0961331", System.Globalization.NumberStyles.HexNumber) == fieldId) {
                    entityInfo = (EntityBaseInfo)fieldValue;
                    return;
                }
                else if (UInt32.Parse("0F8C84B", System.Globalization.NumberStyles.HexNumber) == fieldId) {
                    newName = (string)fieldValue;
                }
                break;
            case 4:
                if (UInt32.Parse("0C34A64", System.Globalization.NumberStyles.HexNumber) == fieldId) {
                    TimeZoneName = (string)fieldValue;
                }
                break;
            case 5:
                if (UInt32.Parse("0CFEE87", System.Globalization.NumberStyles.HexNumber) == fieldId) {
                    flags = (EntityFlags)fieldValue;
                    return;
                }
                else if (UInt32.Parse("0BBDB13", System.Globalization.NumberStyles.HexNumber) == fieldId) {
                    globalConfigInfo = (GlobalConfigInfo)fieldValue;
                    return;
                }
                break;
            case 6:
                if (UInt32.Parse("04A5822", System.Globalization.NumberStyles.HexNumber) == fieldId) {
                    workloadRegionDisplayName = (string)fieldValue;
                }
                break;
            case 7:
                if (UInt32.Parse("0218E89", System.Globalization.NumberStyles.HexNumber) == fieldId) {
                    GUID = (string)fieldValue;
                }
                break;
            case 8:
                if (UInt32.Parse("0A806A4", System.Globalization.NumberStyles.HexNumber) == fieldId) {
                    timeValue = (string)fieldValue;
                }
                break;
            default: break;
            }
        }

        /// <summary>
        /// Returns a new, empty Tag only for the tags id, giving a caller a blank element of the
        /// list's type. Every other id, including the single-valued message fields entityInfo,
        /// flags and globalConfigInfo, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ( fieldId % 10 )
            {
            case 1:
                if (UInt32.Parse("0363419", System.Globalization.NumberStyles.HexNumber) == fieldId) {
                    return new Tag();
                }
                break;
            default: break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id with an exact, case-sensitive match; these int
        /// literals equal the hexadecimal texts parsed elsewhere in this class. Any other name,
        /// null included, falls through to 0, which no field uses. Passing that 0 on makes
        /// getFieldValue return false, setFieldValue do nothing and getFieldDef return null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch ( fieldName ) {
            case "entityInfo":
                return 0x0961331;
            case "TimeZoneName":
                return 0x0C34A64;
            case "flags":
                return 0x0CFEE87;
            case "GUID":
                return 0x0218E89;
            case "globalConfigInfo":
                return 0x0BBDB13;
            case "workloadRegionDisplayName":
                return 0x04A5822;
            case "timeValue":
                return 0x0A806A4;
            case "tags":
                return 0x0363419;
            case "workloadRegionId":
                return 0x0D7DBC6;
            case "_type_":
                return 0x0B7BB66;
            case "newName":
                return 0x0F8C84B;
            case "TimeZoneID":
                return 0x0C3FF14;
            case "time":
                return 0x03652CD;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef holding the field's name, its primitive kind, the id again and two
        /// flags. The fourth argument is true only for tags, the List&lt;Tag&gt; field, and the
        /// fifth only for _type_, the enum field. Message-typed fields report PT_MSG, the two int
        /// fields PT_SINT32, TimeZoneID PT_UINT32, TimeZoneName PT_TSTR and the remaining strings
        /// PT_STR.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ( fieldId % 10 )
            {
            case 0:
                if (UInt32.Parse("0C3FF14", System.Globalization.NumberStyles.HexNumber) == fieldId) {
                    return new Fdef("TimeZoneID",(PrimitiveType)(PrimitiveType.PT_UINT32),
                                    UInt32.Parse("0C3FF14", System.Globalization.NumberStyles.HexNumber),false,
                                    false);
                }
                break;
            case 1:
                if (UInt32.Parse("0363419", System.Globalization.NumberStyles.HexNumber) == fieldId) {
                    return new Fdef("tags", (PrimitiveType)(PrimitiveType.PT_MSG),
                                    UInt32.Parse("0363419", System.Globalization.NumberStyles.HexNumber),
                                    true, false);
                }
                else if (UInt32.Parse("03652CD", System.Globalization.NumberStyles.HexNumber) == fieldId) {
                    return new Fdef("time",  (PrimitiveType)(PrimitiveType.PT_SINT32),
                                    UInt32.Parse("03652CD", System.Globalization.NumberStyles.HexNumber),
                                    false, false);
                }
                break;
            case 2:
                if (UInt32.Parse("0D7DBC6", System.Globalization.NumberStyles.HexNumber) == fieldId) {
                    return new Fdef("workloadRegionId",(PrimitiveType)(PrimitiveType.PT_SINT32),
                                    UInt32.Parse("0D7DBC6", System.Globalization.NumberStyles.HexNumber), false, false);
                }
                else if (UInt32.Parse("0B7BB66", System.Globalization.NumberStyles.HexNumber) == fieldId) {
                    return new Fdef("_type_",  (PrimitiveType)(PrimitiveType.PT_ENUM),
                                    UInt32.Parse("0B7BB66", System.Globalization.NumberStyles.HexNumber), false, true);
                }
                break;
            case 3:
                if (UInt32.Parse("0961331", System.Globalization.NumberStyles.HexNumber) == fieldId) {
                    return new Fdef("entityInfo", (PrimitiveType)(PrimitiveType.PT_MSG),
                                    UInt32.Parse("0961331", System.Globalization.NumberStyles.HexNumber), false, false);
                }
                else if (UInt32.Parse("0F8C84B", System.Globalization.NumberStyles.HexNumber) == fieldId) {
                    return new Fdef("newName", (PrimitiveType)(PrimitiveType.PT_STR),
                                    UInt32.Parse("0F8C84B", System.Globalization.NumberStyles.HexNumber), false, false);
                }
                break;
            case 4:
                if (UInt32.Parse("0C34A64", System.Globalization.NumberStyles.HexNumber) == fieldId) {
                    return new Fdef("TimeZoneName",(PrimitiveType)(PrimitiveType.PT_TSTR),
                                    UInt32.Parse("0C34A64", System.Globalization.NumberStyles.HexNumber), false, false);
                }
                break;
            case 5:
                if (UInt32.Parse("0CFEE87", System.Globalization.NumberStyles.HexNumber) == fieldId) {
                    return new Fdef("flags",
                                    (PrimitiveType)(PrimitiveType.PT_MSG),
                                    UInt32.Parse("0CFEE87", System.Globalization.NumberStyles.HexNumber),
                                    false, false);
                }
                else if (UInt32.Parse("0BBDB13", System.Globalization.NumberStyles.HexNumber) == fieldId) {
                    return new Fdef("globalConfigInfo",
                                    (PrimitiveType)(PrimitiveType.PT_MSG),
                                    UInt32.Parse("0BBDB13", System.Globalization.NumberStyles.HexNumber),
                                    false, false);
                }
                break;
            case 6:
                if (UInt32.Parse("04A5822", System.Globalization.NumberStyles.HexNumber) == fieldId) {
                    return new Fdef("workloadRegionDisplayName", (PrimitiveType)(PrimitiveType.PT_STR),
                                    UInt32.Parse("04A5822", System.Globalization.NumberStyles.HexNumber), false, false);
                }
                break;
            case 7:
                if (UInt32.Parse("0218E89", System.Globalization.NumberStyles.HexNumber) == fieldId) {
                    return new Fdef("GUID", (PrimitiveType)(PrimitiveType.PT_STR),
                                    UInt32.Parse("0218E89", System.Globalization.NumberStyles.HexNumber), false, false);
                }
                break;
            case 8:
                if (UInt32.Parse("0A806A4", System.Globalization.NumberStyles.HexNumber) == fieldId) {
                    return new Fdef("timeValue", (PrimitiveType)(PrimitiveType.PT_STR),
                                    UInt32.Parse("0A806A4", System.Globalization.NumberStyles.HexNumber), false, false);
                }
                break;
            default: break;
            }
            return null;   // no field of that Id
        }

        /// <summary>
        /// Builds a new list of thirteen Fdef objects, one per property, on every call, so a caller
        /// may change the returned list without affecting later calls. Each entry repeats, argument
        /// for argument, what getFieldDef returns for the same id, so a change to a field's kind,
        /// id or flags must be made in both places.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>()
                {
                    new Fdef("TimeZoneName",(PrimitiveType)(PrimitiveType.PT_TSTR),
                                    UInt32.Parse("0C34A64", System.Globalization.NumberStyles.HexNumber), false, false),
                    new Fdef("GUID", (PrimitiveType)(PrimitiveType.PT_STR),
                                    UInt32.Parse("0218E89", System.Globalization.NumberStyles.HexNumber), false, false),
                    new Fdef("workloadRegionDisplayName", (PrimitiveType)(PrimitiveType.PT_STR),
                                    UInt32.Parse("04A5822", System.Globalization.NumberStyles.HexNumber), false, false),
                    new Fdef("timeValue", (PrimitiveType)(PrimitiveType.PT_STR),
                                    UInt32.Parse("0A806A4", System.Globalization.NumberStyles.HexNumber), false, false),
                    new Fdef("workloadRegionId",(PrimitiveType)(PrimitiveType.PT_SINT32),
                                    UInt32.Parse("0D7DBC6", System.Globalization.NumberStyles.HexNumber), false, false),
                    new Fdef("_type_",  (PrimitiveType)(PrimitiveType.PT_ENUM),
                                    UInt32.Parse("0B7BB66", System.Globalization.NumberStyles.HexNumber), false, true),
                    new Fdef("newName", (PrimitiveType)(PrimitiveType.PT_STR),
                                    UInt32.Parse("0F8C84B", System.Globalization.NumberStyles.HexNumber), false, false),
                    new Fdef("TimeZoneID",(PrimitiveType)(PrimitiveType.PT_UINT32),
                                    UInt32.Parse("0C3FF14", System.Globalization.NumberStyles.HexNumber),false, false),
                    new Fdef("time",  (PrimitiveType)(PrimitiveType.PT_SINT32),
                                    UInt32.Parse("03652CD", System.Globalization.NumberStyles.HexNumber), false, false),
                    new Fdef("entityInfo", (PrimitiveType)(PrimitiveType.PT_MSG),
                                    UInt32.Parse("0961331", System.Globalization.NumberStyles.HexNumber), false, false),
                    new Fdef("flags", (PrimitiveType)(PrimitiveType.PT_MSG),
                                    UInt32.Parse("0CFEE87", System.Globalization.NumberStyles.HexNumber), false, false),
                    new Fdef("globalConfigInfo", (PrimitiveType)(PrimitiveType.PT_MSG),
                                    UInt32.Parse("0BBDB13", System.Globalization.NumberStyles.HexNumber), false, false),
                    new Fdef("tags", (PrimitiveType)(PrimitiveType.PT_MSG),
                                    UInt32.Parse("0363419", System.Globalization.NumberStyles.HexNumber), true, false),
                };
        }

        /// <summary>
        /// Rebuilds, as a new object, one of the attributes a field carries, chosen by
        /// attributeName. The child-element fields entityInfo, flags, globalConfigInfo and tags
        /// answer XmlElement with Unqualified form, the rest answer XmlAttribute, and every field
        /// answers IMWSDataMember. Asking for a kind a field does not carry, such as XmlElement for
        /// TimeZoneID, returns null, as does an unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,
                                                    AttributeEnum attributeName
                                                    )
        {            
            switch ( fieldId % 10 ) {
            case 0:
                if (UInt32.Parse("0C3FF14", System.Globalization.NumberStyles.HexNumber) == fieldId) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        {
                            var target = new System.Xml.Serialization.XmlAttributeAttribute();
                            return target;
                        }

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        {
                            var target = new IMWSDataMember();
                            return target;
                        }

                    default:
                        break;
                    }
                }
                break;
            case 1:
                if (UInt32.Parse("0363419", System.Globalization.NumberStyles.HexNumber) == fieldId) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        {
                            // Only tags passes an explicit element name here, matching its
                            // property attribute; entityInfo, flags and globalConfigInfo pass
                            // none.
                            var target = new System.Xml.Serialization.XmlElementAttribute("tags");
                            target.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;

                            return target;
                        }

                    case XmlManagedMsg.AttributeEnum.CSListAttribute:
                        {
                            // CSListAttribute is answered only in this branch, because tags is the
                            // sole list field; for any other id the request returns null.
                            var target = new ListAttribute("CvEntitiesMsg.Tag");
                            return target;
                        }

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        {
                            var target = new IMWSDataMember();
                            return target;
                        }

                    default:
                        break;
                    }
                }
                else if (UInt32.Parse("03652CD", System.Globalization.NumberStyles.HexNumber) == fieldId) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        {
                            var target = new System.Xml.Serialization.XmlAttributeAttribute();
                            return target;
                        }

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        {
                            var target = new IMWSDataMember();
                            return target;
                        }

                    default:
                        break;
                    }
                }
                break;
            case 2:
                if (UInt32.Parse("0D7DBC6", System.Globalization.NumberStyles.HexNumber) == fieldId) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        {
                            var target = new System.Xml.Serialization.XmlAttributeAttribute();
                            return target;
                        }

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        {
                            var target = new IMWSDataMember();
                            return target;
                        }

                    default:
                        break;
                    }
                }
                else if (UInt32.Parse("0B7BB66", System.Globalization.NumberStyles.HexNumber) == fieldId) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        {
                            var target = new System.Xml.Serialization.XmlAttributeAttribute();
                            return target;
                        }

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        {
                            var target = new IMWSDataMember();
                            return target;
                        }

                    default:
                        break;
                    }
                }
                break;
            case 3:
                if (UInt32.Parse("0961331", System.Globalization.NumberStyles.HexNumber) == fieldId) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        {
                            var target = new System.Xml.Serialization.XmlElementAttribute();
                            target.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return target;
                        }

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        {
                            var target = new IMWSDataMember();
                            return target;
                        }

                    default:
                        break;
                    }
                }
                else if (UInt32.Parse("0F8C84B", System.Globalization.NumberStyles.HexNumber) == fieldId) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        {
                            var target = new System.Xml.Serialization.XmlAttributeAttribute();
                            return target;
                        }

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        {
                            var target = new IMWSDataMember();
                            return target;
                        }

                    default:
                        break;
                    }
                }
                break;
            case 4:
                if (UInt32.Parse("0C34A64", System.Globalization.NumberStyles.HexNumber) == fieldId) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        {
                            var target = new System.Xml.Serialization.XmlAttributeAttribute();
                            return target;
                        }

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        {
                            var target = new IMWSDataMember();
                            return target;
                        }

                    default:
                        break;
                    }
                }
                break;
            case 5:
                if (UInt32.Parse("0CFEE87", System.Globalization.NumberStyles.HexNumber) == fieldId) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        {
                            var target = new System.Xml.Serialization.XmlElementAttribute();
                            target.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return target;
                        }

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        {
                            var target = new IMWSDataMember();
                            return target;
                        }

                    default:
                        break;
                    }
                }
                else if (UInt32.Parse("0BBDB13", System.Globalization.NumberStyles.HexNumber) == fieldId) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        {
                            var target = new System.Xml.Serialization.XmlElementAttribute();
                            target.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return target;
                        }

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        {
                            var target = new IMWSDataMember();
                            return target;
                        }

                    default:
                        break;
                    }
                }
                break;
            case 6:
                if (UInt32.Parse("04A5822", System.Globalization.NumberStyles.HexNumber) == fieldId) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        {
                            var target = new System.Xml.Serialization.XmlAttributeAttribute();
                            return target;
                        }

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        {
                            var target = new IMWSDataMember();
                            return target;
                        }

                    default:
                        break;
                    }
                }
                break;
            case 7:
                if (UInt32.Parse("0218E89", System.Globalization.NumberStyles.HexNumber) == fieldId) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        {
                            var target = new System.Xml.Serialization.XmlAttributeAttribute();
                            return target;
                        }

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        {
                            var target = new IMWSDataMember();
                            return target;
                        }

                    default:
                        break;
                    }
                }
                break;
            case 8:
                if (UInt32.Parse("0A806A4", System.Globalization.NumberStyles.HexNumber) == fieldId) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        {
                            var target = new System.Xml.Serialization.XmlAttributeAttribute();
                            return target;
                        }

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        {
                            var target = new IMWSDataMember();
                            return target;
                        }

                    default:
                        break;
                    }
                }
                break;
            default: break;
            }
            return null;
        }

        /// <summary>
        /// Recreates the class-level attributes on request. IMWSDataContract is returned where the
        /// declaration carries DataContract, and any other attribute kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                var s_target = new System.SerializableAttribute();
                return s_target;
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // The root name, empty namespace and IsNullable=false match the XmlRoot on the
                // class declaration. Changing one without the other makes the two descriptions of
                // the root disagree.
                var x_target = new System.Xml.Serialization.XmlRootAttribute("CvEntities_CVDate");
                x_target.Namespace = "";
                x_target.IsNullable = false;

                return x_target;

            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                var target = new IMWSDataContract();
                return target;

            default:
                break;
            }
            return null;
        }

    } // End class CVDate

} // namespace
