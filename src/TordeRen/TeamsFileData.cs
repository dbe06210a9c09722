/*
 * Holds fourteen file-metadata values for a message type, each in a private field next to a public
 * flag that records whether it was ever assigned. Each value property's setter writes its field
 * and raises the flag, and the matching is…Set property reads the flag back. The CSMessageBase
 * overrides give id-based access to the same values. getNameToFieldId turns a property name into a
 * numeric id. getFieldValue and setFieldValue route that id through a switch on its last decimal
 * digit and then an exact match. getFieldDef, getAllFields, getFieldAttribute and
 * getClassAttribute return descriptors and attribute objects that repeat what the properties and
 * the class declare.
 */
namespace TordeRen
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// XmlRoot gives the element name and empty namespace used when XmlSerializer writes this class
    /// as the document root. generatedGetClassAttribute builds run-time equivalents of these three
    /// attributes, so a change here needs a matching edit there.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_TeamsFileData", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContract()]
    public class TeamsFileData : CSMessageBase {
        
        /// <summary>
        /// Kept as text rather than a parsed date, so no format is checked when it is set or read
        /// here; it is null until assigned.
        /// </summary>
        private string teamsFileModifiedTimeField;
        
        /// <summary>
        /// Raised to true by the property setter and never cleared by code in this class. Because
        /// it is public, writing false to it directly is the only way shown to mark the value unset
        /// again.
        /// </summary>
        public bool teamsFileModifiedTimeFieldSpecified;
        
        private string teamsFileModifierIdField;
        
        public bool teamsFileModifierIdFieldSpecified;
        
        private string fileXorHashField;
        
        public bool fileXorHashFieldSpecified;
        
        /// <summary>
        /// Enum fields start at the enum's zero value, so without driveItemTypeFieldSpecified an
        /// unset driveItemType cannot be told apart from one explicitly set to that value.
        /// </summary>
        private TeamsDriveItemType driveItemTypeField;
        
        public bool driveItemTypeFieldSpecified;
        
        /// <summary>
        /// teamsFileModifierTypeField and teamsFileCreatorTypeField share the TeamsSourceType enum
        /// but have separate fields, flags and ids (9425955 and 951764).
        /// </summary>
        private TeamsSourceType teamsFileModifierTypeField;
        
        public bool teamsFileModifierTypeFieldSpecified;
        
        private string teamsFileCreatorIdField;
        
        public bool teamsFileCreatorIdFieldSpecified;
        
        /// <summary>
        /// Held as an opaque string; nothing in this class parses or validates its contents.
        /// </summary>
        private string permissionsInfoField;
        
        public bool permissionsInfoFieldSpecified;
        
        private string teamsFileCreatorNameField;
        
        public bool teamsFileCreatorNameFieldSpecified;
        
        private string teamsFileMimeTypeField;
        
        public bool teamsFileMimeTypeFieldSpecified;
        
        /// <summary>
        /// Starts false, so isDefaultSectionFileFieldSpecified is what separates an explicit false
        /// from a value never supplied.
        /// </summary>
        private bool isDefaultSectionFileField;
        
        public bool isDefaultSectionFileFieldSpecified;
        
        private TeamsDriveFolderType driveFolderTypeField;
        
        public bool driveFolderTypeFieldSpecified;
        
        private string teamsFileModifierNameField;
        
        public bool teamsFileModifierNameFieldSpecified;
        
        private TeamsSourceType teamsFileCreatorTypeField;
        
        public bool teamsFileCreatorTypeFieldSpecified;
        
        private string teamsFileETagField;
        
        public bool teamsFileETagFieldSpecified;
        
        /// <summary>
        /// Setting the property, even to null, raises the flag. After teamsFileModifiedTime = null
        /// the field is null and teamsFileModifiedTimeFieldSpecified is true, so
        /// getFieldValue(13258408) takes case 8 and returns true with a null value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string teamsFileModifiedTime {
            get {
                return this.teamsFileModifiedTimeField;
            }
            set {
                this.teamsFileModifiedTimeField = value;
                this.teamsFileModifiedTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter mirrors the flag, and the empty setter discards anything assigned. Writing
        /// false here leaves the value marked as set; clear teamsFileModifiedTimeFieldSpecified
        /// instead.
        /// </summary>
        public bool isteamsFileModifiedTimeSet {
            get {
                return this.teamsFileModifiedTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same pattern as teamsFileModifiedTime: plain string storage, with the setter raising
        /// teamsFileModifierIdFieldSpecified on every assignment.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string teamsFileModifierId {
            get {
                return this.teamsFileModifierIdField;
            }
            set {
                this.teamsFileModifierIdField = value;
                this.teamsFileModifierIdFieldSpecified = true;
            }
        }
        
        public bool isteamsFileModifierIdSet {
            get {
                return this.teamsFileModifierIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string fileXorHash {
            get {
                return this.fileXorHashField;
            }
            set {
                this.fileXorHashField = value;
                this.fileXorHashFieldSpecified = true;
            }
        }
        
        public bool isfileXorHashSet {
            get {
                return this.fileXorHashFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The setter raises driveItemTypeFieldSpecified even when the value equals the enum's zero
        /// value, so an explicit default still reports as set through isdriveItemTypeSet and
        /// getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public TeamsDriveItemType driveItemType {
            get {
                return this.driveItemTypeField;
            }
            set {
                this.driveItemTypeField = value;
                this.driveItemTypeFieldSpecified = true;
            }
        }
        
        public bool isdriveItemTypeSet {
            get {
                return this.driveItemTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public TeamsSourceType teamsFileModifierType {
            get {
                return this.teamsFileModifierTypeField;
            }
            set {
                this.teamsFileModifierTypeField = value;
                this.teamsFileModifierTypeFieldSpecified = true;
            }
        }
        
        public bool isteamsFileModifierTypeSet {
            get {
                return this.teamsFileModifierTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Creator and modifier details are held as independent fields (id, name, type for each);
        /// nothing here keeps them consistent with one another.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string teamsFileCreatorId {
            get {
                return this.teamsFileCreatorIdField;
            }
            set {
                this.teamsFileCreatorIdField = value;
                this.teamsFileCreatorIdFieldSpecified = true;
            }
        }
        
        public bool isteamsFileCreatorIdSet {
            get {
                return this.teamsFileCreatorIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string permissionsInfo {
            get {
                return this.permissionsInfoField;
            }
            set {
                this.permissionsInfoField = value;
                this.permissionsInfoFieldSpecified = true;
            }
        }
        
        public bool ispermissionsInfoSet {
            get {
                return this.permissionsInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string teamsFileCreatorName {
            get {
                return this.teamsFileCreatorNameField;
            }
            set {
                this.teamsFileCreatorNameField = value;
                this.teamsFileCreatorNameFieldSpecified = true;
            }
        }
        
        public bool isteamsFileCreatorNameSet {
            get {
                return this.teamsFileCreatorNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string teamsFileMimeType {
            get {
                return this.teamsFileMimeTypeField;
            }
            set {
                this.teamsFileMimeTypeField = value;
                this.teamsFileMimeTypeFieldSpecified = true;
            }
        }
        
        public bool isteamsFileMimeTypeSet {
            get {
                return this.teamsFileMimeTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning false still raises isDefaultSectionFileFieldSpecified. getFieldValue(12226506)
        /// then takes case 6 and returns true with a boxed false in fieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool isDefaultSectionFile {
            get {
                return this.isDefaultSectionFileField;
            }
            set {
                this.isDefaultSectionFileField = value;
                this.isDefaultSectionFileFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Named by putting is in front of the property name isDefaultSectionFile, as with every
        /// other flag getter here, so callers must use this exact spelling.
        /// </summary>
        public bool isisDefaultSectionFileSet {
            get {
                return this.isDefaultSectionFileFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public TeamsDriveFolderType driveFolderType {
            get {
                return this.driveFolderTypeField;
            }
            set {
                this.driveFolderTypeField = value;
                this.driveFolderTypeFieldSpecified = true;
            }
        }
        
        public bool isdriveFolderTypeSet {
            get {
                return this.driveFolderTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string teamsFileModifierName {
            get {
                return this.teamsFileModifierNameField;
            }
            set {
                this.teamsFileModifierNameField = value;
                this.teamsFileModifierNameFieldSpecified = true;
            }
        }
        
        public bool isteamsFileModifierNameSet {
            get {
                return this.teamsFileModifierNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public TeamsSourceType teamsFileCreatorType {
            get {
                return this.teamsFileCreatorTypeField;
            }
            set {
                this.teamsFileCreatorTypeField = value;
                this.teamsFileCreatorTypeFieldSpecified = true;
            }
        }
        
        public bool isteamsFileCreatorTypeSet {
            get {
                return this.teamsFileCreatorTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored exactly as assigned; no quoting, trimming or comparison is applied in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string teamsFileETag {
            get {
                return this.teamsFileETagField;
            }
            set {
                this.teamsFileETagField = value;
                this.teamsFileETagFieldSpecified = true;
            }
        }
        
        public bool isteamsFileETagSet {
            get {
                return this.teamsFileETagFieldSpecified;
            }
            set {
            }
        }
                
        /// <summary>
        /// Returns a new descriptor on each call, carrying the class name, the namespace and a
        /// fixed number. The name and namespace are repeated as strings, so renaming either needs a
        /// matching edit here.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("TeamsFileData", "TordeRen", 1706738428);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its flag. A known but unset
        /// id still overwrites fieldValue, with null for strings or the zero value for enums and
        /// bool, and returns false. An unknown id leaves fieldValue untouched and also returns
        /// false, so callers cannot tell the two apart from the result alone.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The last digit narrows the search to at most three candidate ids. A negative id
            // gives a negative remainder in C#, misses every case and lands in default; for
            // example, -7 % 10 is -7.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 13289970)) {
                        fieldValue = this.driveFolderType;
                        return this.driveFolderTypeFieldSpecified;
                    }
                    // An id ending in 0 other than 13289970 ends here with false. This includes 0
                    // itself, which getNameToFieldId returns for unknown names.
                    return false;
                case 1:
                    // Example: 749861 % 10 is 1, so case 1 skips the 16486551 test, matches 749861
                    // and returns teamsFileCreatorName with its flag.
                    if ((fieldId == 16486551)) {
                        fieldValue = this.driveItemType;
                        return this.driveItemTypeFieldSpecified;
                    }
                    if ((fieldId == 749861)) {
                        fieldValue = this.teamsFileCreatorName;
                        return this.teamsFileCreatorNameFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 6286162)) {
                        fieldValue = this.permissionsInfo;
                        return this.permissionsInfoFieldSpecified;
                    }
                    if ((fieldId == 9224052)) {
                        fieldValue = this.teamsFileModifierName;
                        return this.teamsFileModifierNameFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 12116533)) {
                        fieldValue = this.teamsFileCreatorId;
                        return this.teamsFileCreatorIdFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 951764)) {
                        fieldValue = this.teamsFileCreatorType;
                        return this.teamsFileCreatorTypeFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 9425955)) {
                        fieldValue = this.teamsFileModifierType;
                        return this.teamsFileModifierTypeFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 12226506)) {
                        fieldValue = this.isDefaultSectionFile;
                        return this.isDefaultSectionFileFieldSpecified;
                    }
                    return false;
                case 7:
                    // Case 7 holds two ids. 1823847 % 10 is 7, so an ETag lookup first fails the
                    // 15408877 test and then matches here.
                    if ((fieldId == 15408877)) {
                        fieldValue = this.fileXorHash;
                        return this.fileXorHashFieldSpecified;
                    }
                    if ((fieldId == 1823847)) {
                        fieldValue = this.teamsFileETag;
                        return this.teamsFileETagFieldSpecified;
                    }
                    return false;
                case 8:
                    // Case 8 holds the most candidates. 3115008 % 10 is 8, so teamsFileMimeType is
                    // reached only after the modified-time and modifier-id tests fail.
                    if ((fieldId == 13258408)) {
                        fieldValue = this.teamsFileModifiedTime;
                        return this.teamsFileModifiedTimeFieldSpecified;
                    }
                    if ((fieldId == 8878148)) {
                        fieldValue = this.teamsFileModifierId;
                        return this.teamsFileModifierIdFieldSpecified;
                    }
                    if ((fieldId == 3115008)) {
                        fieldValue = this.teamsFileMimeType;
                        return this.teamsFileMimeTypeFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the properties, so each matched write also raises that field's flag. A
        /// value whose boxed type does not fit the cast throws InvalidCastException. A null passed
        /// for an enum or bool field throws NullReferenceException on unboxing, while a null for a
        /// string field is stored and still marks it set. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 13289970)) {
                        this.driveFolderType = ((TeamsDriveFolderType)(fieldValue));
                    }
                    break;
                case 1:
                    // The ifs within one case do not return, but the ids are distinct, so at most
                    // one assignment happens per call.
                    if ((fieldId == 16486551)) {
                        this.driveItemType = ((TeamsDriveItemType)(fieldValue));
                    }
                    if ((fieldId == 749861)) {
                        this.teamsFileCreatorName = ((string)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 6286162)) {
                        this.permissionsInfo = ((string)(fieldValue));
                    }
                    if ((fieldId == 9224052)) {
                        this.teamsFileModifierName = ((string)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 12116533)) {
                        this.teamsFileCreatorId = ((string)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 951764)) {
                        this.teamsFileCreatorType = ((TeamsSourceType)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 9425955)) {
                        this.teamsFileModifierType = ((TeamsSourceType)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 12226506)) {
                        this.isDefaultSectionFile = ((bool)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 15408877)) {
                        this.fileXorHash = ((string)(fieldValue));
                    }
                    if ((fieldId == 1823847)) {
                        this.teamsFileETag = ((string)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 13258408)) {
                        this.teamsFileModifiedTime = ((string)(fieldValue));
                    }
                    if ((fieldId == 8878148)) {
                        this.teamsFileModifierId = ((string)(fieldValue));
                    }
                    if ((fieldId == 3115008)) {
                        this.teamsFileMimeType = ((string)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every fieldId, since each field here is a string, enum or bool and none
        /// holds a nested element to create.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int fieldIdValue;
            fieldIdValue = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Matches only the exact, case-sensitive property name. Any other string, including null,
        /// a flag getter name such as isfileXorHashSet or a private field name, returns 0. Every
        /// id-based method here treats 0 as unknown: 0 % 10 selects case 0, where only 13289970
        /// matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "teamsFileModifiedTime":
                    return 13258408;
                case "teamsFileModifierId":
                    return 8878148;
                case "fileXorHash":
                    return 15408877;
                case "driveItemType":
                    return 16486551;
                case "teamsFileModifierType":
                    return 9425955;
                case "teamsFileCreatorId":
                    return 12116533;
                case "permissionsInfo":
                    return 6286162;
                case "teamsFileCreatorName":
                    return 749861;
                case "teamsFileMimeType":
                    return 3115008;
                case "isDefaultSectionFile":
                    return 12226506;
                case "driveFolderType":
                    return 13289970;
                case "teamsFileModifierName":
                    return 9224052;
                case "teamsFileCreatorType":
                    return 951764;
                case "teamsFileETag":
                    return 1823847;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new Fdef on each call for a known id and returns null otherwise, using the same
        /// last-digit dispatch as getFieldValue. The PrimitiveType matches the property's type, and
        /// the last argument is true only for the four enum-typed fields. Each descriptor must keep
        /// the same arguments as the entry for that id in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 13289970)) {
                        return new Fdef("driveFolderType", PrimitiveType.EnumType, 13289970, false, true);
                    }
                    return null;
                case 1:
                    if ((fieldId == 16486551)) {
                        return new Fdef("driveItemType", PrimitiveType.EnumType, 16486551, false, true);
                    }
                    if ((fieldId == 749861)) {
                        return new Fdef("teamsFileCreatorName", PrimitiveType.StringType, 749861, false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 6286162)) {
                        return new Fdef("permissionsInfo", PrimitiveType.StringType, 6286162, false, false);
                    }
                    if ((fieldId == 9224052)) {
                        return new Fdef("teamsFileModifierName", PrimitiveType.StringType, 9224052, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 12116533)) {
                        return new Fdef("teamsFileCreatorId", PrimitiveType.StringType, 12116533, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 951764)) {
                        return new Fdef("teamsFileCreatorType", PrimitiveType.EnumType, 951764, false, true);
                    }
                    return null;
                case 5:
                    if ((fieldId == 9425955)) {
                        return new Fdef("teamsFileModifierType", PrimitiveType.EnumType, 9425955, false, true);
                    }
                    return null;
                case 6:
                    if ((fieldId == 12226506)) {
                        return new Fdef("isDefaultSectionFile", PrimitiveType.BooleanType, 12226506, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 15408877)) {
                        return new Fdef("fileXorHash", PrimitiveType.StringType, 15408877, false, false);
                    }
                    if ((fieldId == 1823847)) {
                        return new Fdef("teamsFileETag", PrimitiveType.StringType, 1823847, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 13258408)) {
                        return new Fdef("teamsFileModifiedTime", PrimitiveType.StringType, 13258408, false, false);
                    }
                    if ((fieldId == 8878148)) {
                        return new Fdef("teamsFileModifierId", PrimitiveType.StringType, 8878148, false, false);
                    }
                    if ((fieldId == 3115008)) {
                        return new Fdef("teamsFileMimeType", PrimitiveType.StringType, 3115008, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a new list of fourteen descriptors on each call, in property declaration order,
        /// so a caller may change it without affecting later calls. Each entry repeats the
        /// arguments getFieldDef uses for the same id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fieldList;
            fieldList = new System.Collections.Generic.List<Fdef>();
            Fdef f;
            f = new Fdef("teamsFileModifiedTime", PrimitiveType.StringType, 13258408, false, false);
            fieldList.Add(f);
            f = new Fdef("teamsFileModifierId", PrimitiveType.StringType, 8878148, false, false);
            fieldList.Add(f);
            f = new Fdef("fileXorHash", PrimitiveType.StringType, 15408877, false, false);
            fieldList.Add(f);
            f = new Fdef("driveItemType", PrimitiveType.EnumType, 16486551, false, true);
            fieldList.Add(f);
            f = new Fdef("teamsFileModifierType", PrimitiveType.EnumType, 9425955, false, true);
            fieldList.Add(f);
            f = new Fdef("teamsFileCreatorId", PrimitiveType.StringType, 12116533, false, false);
            fieldList.Add(f);
            f = new Fdef("permissionsInfo", PrimitiveType.StringType, 6286162, false, false);
            fieldList.Add(f);
            f = new Fdef("teamsFileCreatorName", PrimitiveType.StringType, 749861, false, false);
            fieldList.Add(f);
            f = new Fdef("teamsFileMimeType", PrimitiveType.StringType, 3115008, false, false);
            fieldList.Add(f);
            f = new Fdef("isDefaultSectionFile", PrimitiveType.BooleanType, 12226506, false, false);
            fieldList.Add(f);
            f = new Fdef("driveFolderType", PrimitiveType.EnumType, 13289970, false, true);
            fieldList.Add(f);
            f = new Fdef("teamsFileModifierName", PrimitiveType.StringType, 9224052, false, false);
            fieldList.Add(f);
            f = new Fdef("teamsFileCreatorType", PrimitiveType.EnumType, 951764, false, true);
            fieldList.Add(f);
            f = new Fdef("teamsFileETag", PrimitiveType.StringType, 1823847, false, false);
            fieldList.Add(f);
            return fieldList;
        }
        
        /// <summary>
        /// For each of the fourteen ids, XmlAttribute yields a new XmlAttributeAttribute and
        /// DataMember yields a new IMWSDataMember, echoing the two attributes on every value
        /// property. Any other attribute name returns null from the inner default. An unknown id
        /// breaks out to the null at the end.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 13289970)) {
                        switch (attributeName) {
                            case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Reached when the id ends in 0 but is not 13289970; the shared null return
                    // below handles it.
                    break;
                case 1:
                    if ((fieldId == 16486551)) {
                        switch (attributeName) {
                            case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 749861)) {
                        switch (attributeName) {
                            case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 6286162)) {
                        switch (attributeName) {
                            case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9224052)) {
                        switch (attributeName) {
                            case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 12116533)) {
                        switch (attributeName) {
                            case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 951764)) {
                        switch (attributeName) {
                            case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 9425955)) {
                        switch (attributeName) {
                            case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 12226506)) {
                        switch (attributeName) {
                            case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 15408877)) {
                        switch (attributeName) {
                            case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 1823847)) {
                        switch (attributeName) {
                            case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 13258408)) {
                        switch (attributeName) {
                            case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 8878148)) {
                        switch (attributeName) {
                            case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3115008)) {
                        switch (attributeName) {
                            case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            // Shared exit for ids that failed every exact test in their digit group, and for
            // remainders with no fields at all, such as 9 or any negative value.
            return null;
        }
        
        /// <summary>
        /// Delegates to generatedGetClassAttribute and hands back its result unchanged, including
        /// null for attribute names the class does not declare.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            System.Attribute classAttributeResult;
            classAttributeResult = null;
            classAttributeResult = generatedGetClassAttribute(attributeName);
            if ((classAttributeResult != null)) {
                return classAttributeResult;
            }
            return classAttributeResult;
        }
        
        /// <summary>
        /// Builds new attribute objects on each call. Serializable maps to SerializableAttribute.
        /// XmlRoot maps to an XmlRootAttribute with the element name, empty namespace and
        /// IsNullable false declared on the class. DataContract maps to an IMWSDataContract.
        /// </summary>
        private System.Attribute generatedGetClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.System_SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_TeamsFileData") {
                            Namespace = "",
                            IsNullable = false};
                default:
                    // DataContract is tested inside default rather than as its own case. Any
                    // attribute name other than the three handled here returns null.
                    if ((attributeName == AttributeEnum.System_Runtime_Serialization_DataContractAttribute)) {
                        return new IMWSDataContract();
                    }
                    return null;
            }
        }
    }
}
