/*
 * Defines a cache-operation message that serializes as XML attributes and also exposes its eleven
 * values through a numeric field-id interface inherited from CSMessageBase. Each value lives in a
 * private field paired with a public "Specified" flag; the property setter writes both, so the
 * flag records whether the value was ever assigned. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute locate a field by bucketing its id on the last decimal digit and then matching
 * the exact id. getNameToFieldId and getAllFields hold the same name-to-id table, so a new field
 * has to be added to every one of these methods.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IndexingDataContract {
    /// <summary>
    /// The root element name and the Namespace and IsNullable settings are repeated in
    /// getClassAttribute; the two copies must stay identical.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Indexing_CacheOpsBaseMsg", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContract]
    public class CacheOpsBaseMsg : CSMessageBase {

        /// <summary>
        /// Every value field is paired with a bool flag that starts as false, so an unset value can
        /// be told apart from an assigned default. For example, jobId read as 0 is "unset" when the
        /// flag is false and a real 0 when it is true.
        /// </summary>
        private bool multiJobFlagField;

        /// <summary>
        /// The flags are public fields, so a caller can clear one directly to mark a value unset
        /// again without touching the stored value.
        /// </summary>
        public bool multiJobFlagFieldSpecified;

        private long jobIdField;

        public bool jobIdFieldSpecified;

        private string processNameField;

        public bool processNameFieldSpecified;

        private int appTypeField;

        public bool appTypeFieldSpecified;

        private bool catalogServerField;

        public bool catalogServerFieldSpecified;

        private int flagsField;

        public bool flagsFieldSpecified;

        private string pidStringField;

        public bool pidStringFieldSpecified;

        private int cacheTypeField;

        public bool cacheTypeFieldSpecified;

        private long tidField;

        public bool tidFieldSpecified;

        private bool multiThreadedFlagField;

        public bool multiThreadedFlagFieldSpecified;

        private string clientFocusField;

        public bool clientFocusFieldSpecified;

        /// <summary>
        /// The setter raises the flag even when the new value equals the default; assigning false
        /// here still makes getFieldValue report the field as present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool multiJobFlag {
            get {
                return this.multiJobFlagField;
            }
            set {
                this.multiJobFlagField = value;
                this.multiJobFlagFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the same flag that the value setter raises. Writes to this property are discarded,
        /// so the flag changes only through the value property's setter or a direct write to the
        /// public field.
        /// </summary>
        public bool ismultiJobFlagSet {
            get {
                return this.multiJobFlagFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Assigning null still raises the flag, so getFieldValue can return true together with a
        /// null value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string processName {
            get {
                return this.processNameField;
            }
            set {
                this.processNameField = value;
                this.processNameFieldSpecified = true;
            }
        }

        public bool isprocessNameSet {
            get {
                return this.processNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }

        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool catalogServer {
            get {
                return this.catalogServerField;
            }
            set {
                this.catalogServerField = value;
                this.catalogServerFieldSpecified = true;
            }
        }

        public bool iscatalogServerSet {
            get {
                return this.catalogServerFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int flags {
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
        [System.Runtime.Serialization.DataMember]
        public string pidString {
            get {
                return this.pidStringField;
            }
            set {
                this.pidStringField = value;
                this.pidStringFieldSpecified = true;
            }
        }

        public bool ispidStringSet {
            get {
                return this.pidStringFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int cacheType {
            get {
                return this.cacheTypeField;
            }
            set {
                this.cacheTypeField = value;
                this.cacheTypeFieldSpecified = true;
            }
        }

        public bool iscacheTypeSet {
            get {
                return this.cacheTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long tid {
            get {
                return this.tidField;
            }
            set {
                this.tidField = value;
                this.tidFieldSpecified = true;
            }
        }

        public bool istidSet {
            get {
                return this.tidFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool multiThreadedFlag {
            get {
                return this.multiThreadedFlagField;
            }
            set {
                this.multiThreadedFlagField = value;
                this.multiThreadedFlagFieldSpecified = true;
            }
        }

        public bool ismultiThreadedFlagSet {
            get {
                return this.multiThreadedFlagFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string clientFocus {
            get {
                return this.clientFocusField;
            }
            set {
                this.clientFocusField = value;
                this.clientFocusFieldSpecified = true;
            }
        }

        public bool isclientFocusSet {
            get {
                return this.clientFocusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef on every call, carrying the class name, its namespace and a numeric
        /// class identifier. CatalogServerRemoteFileResp passes 805306385 here, so the two message
        /// types carry different identifiers.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CacheOpsBaseMsg", "IndexingDataContract", 805306386);
        }

        /// <summary>
        /// Writes the boxed value into fieldValue and returns the field's Specified flag. A known
        /// but unset field therefore returns false while fieldValue still holds the default, such
        /// as 0 or null. An unknown id returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The switch uses the id's last decimal digit as a bucket before it compares the full
            // id. For example, 633272 % 10 = 2, so it reaches case 2 and matches jobId. In C# a
            // negative id gives a negative remainder, which falls through to default and returns
            // false.
            switch (fieldId % 10) {
            case 0:
                if (998810 == fieldId) {
                    fieldValue = this.processName;
                    return this.processNameFieldSpecified;
                }
                return false;
            // Both 11371771 and 114831 end in 1, so this bucket tests the two ids one after the
            // other.
            case 1:
                if (11371771 == fieldId) {
                    fieldValue = this.appType;
                    return this.appTypeFieldSpecified;
                }
                if (114831 == fieldId) {
                    fieldValue = this.tid;
                    return this.tidFieldSpecified;
                }
                return false;
            case 2:
                if (633272 == fieldId) {
                    fieldValue = this.jobId;
                    return this.jobIdFieldSpecified;
                }
                return false;
            // 2384 and 74204 both end in 4; multiJobFlag is tested first, then cacheType.
            case 4:
                if (2384 == fieldId) {
                    fieldValue = this.multiJobFlag;
                    return this.multiJobFlagFieldSpecified;
                }
                if (74204 == fieldId) {
                    fieldValue = this.cacheType;
                    return this.cacheTypeFieldSpecified;
                }
                return false;
            case 5:
                if (13627015 == fieldId) {
                    fieldValue = this.flags;
                    return this.flagsFieldSpecified;
                }
                if (4397005 == fieldId) {
                    fieldValue = this.clientFocus;
                    return this.clientFocusFieldSpecified;
                }
                return false;
            case 6:
                if (16401596 == fieldId) {
                    fieldValue = this.catalogServer;
                    return this.catalogServerFieldSpecified;
                }
                if (7694716 == fieldId) {
                    fieldValue = this.pidString;
                    return this.pidStringFieldSpecified;
                }
                return false;
            case 8:
                if (15733518 == fieldId) {
                    fieldValue = this.multiThreadedFlag;
                    return this.multiThreadedFlagFieldSpecified;
                }
                return false;
            // No field id ends in 3, 7 or 9, so those digits land here.
            default:
                return false;
            }
        }

        /// <summary>
        /// Routes the value through the public property setters, which also raise the Specified
        /// flag for the field. An id that matches no field is ignored without an error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                if (998810 == fieldId) {
                    // Casting a null object to string gives null, so passing null here sets
                    // processName to null and still marks it as specified.
                    this.processName = (string)fieldValue;
                }
                break;
            case 1:
                if (11371771 == fieldId) {
                    // Unboxing needs the exact boxed type. A boxed long passed for appType throws
                    // InvalidCastException, and null passed for any value-type field throws
                    // NullReferenceException.
                    this.appType = (int)fieldValue;
                }
                else if (114831 == fieldId) {
                    // tid must arrive as a boxed long; a boxed int such as (object)5 throws here
                    // even though the number would fit.
                    this.tid = (long)fieldValue;
                }
                break;
            case 2:
                if (633272 == fieldId) {
                    this.jobId = (long)fieldValue;
                }
                break;
            case 4:
                if (2384 == fieldId) {
                    this.multiJobFlag = (bool)fieldValue;
                }
                else if (74204 == fieldId) {
                    this.cacheType = (int)fieldValue;
                }
                break;
            case 5:
                if (13627015 == fieldId) {
                    this.flags = (int)fieldValue;
                }
                else if (4397005 == fieldId) {
                    this.clientFocus = (string)fieldValue;
                }
                break;
            case 6:
                if (16401596 == fieldId) {
                    this.catalogServer = (bool)fieldValue;
                }
                else if (7694716 == fieldId) {
                    this.pidString = (string)fieldValue;
                }
                break;
            case 8:
                if (15733518 == fieldId) {
                    this.multiThreadedFlag = (bool)fieldValue;
                }
                break;
            }
        }

        /// <summary>
        /// Every field in this class is a primitive XML attribute, so no id maps to a nested
        /// element and the method returns null for any id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Matches names case-sensitively against the property names. Any other name, for example
        /// "JobId", returns 0. Passing that 0 on to getFieldValue gives bucket 0, where it fails
        /// the comparison with 998810 and returns false.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "multiJobFlag":
                return 2384;
            case "jobId":
                return 633272;
            case "processName":
                return 998810;
            case "appType":
                return 11371771;
            case "catalogServer":
                return 16401596;
            case "flags":
                return 13627015;
            case "pidString":
                return 7694716;
            case "cacheType":
                return 74204;
            case "tid":
                return 114831;
            case "multiThreadedFlag":
                return 15733518;
            case "clientFocus":
                return 4397005;
            default:
                return 0;
            }
        }

        /// <summary>
        /// Builds a new descriptor holding the field's name, primitive type and id, using the same
        /// bucketing as getFieldValue. An unknown id breaks out of the switch and reaches the final
        /// null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0:
                if (998810 == fieldId) {
                    return new Fdef("processName", XmlManagedMsg.PrimitiveType.STRING, 998810, false, false);
                }
                break;
            case 1:
                if (11371771 == fieldId) {
                    return new Fdef("appType", XmlManagedMsg.PrimitiveType.INT32, 11371771, false, false);
                }
                else if (114831 == fieldId) {
                    return new Fdef("tid", XmlManagedMsg.PrimitiveType.UINT64, 114831, false, false);
                }
                break;
            case 2:
                if (633272 == fieldId) {
                    return new Fdef("jobId", XmlManagedMsg.PrimitiveType.UINT64, 633272, false, false);
                }
                break;
            case 4:
                if (2384 == fieldId) {
                    return new Fdef("multiJobFlag", XmlManagedMsg.PrimitiveType.BOOLEAN, 2384, false, false);
                }
                else if (74204 == fieldId) {
                    return new Fdef("cacheType", XmlManagedMsg.PrimitiveType.INT32, 74204, false, false);
                }
                break;
            case 5:
                if (13627015 == fieldId) {
                    return new Fdef("flags", XmlManagedMsg.PrimitiveType.INT32, 13627015, false, false);
                }
                else if (4397005 == fieldId) {
                    return new Fdef("clientFocus", XmlManagedMsg.PrimitiveType.STRING, 4397005, false, false);
                }
                break;
            case 6:
                if (16401596 == fieldId) {
                    return new Fdef("catalogServer", XmlManagedMsg.PrimitiveType.BOOLEAN, 16401596, false, false);
                }
                else if (7694716 == fieldId) {
                    return new Fdef("pidString", XmlManagedMsg.PrimitiveType.STRING, 7694716, false, false);
                }
                break;
            case 8:
                if (15733518 == fieldId) {
                    return new Fdef("multiThreadedFlag", XmlManagedMsg.PrimitiveType.BOOLEAN, 15733518, false, false);
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on every call, so callers may change the result freely. The entries
        /// follow the order in which the fields are declared and must match the ids and types used
        /// in getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> flist = new List<Fdef>();
            flist.Add(new Fdef("multiJobFlag", PrimitiveType.BOOLEAN, 2384, false, false));
            flist.Add(new Fdef("jobId", PrimitiveType.UINT64, 633272, false, false));
            flist.Add(new Fdef("processName", PrimitiveType.STRING, 998810, false, false));
            flist.Add(new Fdef("appType", PrimitiveType.INT32, 11371771, false, false));
            flist.Add(new Fdef("catalogServer", PrimitiveType.BOOLEAN, 16401596, false, false));
            flist.Add(new Fdef("flags", PrimitiveType.INT32, 13627015, false, false));
            flist.Add(new Fdef("pidString", PrimitiveType.STRING, 7694716, false, false));
            flist.Add(new Fdef("cacheType", PrimitiveType.INT32, 74204, false, false));
            flist.Add(new Fdef("tid", PrimitiveType.UINT64, 114831, false, false));
            flist.Add(new Fdef("multiThreadedFlag", PrimitiveType.BOOLEAN, 15733518, false, false));
            flist.Add(new Fdef("clientFocus", PrimitiveType.STRING, 4397005, false, false));
            return flist;
        }

        /// <summary>
        /// For a known field, returns a new XmlAttributeAttribute or IMWSDataMember, matching the
        /// attributes declared on each property. Any other attribute kind, and any unknown id,
        /// returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0:
                // The inner switch on the full id repeats the check made by the if-statements in
                // the other lookups. Here two ids in the same bucket are separate case labels
                // instead of chained ifs.
                switch (fieldId) {
                case 998810:
                    switch (attributeName) {
                    case AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWS_DATA_MEMBER:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    return null;
                }
            case 1:
                switch (fieldId) {
                case 11371771:
                    switch (attributeName) {
                    case AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWS_DATA_MEMBER:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                case 114831:
                    switch (attributeName) {
                    case AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWS_DATA_MEMBER:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    return null;
                }
            case 2:
                switch (fieldId) {
                case 633272:
                    switch (attributeName) {
                    case AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWS_DATA_MEMBER:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    return null;
                }
            case 4:
                switch (fieldId) {
                case 2384:
                    switch (attributeName) {
                    case AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWS_DATA_MEMBER:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                case 74204:
                    switch (attributeName) {
                    case AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWS_DATA_MEMBER:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    return null;
                }
            case 5:
                switch (fieldId) {
                case 13627015:
                    switch (attributeName) {
                    case AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWS_DATA_MEMBER:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                case 4397005:
                    switch (attributeName) {
                    case AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWS_DATA_MEMBER:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    return null;
                }
            case 6:
                switch (fieldId) {
                case 16401596:
                    switch (attributeName) {
                    case AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWS_DATA_MEMBER:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                case 7694716:
                    switch (attributeName) {
                    case AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWS_DATA_MEMBER:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    return null;
                }
            case 8:
                switch(fieldId) {
                case 15733518:
                    switch (attributeName) {
                    case AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWS_DATA_MEMBER:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    return null;
                }
            default:
                return null;
            }
        }

        /// <summary>
        /// Gives the class-level attributes as new instances, one per request. Any attribute kind
        /// not listed returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.XML_ROOT:
                // The object initializer sets Namespace and IsNullable so the result matches the
                // XmlRoot declaration on the class.
                return new System.Xml.Serialization.XmlRootAttribute("Indexing_CacheOpsBaseMsg") { Namespace = "", IsNullable = false };
            case AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
            case AttributeEnum.IMWS_DATA_CONTRACT:
                return new IMWSDataContract();
            default:
                return null;
            }
        }
    }
}
