/*
 * Holds a response message with ten scalar values about an archive file: error details, ids, a
 * creation time, flags, two sizes and a status, all serialized as XML attributes of one root
 * element. Each value has a private backing field and a public flag that the property setter
 * raises, so a reader can tell an assigned zero or null from a value never set. The CSMessageBase
 * overrides give a second, id-based path. getNameToFieldId turns a name into a numeric id.
 * getFieldDef, getFieldAttribute, getFieldValue and setFieldValue then find the field by the id's
 * last decimal digit and compare the full id.
 */
namespace MediaManagerDataContract
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System;


    [System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchCreateArchiveFileResp", Namespace = "", IsNullable = false)]
    [Serializable()]
    [System.Runtime.Serialization.DataContract()]
    public class ArchCreateArchiveFileResp : CSMessageBase
    {

        /// <summary>
        /// Each value in this class is stored as a private field paired with a public bool flag.
        /// The property setter writes both, and the id-based accessors read the flag to decide
        /// whether the value counts as present.
        /// </summary>
        private string errorStringField;

        /// <summary>
        /// Starts false and is raised by any assignment through errorString, even an assignment of
        /// null. Nothing in this class sets it back to false, so clearing means writing this public
        /// field directly.
        /// </summary>
        public bool errorStringFieldSpecified = false;

        /// <summary>
        /// Value types here default to 0, so only createTimeFieldSpecified shows whether a 0 was
        /// assigned or never set. The same holds for every numeric field below.
        /// </summary>
        private ulong createTimeField;

        public bool createTimeFieldSpecified = false;

        private uint archGroupIdField;

        public bool archGroupIdFieldSpecified = false;

        private long flagsField;

        public bool flagsFieldSpecified = false;

        private ulong errorCodeField;

        public bool errorCodeFieldSpecified = false;

        private uint commCellIdField;

        public bool commCellIdFieldSpecified = false;

        private uint archFileIdField;

        public bool archFileIdFieldSpecified = false;

        private long currPhysicalSizeField;

        public bool currPhysicalSizeFieldSpecified = false;

        private long currLogicalSizeField;

        public bool currLogicalSizeFieldSpecified = false;

        private long statusField;

        public bool statusFieldSpecified = false;

        /// <summary>
        /// Serialized as an XML attribute on the MediaManager_ArchCreateArchiveFileResp root
        /// element rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string errorString
        {
            get { return errorStringField; }
            // Assigning null still raises the flag, so getFieldValue will later return true with a
            // null value.
            set { errorStringField = value; errorStringFieldSpecified = true; }
        }
        /// <summary>
        /// Read-only view of the flag. The setter below is empty, so assigning this property
        /// changes nothing.
        /// </summary>
        public bool iserrorStringSet
        {
            get { return errorStringFieldSpecified; }
            // Silently discards the assigned value; the flag can only be changed through the
            // property setter or the public field.
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong createTime
        {
            get { return createTimeField; }
            // Raising the flag here is the only way createTimeFieldSpecified becomes true inside
            // this class; the same pattern repeats for each property below.
            set { createTimeField = value; createTimeFieldSpecified = true; }
        }
        public bool iscreateTimeSet
        {
            get { return createTimeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint archGroupId
        {
            get { return archGroupIdField; }
            set { archGroupIdField = value; archGroupIdFieldSpecified = true; }
        }
        public bool isarchGroupIdSet
        {
            get { return archGroupIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long flags
        {
            get { return flagsField; }
            // flags is a signed 64-bit value; the descriptor lists it as PrimitiveType.S64.
            set { flagsField = value; flagsFieldSpecified = true; }
        }
        public bool isflagsSet
        {
            get { return flagsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong errorCode
        {
            get { return errorCodeField; }
            // errorCode is unsigned here (ulong), while status and flags are signed long;
            // setFieldValue must receive the matching boxed type for each.
            set { errorCodeField = value; errorCodeFieldSpecified = true; }
        }
        public bool iserrorCodeSet
        {
            get { return errorCodeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint commCellId
        {
            get { return commCellIdField; }
            set { commCellIdField = value; commCellIdFieldSpecified = true; }
        }
        public bool iscommCellIdSet
        {
            get { return commCellIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint archFileId
        {
            get { return archFileIdField; }
            set { archFileIdField = value; archFileIdFieldSpecified = true; }
        }
        public bool isarchFileIdSet
        {
            get { return archFileIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long currPhysicalSize
        {
            get { return currPhysicalSizeField; }
            // The two size fields are C# long like flags and status, but their descriptors use
            // PrimitiveType.LongLong instead of S64.
            set { currPhysicalSizeField = value; currPhysicalSizeFieldSpecified = true; }
        }
        public bool iscurrPhysicalSizeSet
        {
            get { return currPhysicalSizeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long currLogicalSize
        {
            get { return currLogicalSizeField; }
            set { currLogicalSizeField = value; currLogicalSizeFieldSpecified = true; }
        }
        public bool iscurrLogicalSizeSet
        {
            get { return currLogicalSizeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long status
        {
            get { return statusField; }
            // Like every setter here, this raises statusFieldSpecified even when the value
            // assigned equals the default 0.
            set { statusField = value; statusFieldSpecified = true; }
        }
        public bool isstatusSet
        {
            get { return statusFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new class descriptor on each call from the class name, its namespace and a
        /// fixed numeric value.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ArchCreateArchiveFileResp","MediaManagerDataContract",177150684);
        }
        /// <summary>
        /// Returns a new list on each call, in declaration order, so callers may change it freely.
        /// The name, PrimitiveType and id in each entry must match those in getFieldDef,
        /// getFieldValue, setFieldValue and getNameToFieldId; a field added to one place must be
        /// added to all five.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            List<Fdef> list = new List<Fdef>();
            list.Add(new Fdef("errorString",PrimitiveType.String,13334585,false,false));
            list.Add(new Fdef("createTime",PrimitiveType.U64,10258921,false,false));
            list.Add(new Fdef("archGroupId",PrimitiveType.U32,210628,false,false));
            list.Add(new Fdef("flags",PrimitiveType.S64,13627015,false,false));
            list.Add(new Fdef("errorCode",PrimitiveType.U64,10268693,false,false));
            list.Add(new Fdef("commCellId",PrimitiveType.U32,1107017,false,false));
            list.Add(new Fdef("archFileId",PrimitiveType.U32,5714861,false,false));
            list.Add(new Fdef("currPhysicalSize",PrimitiveType.LongLong,11620554,false,false));
            list.Add(new Fdef("currLogicalSize",PrimitiveType.LongLong,16069144,false,false));
            list.Add(new Fdef("status",PrimitiveType.S64,13488114,false,false));
            return list;
        }
        /// <summary>
        /// Finds a field by id in two steps: the remainder modulo 10 picks a bucket, then exact
        /// comparisons choose within it. Example: 13627015 % 10 = 5, so case 5 is taken; the first
        /// test against 13334585 fails and the second returns the flags descriptor. A negative id
        /// gives a negative remainder in C#, so it matches no case and yields null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 5: {
                if (fieldId == 13334585) {
                    return new Fdef("errorString",PrimitiveType.String,13334585,false,false);
                }
                if (fieldId == 13627015) {
                    return new Fdef("flags",PrimitiveType.S64,13627015,false,false);
                }
                break;
            }
            case 1: {
                if (fieldId == 10258921) {
                    return new Fdef("createTime",PrimitiveType.U64,10258921,false,false);
                }
                if (fieldId == 5714861) {
                    return new Fdef("archFileId",PrimitiveType.U32,5714861,false,false);
                }
                break;
            }
            case 8: {
                if (fieldId == 210628) {
                    return new Fdef("archGroupId",PrimitiveType.U32,210628,false,false);
                }
                break;
            }
            case 3: {
                if (fieldId == 10268693) {
                    return new Fdef("errorCode",PrimitiveType.U64,10268693,false,false);
                }
                break;
            }
            case 7: {
                if (fieldId == 1107017) {
                    return new Fdef("commCellId",PrimitiveType.U32,1107017,false,false);
                }
                break;
            }
            // Three ids end in 4 (11620554, 13488114, 16069144), so this bucket tests all three in
            // turn.
            case 4: {
                if (fieldId == 11620554) {
                    return new Fdef("currPhysicalSize",PrimitiveType.LongLong,11620554,false,false);
                }
                if (fieldId == 13488114) {
                    return new Fdef("status",PrimitiveType.S64,13488114,false,false);
                }
                if (fieldId == 16069144) {
                    return new Fdef("currLogicalSize",PrimitiveType.LongLong,16069144,false,false);
                }
                break;
            }
            }
            // Reached for any id not among the ten, including 0 from getNameToFieldId for an
            // unknown name.
            return null;
        }
        /// <summary>
        /// Uses the same digit bucketing as getFieldDef. Every one of the ten fields answers
        /// XmlAttribute with a fresh XmlAttributeAttribute and DataMember with a fresh
        /// IMWSDataMember, matching the attributes on the properties.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 5: {
                if (fieldId == 13334585) {
                    // Any other attribute name leaves this inner switch without returning. Control
                    // then reaches the later id tests, which cannot match, and the method returns
                    // null.
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.DataMember: {
                            return new IMWSDataMember();
                        }
                    }
                }
                if (fieldId == 13627015) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.DataMember: {
                            return new IMWSDataMember();
                        }
                    }
                }
                break;
            }
            case 1: {
                if (fieldId == 10258921) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.DataMember: {
                            return new IMWSDataMember();
                        }
                    }
                }
                if (fieldId == 5714861) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.DataMember: {
                            return new IMWSDataMember();
                        }
                    }
                }
                break;
            }
            case 8: {
                if (fieldId == 210628) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.DataMember: {
                            return new IMWSDataMember();
                        }
                    }
                }
                break;
            }
            case 3: {
                if (fieldId == 10268693) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.DataMember: {
                            return new IMWSDataMember();
                        }
                    }
                }
                break;
            }
            case 7: {
                if (fieldId == 1107017) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.DataMember: {
                            return new IMWSDataMember();
                        }
                    }
                }
                break;
            }
            case 4: {
                if (fieldId == 11620554) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.DataMember: {
                            return new IMWSDataMember();
                        }
                    }
                }
                if (fieldId == 13488114) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.DataMember: {
                            return new IMWSDataMember();
                        }
                    }
                }
                if (fieldId == 16069144) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.DataMember: {
                            return new IMWSDataMember();
                        }
                    }
                }
                break;
            }
            }
            return null;
        }
        /// <summary>
        /// Rebuilds the three class-level attributes on request. The xmlRoot case repeats the root
        /// name, empty namespace and IsNullable=false declared on the class, so the two must be
        /// changed together.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.xmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchCreateArchiveFileResp"){Namespace="",IsNullable=false};
                }
                case AttributeEnum.serializable: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.DataContract: {
                    return new IMWSDataContract();
                }
            }
            // Any other AttributeEnum value has no class-level counterpart here.
            return null;
        }
        /// <summary>
        /// For a known id, fieldValue is always overwritten with the current value, boxed for
        /// numeric fields, and the return value is the field's flag. Example: on a fresh instance,
        /// id 210628 puts a boxed uint 0 into fieldValue and returns false, so callers must check
        /// the result before using the value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 5: {
                if (fieldId == 13334585) {
                    fieldValue = errorString;
                    return errorStringFieldSpecified;
                }
                if (fieldId == 13627015) {
                    fieldValue = flags;
                    return flagsFieldSpecified;
                }
                break;
            }
            case 1: {
                if (fieldId == 10258921) {
                    fieldValue = createTime;
                    return createTimeFieldSpecified;
                }
                if (fieldId == 5714861) {
                    fieldValue = archFileId;
                    return archFileIdFieldSpecified;
                }
                break;
            }
            case 8: {
                if (fieldId == 210628) {
                    fieldValue = archGroupId;
                    return archGroupIdFieldSpecified;
                }
                break;
            }
            case 3: {
                if (fieldId == 10268693) {
                    fieldValue = errorCode;
                    return errorCodeFieldSpecified;
                }
                break;
            }
            case 7: {
                if (fieldId == 1107017) {
                    fieldValue = commCellId;
                    return commCellIdFieldSpecified;
                }
                break;
            }
            case 4: {
                if (fieldId == 11620554) {
                    fieldValue = currPhysicalSize;
                    return currPhysicalSizeFieldSpecified;
                }
                if (fieldId == 13488114) {
                    fieldValue = status;
                    return statusFieldSpecified;
                }
                if (fieldId == 16069144) {
                    fieldValue = currLogicalSize;
                    return currLogicalSizeFieldSpecified;
                }
                break;
            }
            }
            // An unknown id leaves fieldValue exactly as the caller passed it.
            return false;
        }
        /// <summary>
        /// Assigns through the public properties, so each successful set also raises that field's
        /// flag. Each cast is an unboxing conversion: fieldValue must be boxed as exactly the
        /// property's type, otherwise InvalidCastException is thrown, and null for a numeric field
        /// throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 5: {
                if (fieldId == 13334585) {
                    // A string cast accepts null, which stores null and still marks errorString as
                    // set.
                    errorString = (string)fieldValue;
                    break;
                }
                if (fieldId == 13627015) {
                    // Requires a boxed long; a boxed int with the same number would fail this
                    // cast.
                    flags = (long)fieldValue;
                    break;
                }
                break;
            }
            case 1: {
                if (fieldId == 10258921) {
                    createTime = (ulong)fieldValue;
                    break;
                }
                if (fieldId == 5714861) {
                    archFileId = (uint)fieldValue;
                    break;
                }
                break;
            }
            case 8: {
                if (fieldId == 210628) {
                    archGroupId = (uint)fieldValue;
                    break;
                }
                break;
            }
            case 3: {
                if (fieldId == 10268693) {
                    errorCode = (ulong)fieldValue;
                    break;
                }
                break;
            }
            case 7: {
                if (fieldId == 1107017) {
                    commCellId = (uint)fieldValue;
                    break;
                }
                break;
            }
            case 4: {
                if (fieldId == 11620554) {
                    currPhysicalSize = (long)fieldValue;
                    break;
                }
                if (fieldId == 13488114) {
                    status = (long)fieldValue;
                    break;
                }
                if (fieldId == 16069144) {
                    currLogicalSize = (long)fieldValue;
                    break;
                }
                break;
            }
            }
            // Unknown ids fall through to here and are ignored without any error.
            return;
        }
        /// <summary>
        /// The switch has no cases, so this returns null for every id; none of the ten fields has
        /// an element instance to create.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Matches names exactly and case-sensitively against the property names. Any other name
        /// returns 0, which no field uses; 0 % 10 = 0 matches no bucket in the other lookups, so
        /// they return null or false, and setFieldValue ignores it.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "errorString": {
                return 13334585;
            }
            case "createTime": {
                return 10258921;
            }
            case "archGroupId": {
                return 210628;
            }
            case "flags": {
                return 13627015;
            }
            case "errorCode": {
                return 10268693;
            }
            case "commCellId": {
                return 1107017;
            }
            case "archFileId": {
                return 5714861;
            }
            case "currPhysicalSize": {
                return 11620554;
            }
            case "status": {
                return 13488114;
            }
            case "currLogicalSize": {
                return 16069144;
            }
            }
            return 0;
        }
    }
}
