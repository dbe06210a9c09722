/*
 * Defines three message types built on CSMessageBase. The first holds index-cache settings and
 * disk-space figures, the second holds index-logs cache state, and the third is a request that
 * wraps one MediaAgentInfo. Each type exposes its data in two ways: through XML and data-contract
 * attributes on properties, and through a table of fixed numeric field ids. Every property setter
 * also raises a public Specified flag. getFieldValue returns that flag, so an unset field can be
 * told apart from one explicitly set to its default. getNameToFieldId turns a property name into
 * the id that the other lookup methods switch on. getFieldDef, getAllFields, getFieldAttribute and
 * getClassAttribute restate each field's type and the attributes declared on the properties and
 * classes.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;


namespace AppDataContract {


    #pragma warning disable 1591


    /// <summary>
    /// Serializes under root element App_MediaAgentIdxCacheProps with an empty namespace. Nine
    /// scalar values are written as XML attributes and cachePath is the only child element. Each
    /// field is held as a property, a private backing field, a public Specified flag and a
    /// read-only is…Set mirror of that flag.
    /// </summary>
    [Serializable]
    [XmlRoot("App_MediaAgentIdxCacheProps", Namespace="", IsNullable=false)]
    [DataContract]
    public class MediaAgentIdxCacheProps : CSMessageBase
                                     {
        /// <summary>
        /// Same pattern for every property in this file: the setter stores the value and raises the
        /// Specified flag in one step, so even assigning false marks cacheEnabled as given. The
        /// getter never looks at the flag.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool cacheEnabled { get { return cacheEnabledField; } set { cacheEnabledField = value; this.cacheEnabledFieldSpecified = true; } }
          private bool cacheEnabledField;
          /// <summary>
          /// Public and writable, so setting it back to false by hand is the only shown way to mark
          /// the field unset after the property was assigned. The stored value is left as it was.
          /// </summary>
          public bool cacheEnabledFieldSpecified;
        /// <summary>
        /// Reads the Specified flag; the empty setter discards every write, so assigning false here
        /// does not unset the field.
        /// </summary>
        public bool iscacheEnabledSet { get { return cacheEnabledFieldSpecified; } set {} }
        [XmlAttribute]
        [DataMember]
        public int cleanupPercent { get { return cleanupPercentField; } set { cleanupPercentField = value; this.cleanupPercentFieldSpecified = true; } }
          private int cleanupPercentField;
          public bool cleanupPercentFieldSpecified;
        public bool iscleanupPercentSet { get { return cleanupPercentFieldSpecified; } set {} }
        [XmlAttribute]
        [DataMember]
        public ulong totalDiskSize { get { return totalDiskSizeField; } set { totalDiskSizeField = value; this.totalDiskSizeFieldSpecified = true; } }
          private ulong totalDiskSizeField;
          public bool totalDiskSizeFieldSpecified;
        public bool istotalDiskSizeSet { get { return totalDiskSizeFieldSpecified; } set {} }
        [XmlAttribute]
        [DataMember]
        public ulong usedDiskSize { get { return usedDiskSizeField; } set { usedDiskSizeField = value; this.usedDiskSizeFieldSpecified = true; } }
          private ulong usedDiskSizeField;
          public bool usedDiskSizeFieldSpecified;
        public bool isusedDiskSizeSet { get { return usedDiskSizeFieldSpecified; } set {} }
        [XmlAttribute]
        [DataMember]
        public ulong freeDiskSize { get { return freeDiskSizeField; } set { freeDiskSizeField = value; this.freeDiskSizeFieldSpecified = true; } }
          private ulong freeDiskSizeField;
          public bool freeDiskSizeFieldSpecified;
        public bool isfreeDiskSizeSet { get { return freeDiskSizeFieldSpecified; } set {} }
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public FilePath cachePath { get { return cachePathField; } set { cachePathField = value; this.cachePathFieldSpecified = true; } }
          private FilePath cachePathField;
          public bool cachePathFieldSpecified;
        public bool iscachePathSet { get { return cachePathFieldSpecified; } set {} }
        [XmlAttribute]
        [DataMember]
        public int ageDays { get { return ageDaysField; } set { ageDaysField = value; this.ageDaysFieldSpecified = true; } }
          private int ageDaysField;
          public bool ageDaysFieldSpecified;
        public bool isageDaysSet { get { return ageDaysFieldSpecified; } set {} }
        [XmlAttribute]
        [DataMember]
        public string configurationGUID { get { return configurationGUIDField; } set { configurationGUIDField = value; this.configurationGUIDFieldSpecified = true; } }
          private string configurationGUIDField;
          public bool configurationGUIDFieldSpecified;
        public bool isconfigurationGUIDSet { get { return configurationGUIDFieldSpecified; } set {} }
        [XmlAttribute]
        [DataMember]
        public ulong minSpace { get { return minSpaceField; } set { minSpaceField = value; this.minSpaceFieldSpecified = true; } }
          private ulong minSpaceField;
          public bool minSpaceFieldSpecified;
        public bool isminSpaceSet { get { return minSpaceFieldSpecified; } set {} }
        [XmlAttribute]
        [DataMember]
        public ulong alertSpace { get { return alertSpaceField; } set { alertSpaceField = value; this.alertSpaceFieldSpecified = true; } }
          private ulong alertSpaceField;
          public bool alertSpaceFieldSpecified;
        public bool isalertSpaceSet { get { return alertSpaceFieldSpecified; } set {} }
        /// <summary>
        /// Runs no property setter, so every Specified flag keeps its default of false and a new
        /// instance reports all fields as unset.
        /// </summary>
        public MediaAgentIdxCacheProps() : base() {}

        /// <summary>
        /// Returns a new descriptor on each call, pairing this class name and its namespace with a
        /// fixed numeric class id.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef( "MediaAgentIdxCacheProps", "AppDataContract", 516064650);
        }

        /// <summary>
        /// Copies a field's current value, boxed, into fieldValue and returns that field's
        /// Specified flag, so true means the value was explicitly assigned. The last decimal digit
        /// of the id picks a case, then the exact id is compared. For example, 13103370 % 10 is 0,
        /// so it enters case 0, fails the ageDays test and returns alertSpace. Unknown ids return
        /// false and leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // A negative id gives a negative remainder in C#, which matches no case, so control
            // reaches the final return false.
            switch (fieldId % 10)
            {
                        // Two ids end in 0, ageDays (11486710) and alertSpace (13103370), so both
                        // are tested here in turn.
                        case 0:
                            if (fieldId == 11486710) { fieldValue = this.ageDays; return this.ageDaysFieldSpecified; }
                            if (fieldId == 13103370) { fieldValue = this.alertSpace; return this.alertSpaceFieldSpecified; }
                            return false;
                        case 1:
                            if (fieldId == 11361631) { fieldValue = this.cacheEnabled; return this.cacheEnabledFieldSpecified; }
                            return false;
                        case 2:
                            if (fieldId == 4196002) { fieldValue = this.totalDiskSize; return this.totalDiskSizeFieldSpecified; }
                            return false;
                        case 3:
                            if (fieldId == 14918913) { fieldValue = this.cleanupPercent; return this.cleanupPercentFieldSpecified; }
                            return false;
                        case 6:
                            if (fieldId == 2070986) { fieldValue = this.freeDiskSize; return this.freeDiskSizeFieldSpecified; }
                            return false;
                        case 8:
                            if (fieldId == 13204948) { fieldValue = this.minSpace; return this.minSpaceFieldSpecified; }
                            return false;
                        // Three ids end in 9 and share this case; an id ending in 9 that matches
                        // none of them returns false.
                        case 9:
                            if (fieldId == 2657819) { fieldValue = this.usedDiskSize; return this.usedDiskSizeFieldSpecified; }
                            // If cachePath is null the caller still gets a new empty FilePath
                            // rather than null, but the result is false even when the property was
                            // assigned null and its flag is true.
                            if (fieldId == 16709319) { if (this.cachePath == null) { fieldValue = new FilePath(); return false; } ; fieldValue = this.cachePath; return this.cachePathFieldSpecified; }
                            if (fieldId == 366719) { fieldValue = this.configurationGUID; return this.configurationGUIDFieldSpecified; }
                            return false;
            }
            return false;
        }

        /// <summary>
        /// Writes through the public property, so a successful set also marks the field specified.
        /// fieldValue is unboxed with an exact cast: an int passed for a ulong field such as
        /// alertSpace throws InvalidCastException, and null passed for any value-typed field
        /// throws. Null is stored without error for cachePath and configurationGUID. Ids that match
        /// nothing are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11486710) { this.ageDays = (int)fieldValue; return; }
                    if (fieldId == 13103370) { this.alertSpace = (ulong)fieldValue; return; }
                    // Reached when the remainder matched but the exact id did not; break leaves
                    // the switch and the method returns with nothing changed.
                    break;
                case 1:
                    if (fieldId == 11361631) { this.cacheEnabled = (bool)fieldValue; return; }
                    break;
                case 2:
                    if (fieldId == 4196002) { this.totalDiskSize = (ulong)fieldValue; return; }
                    break;
                case 3:
                    if (fieldId == 14918913) { this.cleanupPercent = (int)fieldValue; return; }
                    break;
                case 6:
                    if (fieldId == 2070986) { this.freeDiskSize = (ulong)fieldValue; return; }
                    break;
                case 8:
                    if (fieldId == 13204948) { this.minSpace = (ulong)fieldValue; return; }
                    break;
                case 9:
                    if (fieldId == 2657819) { this.usedDiskSize = (ulong)fieldValue; return; }
                    if (fieldId == 16709319) { this.cachePath = (FilePath)fieldValue; return; }
                    if (fieldId == 366719) { this.configurationGUID = (string)fieldValue; return; }
                    break;
            }
        }

        /// <summary>
        /// The switch has only a default branch, so every id, known or not, yields null; no field
        /// of this class supplies an element instance.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
                default: return null;
            }
        }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive comparison. A misspelled name,
        /// different casing or null reaches default and returns 0. No field uses id 0, so passing
        /// that result on makes getFieldValue return false, getFieldDef return null and
        /// setFieldValue do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName) {
                case "cacheEnabled":
                    return 11361631;
                case "cleanupPercent":
                    return 14918913;
                case "totalDiskSize":
                    return 4196002;
                case "usedDiskSize":
                    return 2657819;
                case "freeDiskSize":
                    return 2070986;
                case "cachePath":
                    return 16709319;
                case "ageDays":
                    return 11486710;
                case "configurationGUID":
                    return 366719;
                case "minSpace":
                    return 13204948;
                case "alertSpace":
                    return 13103370;
                default:
                    break;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef for a known id, holding the field name, a primitive type tag and the
        /// id again. cachePath, the only non-primitive field, is tagged ENUM_CUSTOM_TYPE, and
        /// configurationGUID is tagged ENUM_STRING. Unknown ids return null, so the result needs a
        /// null check before use.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                        case 0:
                            if (fieldId == 11486710) { return new Fdef("ageDays", PrimitiveType.ENUM_INT32, 11486710, false, false); }
                            if (fieldId == 13103370) { return new Fdef("alertSpace", PrimitiveType.ENUM_UINT64, 13103370, false, false); }
                            return null;
                        case 1:
                            if (fieldId == 11361631) { return new Fdef("cacheEnabled", PrimitiveType.ENUM_BOOL, 11361631, false, false); }
                            return null;
                        case 2:
                            if (fieldId == 4196002) { return new Fdef("totalDiskSize", PrimitiveType.ENUM_UINT64, 4196002, false, false); }
                            return null;
                        case 3:
                            if (fieldId == 14918913) { return new Fdef("cleanupPercent", PrimitiveType.ENUM_INT32, 14918913, false, false); }
                            return null;
                        case 6:
                            if (fieldId == 2070986) { return new Fdef("freeDiskSize", PrimitiveType.ENUM_UINT64, 2070986, false, false); }
                            return null;
                        case 8:
                            if (fieldId == 13204948) { return new Fdef("minSpace", PrimitiveType.ENUM_UINT64, 13204948, false, false); }
                            return null;
                        case 9:
                            if (fieldId == 2657819) { return new Fdef("usedDiskSize", PrimitiveType.ENUM_UINT64, 2657819, false, false); }
                            if (fieldId == 16709319) { return new Fdef("cachePath", PrimitiveType.ENUM_CUSTOM_TYPE, 16709319, false, false); }
                            if (fieldId == 366719) { return new Fdef("configurationGUID", PrimitiveType.ENUM_STRING, 366719, false, false); }
                            return null;
            }
            return null;
        }

        /// <summary>
        /// Builds a fresh list of ten descriptors on each call, so a caller can change it without
        /// affecting later calls. The order is not declaration order: cachePath is declared sixth
        /// but added last. A new field must be added here, in every id switch and in
        /// getNameToFieldId, because nothing links these tables to one another.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new Fdef("cacheEnabled", PrimitiveType.ENUM_BOOL, 11361631, false, false));
            allFields.Add(new Fdef("cleanupPercent", PrimitiveType.ENUM_INT32, 14918913, false, false));
            allFields.Add(new Fdef("totalDiskSize", PrimitiveType.ENUM_UINT64, 4196002, false, false));
            allFields.Add(new Fdef("usedDiskSize", PrimitiveType.ENUM_UINT64, 2657819, false, false));
            allFields.Add(new Fdef("freeDiskSize", PrimitiveType.ENUM_UINT64, 2070986, false, false));
            allFields.Add(new Fdef("ageDays", PrimitiveType.ENUM_INT32, 11486710, false, false));
            allFields.Add(new Fdef("configurationGUID", PrimitiveType.ENUM_STRING, 366719, false, false));
            allFields.Add(new Fdef("minSpace", PrimitiveType.ENUM_UINT64, 13204948, false, false));
            allFields.Add(new Fdef("alertSpace", PrimitiveType.ENUM_UINT64, 13103370, false, false));
            allFields.Add(new Fdef("cachePath", PrimitiveType.ENUM_CUSTOM_TYPE, 16709319, false, false));
            return allFields;
        }

        /// <summary>
        /// Recreates, as new objects, the attributes declared on each property. Scalar fields
        /// answer XmlAttributeAttribute, and every field answers DataMemberAttribute with an
        /// IMWSDataMember. A request that does not match the field's declared serialization form
        /// returns null, as does any unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                        case 0:
                            if (fieldId == 11486710) { switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            } }
                            if (fieldId == 13103370) { switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            } }
                            return null;
                        case 1:
                            if (fieldId == 11361631) { switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            } }
                            return null;
                        case 2:
                            if (fieldId == 4196002) { switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            } }
                            return null;
                        case 3:
                            if (fieldId == 14918913) { switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            } }
                            return null;
                        case 6:
                            if (fieldId == 2070986) { switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            } }
                            return null;
                        case 8:
                            if (fieldId == 13204948) { switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            } }
                            return null;
                        case 9:
                            if (fieldId == 2657819) { switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            } }
                            // cachePath is the only field here written as an element, so its
                            // switch answers XmlElementAttribute with unqualified form instead of
                            // XmlAttributeAttribute.
                            if (fieldId == 16709319) { switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            } }
                            if (fieldId == 366719) { switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            } }
                            return null;
            }
            return null;
        }

        /// <summary>
        /// Answers the three class-level attributes: Serializable, an XmlRoot that repeats the root
        /// name with empty namespace and IsNullable false, and IMWSDataContract for
        /// DataContractAttribute. Any other request returns null. The root name is repeated from
        /// the class attribute, so changing one without the other makes the two disagree.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_MediaAgentIdxCacheProps") {Namespace = "", IsNullable = false};
                case AttributeEnum.DataContractAttribute:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Follows the same pattern as the cache-properties type, with two boolean XML attributes and
    /// one FilePath child element under root App_IndexLogsCacheInfo.
    /// </summary>
    [Serializable]
    [XmlRoot("App_IndexLogsCacheInfo", Namespace="", IsNullable=false)]
    [DataContract]
    public class IndexLogsCacheInfo : CSMessageBase
                                     {
        [XmlAttribute]
        [DataMember]
        public bool isAvailable { get { return isAvailableField; } set { isAvailableField = value; this.isAvailableFieldSpecified = true; } }
          private bool isAvailableField;
          public bool isAvailableFieldSpecified;
        /// <summary>
        /// Reads isAvailableFieldSpecified only; writes to this property are discarded.
        /// </summary>
        public bool isisAvailableSet { get { return isAvailableFieldSpecified; } set {} }
        [XmlAttribute]
        [DataMember]
        public bool isEnabled { get { return isEnabledField; } set { isEnabledField = value; this.isEnabledFieldSpecified = true; } }
          private bool isEnabledField;
          public bool isEnabledFieldSpecified;
        public bool isisEnabledSet { get { return isEnabledFieldSpecified; } set {} }
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public FilePath logsCachePath { get { return logsCachePathField; } set { logsCachePathField = value; this.logsCachePathFieldSpecified = true; } }
          private FilePath logsCachePathField;
          public bool logsCachePathFieldSpecified;
        public bool islogsCachePathSet { get { return logsCachePathFieldSpecified; } set {} }
        /// <summary>
        /// No setter runs here, so all three fields start unset.
        /// </summary>
        public IndexLogsCacheInfo() : base() {}

        public override Cdef getClassDef() {
            return new Cdef( "IndexLogsCacheInfo", "AppDataContract", 511012559);
        }

        /// <summary>
        /// Ids 8309951 and 8442551 both end in 1 and share case 1, while 12600792 ends in 2. Any
        /// other remainder falls through to false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10)
            {
                        case 1:
                            if (fieldId == 8309951) { fieldValue = this.isAvailable; return this.isAvailableFieldSpecified; }
                            if (fieldId == 8442551) { fieldValue = this.isEnabled; return this.isEnabledFieldSpecified; }
                            return false;
                        case 2:
                            // As with cachePath above, a null logsCachePath yields a new empty
                            // FilePath together with false.
                            if (fieldId == 12600792) { if (this.logsCachePath == null) { fieldValue = new FilePath(); return false; } ; fieldValue = this.logsCachePath; return this.logsCachePathFieldSpecified; }
                            return false;
            }
            return false;
        }

        /// <summary>
        /// Each value is unboxed with an exact cast: anything other than a bool for the two flags
        /// throws. Null is accepted for logsCachePath and marks it specified. Unknown ids change
        /// nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 8309951) { this.isAvailable = (bool)fieldValue; return; }
                    if (fieldId == 8442551) { this.isEnabled = (bool)fieldValue; return; }
                    break;
                case 2:
                    if (fieldId == 12600792) { this.logsCachePath = (FilePath)fieldValue; return; }
                    break;
            }
        }

        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
                default: return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive lookup of the three property names; anything else, including null,
        /// returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName) {
                case "isAvailable":
                    return 8309951;
                case "isEnabled":
                    return 8442551;
                case "logsCachePath":
                    return 12600792;
                default:
                    break;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new descriptor for each of the three ids, or null for any other id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                        case 1:
                            if (fieldId == 8309951) { return new Fdef("isAvailable", PrimitiveType.ENUM_BOOL, 8309951, false, false); }
                            if (fieldId == 8442551) { return new Fdef("isEnabled", PrimitiveType.ENUM_BOOL, 8442551, false, false); }
                            return null;
                        case 2:
                            if (fieldId == 12600792) { return new Fdef("logsCachePath", PrimitiveType.ENUM_CUSTOM_TYPE, 12600792, false, false); }
                            return null;
            }
            return null;
        }

        /// <summary>
        /// Three descriptors in declaration order, rebuilt as a new list on every call.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new Fdef("isAvailable", PrimitiveType.ENUM_BOOL, 8309951, false, false));
            allFields.Add(new Fdef("isEnabled", PrimitiveType.ENUM_BOOL, 8442551, false, false));
            allFields.Add(new Fdef("logsCachePath", PrimitiveType.ENUM_CUSTOM_TYPE, 12600792, false, false));
            return allFields;
        }

        /// <summary>
        /// The two booleans report XmlAttributeAttribute and logsCachePath reports
        /// XmlElementAttribute with unqualified form. All three report IMWSDataMember, and
        /// mismatched requests or unknown ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                        case 1:
                            if (fieldId == 8309951) { switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            } }
                            if (fieldId == 8442551) { switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            } }
                            return null;
                        case 2:
                            if (fieldId == 12600792) { switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            } }
                            return null;
            }
            return null;
        }

        /// <summary>
        /// Repeats the class attributes, with root name App_IndexLogsCacheInfo matching the XmlRoot
        /// declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_IndexLogsCacheInfo") {Namespace = "", IsNullable = false};
                case AttributeEnum.DataContractAttribute:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Request wrapper holding a single MediaAgentInfo child element under root
    /// App_SetMediaAgentPropertiesReq. Every id-based method here handles only id 3105231.
    /// </summary>
    [Serializable]
    [XmlRoot("App_SetMediaAgentPropertiesReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class SetMediaAgentPropertiesReq : CSMessageBase
                                     {
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public MediaAgentInfo mediaAgentInfo { get { return mediaAgentInfoField; } set { mediaAgentInfoField = value; this.mediaAgentInfoFieldSpecified = true; } }
          private MediaAgentInfo mediaAgentInfoField;
          public bool mediaAgentInfoFieldSpecified;
        public bool ismediaAgentInfoSet { get { return mediaAgentInfoFieldSpecified; } set {} }
        public SetMediaAgentPropertiesReq() : base() {}

        public override Cdef getClassDef() {
            return new Cdef( "SetMediaAgentPropertiesReq", "AppDataContract", 506454984);
        }

        /// <summary>
        /// 3105231 % 10 is 1, the only case. A null mediaAgentInfo yields a new empty
        /// MediaAgentInfo and false, and any other id returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10)
            {
                        case 1:
                            if (fieldId == 3105231) { if (this.mediaAgentInfo == null) { fieldValue = new MediaAgentInfo(); return false; } ; fieldValue = this.mediaAgentInfo; return this.mediaAgentInfoFieldSpecified; }
                            return false;
            }
            return false;
        }

        /// <summary>
        /// Casts to MediaAgentInfo, so a value of another type throws InvalidCastException. Null is
        /// stored and marks the field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3105231) { this.mediaAgentInfo = (MediaAgentInfo)fieldValue; return; }
                    break;
            }
        }

        /// <summary>
        /// Only a default branch exists, so the result is null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
                default: return null;
            }
        }

        /// <summary>
        /// Only the exact name mediaAgentInfo maps to 3105231; every other name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName) {
                case "mediaAgentInfo":
                    return 3105231;
                default:
                    break;
            }
            return 0;
        }

        /// <summary>
        /// The single field is a nested message, so it is tagged ENUM_CUSTOM_TYPE.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                        case 1:
                            if (fieldId == 3105231) { return new Fdef("mediaAgentInfo", PrimitiveType.ENUM_CUSTOM_TYPE, 3105231, false, false); }
                            return null;
            }
            return null;
        }

        /// <summary>
        /// A one-element list, rebuilt on each call.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new Fdef("mediaAgentInfo", PrimitiveType.ENUM_CUSTOM_TYPE, 3105231, false, false));
            return allFields;
        }

        /// <summary>
        /// mediaAgentInfo is written as an unqualified element, so it answers XmlElementAttribute
        /// rather than XmlAttributeAttribute. Any other request or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                        case 1:
                            if (fieldId == 3105231) { switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            } }
                            return null;
            }
            return null;
        }

        /// <summary>
        /// Repeats the class attributes, with root name App_SetMediaAgentPropertiesReq matching the
        /// XmlRoot declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SetMediaAgentPropertiesReq") {Namespace = "", IsNullable = false};
                case AttributeEnum.DataContractAttribute:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
    #pragma warning restore 1591

}
