/*
 * Defines a message holding statistics for one indexing database: sizes, counts, two time-like
 * values, a database name, an engine type and a list of BackupStats records. Each value has a
 * backing field and a public Specified flag. The property setter stores the value and raises the
 * flag, so the flag records whether a value was ever assigned. The overrides of CSMessageBase
 * expose the same fields by integer id: getNameToFieldId maps names to ids, and getFieldValue,
 * setFieldValue, getFieldDef, getElementInstance and getFieldAttribute read, write or describe one
 * field by that id. getAllFields lists every field's descriptor, and getClassDef and
 * getClassAttribute describe the class itself.
 */
namespace IndexingDataContract {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// With these class attributes, XmlSerializer writes the root element as
    /// Indexing_IdxDbStatistics with an empty namespace. getClassAttribute builds the same XmlRoot
    /// settings at run time, so a change here must be made there too.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_IdxDbStatistics", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IdxDbStatistics : CSMessageBase 
    {
        /// <summary>
        /// Each value field is followed by a public flag. The class sets a flag only to true, in
        /// that field's property setter, and never clears it. Because the flags are public, code
        /// outside the class can set or clear them directly.
        /// </summary>
        private long logsSizeField;
        public bool logsSizeFieldSpecified;
        private long lastCompactionTimeField;
        public bool lastCompactionTimeFieldSpecified;
        private uint numLogsPendingPlaybackField;
        public bool numLogsPendingPlaybackFieldSpecified;
        private long lastPlayedBackLogCTimeField;
        public bool lastPlayedBackLogCTimeFieldSpecified;
        private long maintenanceSizeField;
        public bool maintenanceSizeFieldSpecified;
        /// <summary>
        /// This list starts as null and is only created when a caller assigns one. getFieldValue
        /// turns a null list into an empty list.
        /// </summary>
        private System.Collections.Generic.List<BackupStats> cloudLaptopStatsField;
        public bool cloudLaptopStatsFieldSpecified;
        private string dbNameField;
        public bool dbNameFieldSpecified;
        /// <summary>
        /// Until it is assigned, this field holds the enum's zero value, and its flag stays false.
        /// </summary>
        private AppDataContract.IdxDbEngineType idxDbEngineTypeField;
        public bool idxDbEngineTypeFieldSpecified;
        private long reportsSizeField;
        public bool reportsSizeFieldSpecified;
        private long dbSizeField;
        public bool dbSizeFieldSpecified;

        /// <summary>
        /// This value is serialized as an XML attribute on the root element. Every scalar property
        /// below follows the same pattern.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long logsSize {
            get {
                return this.logsSizeField;
            }
            // The flag is raised for any assigned value, including the default. Assigning logsSize
            // = 0 still makes islogsSizeSet true and makes getFieldValue report the field as
            // present.
            set {
                this.logsSizeField = value;
                this.logsSizeFieldSpecified = true;
            }
        }
        /// <summary>
        /// This exposes the flag for reading only. Assigning to it has no effect, so a flag can
        /// change only through the value setter or through the public field.
        /// </summary>
        public bool islogsSizeSet {
            get { return this.logsSizeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long lastCompactionTime {
            get {
                return this.lastCompactionTimeField;
            }
            set {
                this.lastCompactionTimeField = value;
                this.lastCompactionTimeFieldSpecified = true;
            }
        }
        public bool islastCompactionTimeSet {
            get { return this.lastCompactionTimeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint numLogsPendingPlayback {
            get {
                return this.numLogsPendingPlaybackField;
            }
            set {
                this.numLogsPendingPlaybackField = value;
                this.numLogsPendingPlaybackFieldSpecified = true;
            }
        }
        public bool isnumLogsPendingPlaybackSet {
            get { return this.numLogsPendingPlaybackFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long lastPlayedBackLogCTime {
            get {
                return this.lastPlayedBackLogCTimeField;
            }
            set {
                this.lastPlayedBackLogCTimeField = value;
                this.lastPlayedBackLogCTimeFieldSpecified = true;
            }
        }
        public bool islastPlayedBackLogCTimeSet {
            get { return this.lastPlayedBackLogCTimeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long maintenanceSize {
            get {
                return this.maintenanceSizeField;
            }
            set {
                this.maintenanceSizeField = value;
                this.maintenanceSizeFieldSpecified = true;
            }
        }
        public bool ismaintenanceSizeSet {
            get { return this.maintenanceSizeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The list is written as repeated unqualified cloudLaptopStats elements, one per item, and
        /// not as an attribute. ListAttribute names the element type for the message layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cloudLaptopStats", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [ListAttribute("IndexingDataContract.BackupStats")]
        public System.Collections.Generic.List<BackupStats> cloudLaptopStats {
            get {
                return this.cloudLaptopStatsField;
            }
            // Assigning null still raises the flag. getFieldValue checks for null first, though,
            // so a null list is reported as not present even when its flag is true.
            set {
                this.cloudLaptopStatsField = value;
                this.cloudLaptopStatsFieldSpecified = true;
            }
        }
        public bool iscloudLaptopStatsSet {
            get { return this.cloudLaptopStatsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dbName {
            get {
                return this.dbNameField;
            }
            // A null name also raises the flag. getFieldValue then returns null together with
            // true.
            set {
                this.dbNameField = value;
                this.dbNameFieldSpecified = true;
            }
        }
        public bool isdbNameSet {
            get { return this.dbNameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.IdxDbEngineType idxDbEngineType {
            get {
                return this.idxDbEngineTypeField;
            }
            set {
                this.idxDbEngineTypeField = value;
                this.idxDbEngineTypeFieldSpecified = true;
            }
        }
        public bool isidxDbEngineTypeSet {
            get { return this.idxDbEngineTypeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long reportsSize {
            get {
                return this.reportsSizeField;
            }
            set {
                this.reportsSizeField = value;
                this.reportsSizeFieldSpecified = true;
            }
        }
        public bool isreportsSizeSet {
            get { return this.reportsSizeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long dbSize {
            get {
                return this.dbSizeField;
            }
            set {
                this.dbSizeField = value;
                this.dbSizeFieldSpecified = true;
            }
        }
        public bool isdbSizeSet {
            get { return this.dbSizeFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Returns the class descriptor: class name, namespace and a fixed numeric class id used by
        /// the message layer.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("IdxDbStatistics", "IndexingDataContract", 814351230);
        }
        /// <summary>
        /// Writes the field's current value into fieldValue and returns the field's Specified flag.
        /// The return value tells whether the value was assigned, not whether the id was found.
        /// Value-type fields are boxed, so callers must unbox them to their exact types.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The last decimal digit of the id chooses a bucket, and an exact comparison inside
            // the bucket finds the field. For example, 15640220 % 10 is 0, so it is matched in
            // case 0. 5811808 and 13222568 both end in 8 and share case 8. A negative id gives a
            // negative remainder and matches no case.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 15640220)) {
                        fieldValue = this.lastPlayedBackLogCTime;
                        return this.lastPlayedBackLogCTimeFieldSpecified;
                    }
                    if ((fieldId == 7374260)) {
                        fieldValue = this.maintenanceSize;
                        return this.maintenanceSizeFieldSpecified;
                    }
                    if ((fieldId == 14073200)) {
                        // When the list is null, the caller gets a new empty list and false
                        // instead of a null reference.
                        if ((this.cloudLaptopStats == null)) {
                            fieldValue = new List<BackupStats>();
                            return false;
                        }
                        fieldValue = this.cloudLaptopStats;
                        return this.cloudLaptopStatsFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 7317271)) {
                        fieldValue = this.idxDbEngineType;
                        return this.idxDbEngineTypeFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 1157712)) {
                        fieldValue = this.logsSize;
                        return this.logsSizeFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 3207583)) {
                        fieldValue = this.dbSize;
                        return this.dbSizeFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3050537)) {
                        fieldValue = this.dbName;
                        return this.dbNameFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 13222568)) {
                        fieldValue = this.lastCompactionTime;
                        return this.lastCompactionTimeFieldSpecified;
                    }
                    if ((fieldId == 5811808)) {
                        fieldValue = this.reportsSize;
                        return this.reportsSizeFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 8367549)) {
                        fieldValue = this.numLogsPendingPlayback;
                        return this.numLogsPendingPlaybackFieldSpecified;
                    }
                    break;
            }
            // An unknown id leaves fieldValue as the caller passed it and returns false, the same
            // result as an unassigned field.
            return false;
        }
        /// <summary>
        /// Stores a value through the property setter, so the field's Specified flag is raised too.
        /// Value-type fields are unboxed with a cast, which needs the exact boxed type: a boxed int
        /// for a long field throws InvalidCastException, and null for a value-type field throws
        /// NullReferenceException. An unknown id is silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 15640220)) {
                        // The caller must pass a boxed long here. A boxed int or uint fails the
                        // cast.
                        this.lastPlayedBackLogCTime = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7374260)) {
                        this.maintenanceSize = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14073200)) {
                        // The list reference is stored as given, so later changes to the caller's
                        // list show up in this message. A null value is accepted and raises the
                        // flag.
                        this.cloudLaptopStats = ((List<BackupStats>)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 7317271)) {
                        this.idxDbEngineType = ((AppDataContract.IdxDbEngineType)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 1157712)) {
                        this.logsSize = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 3207583)) {
                        this.dbSize = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3050537)) {
                        this.dbName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 13222568)) {
                        this.lastCompactionTime = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5811808)) {
                        this.reportsSize = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 8367549)) {
                        // This field needs a boxed uint. A boxed int or long throws
                        // InvalidCastException.
                        this.numLogsPendingPlayback = ((uint)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        /// <summary>
        /// Gives the message layer a new empty element when it reads the list field's items. Only
        /// cloudLaptopStats has an element type, so every other id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 14073200)) {
                        return new BackupStats();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its field id. The match is exact and case-sensitive. An unknown
        /// name returns 0; 0 % 10 selects case 0 in the lookups, but no id there equals 0, so they
        /// return false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "logsSize":
                    return 1157712;
                case "lastCompactionTime":
                    return 13222568;
                case "numLogsPendingPlayback":
                    return 8367549;
                case "lastPlayedBackLogCTime":
                    return 15640220;
                case "maintenanceSize":
                    return 7374260;
                case "cloudLaptopStats":
                    return 14073200;
                case "dbName":
                    return 3050537;
                case "idxDbEngineType":
                    return 7317271;
                case "reportsSize":
                    return 5811808;
                case "dbSize":
                    return 3207583;
            }
            return 0;
        }
        /// <summary>
        /// Returns a new descriptor with the field's name, primitive type and id, or null for an
        /// unknown id. The fourth argument is true only for the list field, and the fifth only for
        /// the enum field. The same values appear in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 15640220)) {
                        return new Fdef("lastPlayedBackLogCTime", PrimitiveType.cTime, 15640220, false, false);
                    }
                    if ((fieldId == 7374260)) {
                        return new Fdef("maintenanceSize", PrimitiveType.cTime, 7374260, false, false);
                    }
                    if ((fieldId == 14073200)) {
                        return new Fdef("cloudLaptopStats", PrimitiveType.msg, 14073200, true, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 7317271)) {
                        return new Fdef("idxDbEngineType", PrimitiveType.xmlEnum, 7317271, false, true);
                    }
                    break;
                case 2:
                    if ((fieldId == 1157712)) {
                        return new Fdef("logsSize", PrimitiveType.cTime, 1157712, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 3207583)) {
                        return new Fdef("dbSize", PrimitiveType.cTime, 3207583, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3050537)) {
                        return new Fdef("dbName", PrimitiveType.cStr, 3050537, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 13222568)) {
                        return new Fdef("lastCompactionTime", PrimitiveType.cTime, 13222568, false, false);
                    }
                    if ((fieldId == 5811808)) {
                        return new Fdef("reportsSize", PrimitiveType.cTime, 5811808, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 8367549)) {
                        return new Fdef("numLogsPendingPlayback", PrimitiveType.cUInt, 8367549, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on each call, so callers may change it freely. The order follows the
        /// property declarations except that cloudLaptopStats comes last. Each entry must stay
        /// equal to what getFieldDef returns for its id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>() { new Fdef("logsSize", PrimitiveType.cTime, 1157712, false, false), new Fdef("lastCompactionTime", PrimitiveType.cTime, 13222568, false, false), new Fdef("numLogsPendingPlayback", PrimitiveType.cUInt, 8367549, false, false), new Fdef("lastPlayedBackLogCTime", PrimitiveType.cTime, 15640220, false, false), new Fdef("maintenanceSize", PrimitiveType.cTime, 7374260, false, false), new Fdef("dbName", PrimitiveType.cStr, 3050537, false, false), new Fdef("idxDbEngineType", PrimitiveType.xmlEnum, 7317271, false, true), new Fdef("reportsSize", PrimitiveType.cTime, 5811808, false, false), new Fdef("dbSize", PrimitiveType.cTime, 3207583, false, false), new Fdef("cloudLaptopStats", PrimitiveType.msg, 14073200, true, false) };
        }
        /// <summary>
        /// Returns a new attribute instance that matches how the field is declared. Scalar fields
        /// answer xmlAttribute and imwsDataMember. The list field answers xmlElement, plCompiled
        /// and imwsDataMember. Any other attribute kind, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 15640220)) {
                        // For a known id, an attribute kind not listed breaks out of both switches
                        // and reaches the final return null.
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    if ((fieldId == 7374260)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    // The element settings built here repeat the property's XmlElement
                    // declaration: element name cloudLaptopStats and unqualified form.
                    if ((fieldId == 14073200)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlElement:
                                System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                                attr.ElementName = "cloudLaptopStats";
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            case AttributeEnum.plCompiled:
                                return new ListAttribute("IndexingMsg.BackupStats");
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 1:
                    if ((fieldId == 7317271)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 2:
                    if ((fieldId == 1157712)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 3:
                    if ((fieldId == 3207583)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 7:
                    if ((fieldId == 3050537)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 8:
                    if ((fieldId == 13222568)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    if ((fieldId == 5811808)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 9:
                    if ((fieldId == 8367549)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns the class-level attributes by kind. Only three kinds are handled, and any other
        /// kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.serializble:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    // These settings repeat the XmlRoot attribute on the class: element name,
                    // empty namespace, and IsNullable false.
                    System.Xml.Serialization.XmlRootAttribute root = new System.Xml.Serialization.XmlRootAttribute();
                    root.ElementName = "Indexing_IdxDbStatistics";
                    root.Namespace = "";
                    root.IsNullable = false;
                    return root;
                case AttributeEnum.imwsDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
