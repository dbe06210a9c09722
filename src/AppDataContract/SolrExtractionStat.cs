/*
 * Defines three message classes built on the same pattern. SolrFileDetail describes one file
 * through eight scalar values: three long values, a ulong data source id, three strings and a
 * SolrBackupsetType enum. SolrIndexFiles and SolrConfigFiles each pair a baseFilePath string with
 * a list of SolrFileDetail records, and both use the same field id for baseFilePath. Each property
 * setter turns on a public "Specified" flag. The CSMessageBase overrides expose the fields by
 * numeric id: they bucket on id % 10, then compare the full id, so several fields can share one
 * bucket.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppDataContract {
    /// <summary>
    /// Serialized entirely as XML attributes, since every property carries XmlAttribute. As a
    /// result it has no list or element fields.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_SolrFileDetail", Namespace="", IsNullable=false)]
    [DataContract]
    public class SolrFileDetail : CSMessageBase {
        
        private long modifiedTimeField;

        /// <summary>
        /// Every xxxFieldSpecified flag in this class starts false and becomes true only through
        /// its property setter. No code here clears it again.
        /// </summary>
        public bool modifiedTimeFieldSpecified = false;

        /// <summary>
        /// Stored as ulong. setFieldValue unboxes it as UInt64, so a boxed long or int for this
        /// field throws InvalidCastException.
        /// </summary>
        private ulong dataSourceIdField;

        public bool dataSourceIdFieldSpecified = false;

        /// <summary>
        /// fileSize, modifiedTime and createdTime are long values. setFieldValue needs them boxed
        /// exactly as long, so a boxed int is rejected.
        /// </summary>
        private long fileSizeField;

        public bool fileSizeFieldSpecified = false;

        private string fileChecksumField;

        public bool fileChecksumFieldSpecified = false;

        private long createdTimeField;

        public bool createdTimeFieldSpecified = false;

        /// <summary>
        /// Holds default(SolrBackupsetType) until set. Check typeFieldSpecified before trusting it.
        /// </summary>
        private SolrBackupsetType typeField;

        public bool typeFieldSpecified = false;

        private string relativeFilePathField;

        public bool relativeFilePathFieldSpecified = false;

        private string collectionNameField;

        public bool collectionNameFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long modifiedTime {
            get {
                return this.modifiedTimeField;
            }
            set {
                this.modifiedTimeField = value;
                this.modifiedTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Each isXxxSet property in this class returns its Specified flag, and its setter discards
        /// the value.
        /// </summary>
        public bool ismodifiedTimeSet {
            get {
                return this.modifiedTimeFieldSpecified;
            }
            set {
                // do nothing;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong dataSourceId {
            get {
                return this.dataSourceIdField;
            }
            set {
                this.dataSourceIdField = value;
                this.dataSourceIdFieldSpecified = true;
            }
        }
        
        public bool isdataSourceIdSet {
            get {
                return this.dataSourceIdFieldSpecified;
            }
            set {
                // do nothing;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long fileSize {
            get {
                return this.fileSizeField;
            }
            set {
                this.fileSizeField = value;
                this.fileSizeFieldSpecified = true;
            }
        }
        
        public bool isfileSizeSet {
            get {
                return this.fileSizeFieldSpecified;
            }
            set {
                // do nothing;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string fileChecksum {
            get {
                return this.fileChecksumField;
            }
            set {
                this.fileChecksumField = value;
                this.fileChecksumFieldSpecified = true;
            }
        }
        
        public bool isfileChecksumSet {
            get {
                return this.fileChecksumFieldSpecified;
            }
            set {
                // do nothing;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long createdTime {
            get {
                return this.createdTimeField;
            }
            set {
                this.createdTimeField = value;
                this.createdTimeFieldSpecified = true;
            }
        }
        
        public bool iscreatedTimeSet {
            get {
                return this.createdTimeFieldSpecified;
            }
            set {
                // do nothing;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public SolrBackupsetType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
                // do nothing;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string relativeFilePath {
            get {
                return this.relativeFilePathField;
            }
            set {
                this.relativeFilePathField = value;
                this.relativeFilePathFieldSpecified = true;
            }
        }
        
        public bool isrelativeFilePathSet {
            get {
                return this.relativeFilePathFieldSpecified;
            }
            set {
                // do nothing;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string collectionName {
            get {
                return this.collectionNameField;
            }
            set {
                this.collectionNameField = value;
                this.collectionNameFieldSpecified = true;
            }
        }
        
        public bool iscollectionNameSet {
            get {
                return this.collectionNameFieldSpecified;
            }
            set {
                // do nothing;
            }
        }
        
        /// <summary>
        /// Returns a Cdef with the class name, namespace and a fixed numeric identifier that is
        /// passed through unchanged.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("SolrFileDetail", "AppDataContract", 508254095);
        }

        /// <summary>
        /// Returns the field's Specified flag and always writes the current value for a recognized
        /// id. Buckets by last digit: 0 holds dataSourceId and type, 5 holds fileSize, fileChecksum
        /// and relativeFilePath, 7 holds createdTime and collectionName, and 8 holds modifiedTime.
        /// For example, 424415 % 10 = 5, which misses 2632605 and then matches fileChecksum. An id
        /// such as 1000005 lands in bucket 5 but matches nothing, so it returns false without
        /// touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3334240) {
                        fieldValue = this.dataSourceId;
                        return this.dataSourceIdFieldSpecified;
                    }
                    if (fieldId == 3575610) {
                        // The enum is boxed as SolrBackupsetType, not as its underlying integer.
                        // Callers comparing types see the enum type.
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 2632605) {
                        fieldValue = this.fileSize;
                        return this.fileSizeFieldSpecified;
                    }
                    if (fieldId == 424415) {
                        // String fields may come back as null with a true return if null was
                        // explicitly assigned.
                        fieldValue = this.fileChecksum;
                        return this.fileChecksumFieldSpecified;
                    }
                    if (fieldId == 14910125) {
                        fieldValue = this.relativeFilePath;
                        return this.relativeFilePathFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 13406677) {
                        fieldValue = this.createdTime;
                        return this.createdTimeFieldSpecified;
                    }
                    if (fieldId == 8789577) {
                        fieldValue = this.collectionName;
                        return this.collectionNameFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 12008758) {
                        fieldValue = this.modifiedTime;
                        return this.modifiedTimeFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Within each bucket, the else-if chain stops at the first exact id match. Each assignment
        /// runs the property setter, so the field's Specified flag becomes true. Unknown ids are
        /// silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3334240) {
                        this.dataSourceId = ((System.UInt64)(fieldValue));
                    }
                    else if (fieldId == 3575610) {
                        this.type = ((SolrBackupsetType)(fieldValue));
                    }
                    return;
                case 5:
                    if (fieldId == 2632605) {
                        this.fileSize = ((long)(fieldValue));
                    }
                    else if (fieldId == 424415) {
                        // A null value is accepted for the string fields. The field becomes null
                        // but is still marked as specified.
                        this.fileChecksum = ((string)(fieldValue));
                    }
                    else if (fieldId == 14910125) {
                        this.relativeFilePath = ((string)(fieldValue));
                    }
                    return;
                case 7:
                    if (fieldId == 13406677) {
                        this.createdTime = ((long)(fieldValue));
                    }
                    else if (fieldId == 8789577) {
                        this.collectionName = ((string)(fieldValue));
                    }
                    return;
                case 8:
                    if (fieldId == 12008758) {
                        this.modifiedTime = ((long)(fieldValue));
                    }
                    return;
                default:
                    return;
            }
        }

        /// <summary>
        /// The switch has only a default branch, so this returns null for every id. That fits a
        /// class with no list fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// The case-sensitive name-to-id table must agree with the ids used in every other method
        /// here. An unrecognized name returns 0, which getFieldDef and getFieldValue treat as
        /// unknown because bucket 0 only matches 3334240 and 3575610.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "modifiedTime":
                    return 12008758;
                case "dataSourceId":
                    return 3334240;
                case "fileSize":
                    return 2632605;
                case "fileChecksum":
                    return 424415;
                case "createdTime":
                    return 13406677;
                case "type":
                    return 3575610;
                case "relativeFilePath":
                    return 14910125;
                case "collectionName":
                    return 8789577;
                default:
                    return (int)0;
            }
        }

        /// <summary>
        /// The fifth Fdef argument is true only for type, the one enum field, and the fourth is
        /// false for all fields here since none are lists. Unmatched ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3334240) {
                        return new Fdef("dataSourceId", PrimitiveType.TypeUInt64, 3334240, false, false);
                    }
                    if (fieldId == 3575610) {
                        return new Fdef("type", PrimitiveType.TypeEnum, 3575610, false, true);
                    }
                    return null;
                case 5:
                    if (fieldId == 2632605) {
                        return new Fdef("fileSize", PrimitiveType.TypeInt64, 2632605, false, false);
                    }
                    if (fieldId == 424415) {
                        return new Fdef("fileChecksum", PrimitiveType.TypeString, 424415, false, false);
                    }
                    if (fieldId == 14910125) {
                        return new Fdef("relativeFilePath", PrimitiveType.TypeString, 14910125, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 13406677) {
                        return new Fdef("createdTime", PrimitiveType.TypeInt64, 13406677, false, false);
                    }
                    if (fieldId == 8789577) {
                        return new Fdef("collectionName", PrimitiveType.TypeString, 8789577, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 12008758) {
                        return new Fdef("modifiedTime", PrimitiveType.TypeInt64, 12008758, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list each call, in property declaration order, with the same Fdef
        /// arguments that getFieldDef builds per id.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("modifiedTime", PrimitiveType.TypeInt64, 12008758, false, false));
            fields.Add(new Fdef("dataSourceId", PrimitiveType.TypeUInt64, 3334240, false, false));
            fields.Add(new Fdef("fileSize", PrimitiveType.TypeInt64, 2632605, false, false));
            fields.Add(new Fdef("fileChecksum", PrimitiveType.TypeString, 424415, false, false));
            fields.Add(new Fdef("createdTime", PrimitiveType.TypeInt64, 13406677, false, false));
            fields.Add(new Fdef("type", PrimitiveType.TypeEnum, 3575610, false, true));
            fields.Add(new Fdef("relativeFilePath", PrimitiveType.TypeString, 14910125, false, false));
            fields.Add(new Fdef("collectionName", PrimitiveType.TypeString, 8789577, false, false));
            return fields;
        }

        /// <summary>
        /// Every field answers only XmlAttribute and IMWSDataMember. Asking for XmlElement or
        /// ListAttribute returns null, matching the attributes on the properties.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3334240) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3575610) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 5:
                    if (fieldId == 2632605) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 424415) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 14910125) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 7:
                    if (fieldId == 13406677) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 8789577) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 8:
                    if (fieldId == 12008758) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Reconstructs the Serializable, App_SolrFileDetail XmlRoot and IMWSDataContract class
        /// attributes. It returns null for anything else.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_SolrFileDetail") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
}
    
    /// <summary>
    /// Groups a base path with the SolrFileDetail entries of an index file set. The list is
    /// serialized as repeated unqualified indexFiles elements.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_SolrIndexFiles", Namespace="", IsNullable=false)]
    [DataContract]
    public class SolrIndexFiles : CSMessageBase {
        
        /// <summary>
        /// baseFilePath uses field id 10992050, the same id SolrConfigFiles uses for its own
        /// baseFilePath.
        /// </summary>
        private string baseFilePathField;

        public bool baseFilePathFieldSpecified = false;

        /// <summary>
        /// Null until assigned. getFieldValue substitutes an empty list for null.
        /// </summary>
        private System.Collections.Generic.List<AppDataContract.SolrFileDetail> indexFilesField;

        public bool indexFilesFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string baseFilePath {
            get {
                return this.baseFilePathField;
            }
            set {
                this.baseFilePathField = value;
                this.baseFilePathFieldSpecified = true;
            }
        }
        
        public bool isbaseFilePathSet {
            get {
                return this.baseFilePathFieldSpecified;
            }
            set {
                // do nothing;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("indexFiles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.SolrFileDetail")]
        [DataMember]
        public System.Collections.Generic.List<AppDataContract.SolrFileDetail>indexFiles {
            get {
                return this.indexFilesField;
            }
            set {
                this.indexFilesField = value;
                this.indexFilesFieldSpecified = true;
            }
        }
        
        public bool isindexFilesSet {
            get {
                return this.indexFilesFieldSpecified;
            }
            set {
                // do nothing;
            }
        }
        
        /// <summary>
        /// Class descriptor with its own fixed identifier, distinct from the other two classes.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("SolrIndexFiles", "AppDataContract", 511098727);
        }

        /// <summary>
        /// 10992050 % 10 = 0 selects baseFilePath, and 2315461 % 10 = 1 selects indexFiles. Other
        /// ids return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 10992050) {
                        fieldValue = this.baseFilePath;
                        return this.baseFilePathFieldSpecified;
                    }
                    return false;
                case 1:
                    if (fieldId == 2315461) {
                        // A null list is reported as unset and handed back as a new empty list,
                        // whatever indexFilesFieldSpecified holds.
                        if ((this.indexFiles == null)) {
                            fieldValue = new List<SolrFileDetail>();
                            return false;
                        }
                        fieldValue = this.indexFiles;
                        return this.indexFilesFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Casts the object to the field's type and assigns it through the setter, which marks the
        /// field specified. An object of the wrong type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 10992050) {
                        this.baseFilePath = ((string)(fieldValue));
                    }
                    return;
                case 1:
                    if (fieldId == 2315461) {
                        this.indexFiles = ((System.Collections.Generic.List<SolrFileDetail>)(fieldValue));
                    }
                    return;
                default:
                    return;
            }
        }

        /// <summary>
        /// Creates a new SolrFileDetail for the indexFiles id so a list element can be filled field
        /// by field. It returns null for baseFilePath and unknown ids.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 2315461) {
                        return new SolrFileDetail();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps the two property names to their ids. Any other name gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "baseFilePath":
                    return 10992050;
                case "indexFiles":
                    return 2315461;
                default:
                    return (int)0;
            }
        }

        /// <summary>
        /// indexFiles is the only field here whose fourth Fdef argument is true, with type
        /// TypeMessage.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 10992050) {
                        return new Fdef("baseFilePath", PrimitiveType.TypeString, 10992050, false, false);
                    }
                    return null;
                case 1:
                    if (fieldId == 2315461) {
                        return new Fdef("indexFiles", PrimitiveType.TypeMessage, 2315461, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists baseFilePath before indexFiles, which differs from the order the properties are
        /// declared in.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("baseFilePath", PrimitiveType.TypeString, 10992050, false, false));
            fields.Add(new Fdef("indexFiles", PrimitiveType.TypeMessage, 2315461, true, false));
            return fields;
        }

        /// <summary>
        /// baseFilePath answers XmlAttribute and IMWSDataMember, while indexFiles answers
        /// XmlElement, ListAttribute and IMWSDataMember. Any other combination returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 10992050) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 1:
                    if (fieldId == 2315461) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute("indexFiles") { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.SolrFileDetail");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Recreates the class-level attributes, with App_SolrIndexFiles as the XML root name.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_SolrIndexFiles") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
}
    
    /// <summary>
    /// Same shape as SolrIndexFiles, but the list is named configFiles and uses id 10879061. The
    /// shared baseFilePath id 10992050 means a lookup by that id works on either class.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_SolrConfigFiles", Namespace="", IsNullable=false)]
    [DataContract]
    public class SolrConfigFiles : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. Like indexFiles, it serializes as repeated unqualified elements.
        /// </summary>
        private System.Collections.Generic.List<AppDataContract.SolrFileDetail> configFilesField;

        public bool configFilesFieldSpecified = false;

        private string baseFilePathField;

        public bool baseFilePathFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("configFiles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.SolrFileDetail")]
        [DataMember]
        public System.Collections.Generic.List<AppDataContract.SolrFileDetail>configFiles {
            get {
                return this.configFilesField;
            }
            set {
                this.configFilesField = value;
                this.configFilesFieldSpecified = true;
            }
        }
        
        public bool isconfigFilesSet {
            get {
                return this.configFilesFieldSpecified;
            }
            set {
                // do nothing;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string baseFilePath {
            get {
                return this.baseFilePathField;
            }
            set {
                this.baseFilePathField = value;
                this.baseFilePathFieldSpecified = true;
            }
        }
        
        public bool isbaseFilePathSet {
            get {
                return this.baseFilePathFieldSpecified;
            }
            set {
                // do nothing;
            }
        }
        
        /// <summary>
        /// Class descriptor with its own fixed identifier.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("SolrConfigFiles", "AppDataContract", 515893747);
        }

        /// <summary>
        /// Bucket 0 holds baseFilePath (10992050) and bucket 1 holds configFiles (10879061 % 10 =
        /// 1). Unmatched ids return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 10992050) {
                        fieldValue = this.baseFilePath;
                        return this.baseFilePathFieldSpecified;
                    }
                    return false;
                case 1:
                    if (fieldId == 10879061) {
                        // When configFiles is null, an empty list is returned and the field is
                        // reported as unset.
                        if ((this.configFiles == null)) {
                            fieldValue = new List<SolrFileDetail>();
                            return false;
                        }
                        fieldValue = this.configFiles;
                        return this.configFilesFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the property setters, so both the value and its Specified flag change. A
        /// null list is stored as null and still marked specified.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 10992050) {
                        this.baseFilePath = ((string)(fieldValue));
                    }
                    return;
                case 1:
                    if (fieldId == 10879061) {
                        this.configFiles = ((System.Collections.Generic.List<SolrFileDetail>)(fieldValue));
                    }
                    return;
                default:
                    return;
            }
        }

        /// <summary>
        /// Returns a new SolrFileDetail only for the configFiles id. Every other id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 10879061) {
                        return new SolrFileDetail();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive mapping, with 0 for unknown names.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "configFiles":
                    return 10879061;
                case "baseFilePath":
                    return 10992050;
                default:
                    return (int)0;
            }
        }

        /// <summary>
        /// configFiles is described as a message list by the true fourth argument, and baseFilePath
        /// as a plain string.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 10992050) {
                        return new Fdef("baseFilePath", PrimitiveType.TypeString, 10992050, false, false);
                    }
                    return null;
                case 1:
                    if (fieldId == 10879061) {
                        return new Fdef("configFiles", PrimitiveType.TypeMessage, 10879061, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// baseFilePath comes first even though configFiles is declared first in this class.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("baseFilePath", PrimitiveType.TypeString, 10992050, false, false));
            fields.Add(new Fdef("configFiles", PrimitiveType.TypeMessage, 10879061, true, false));
            return fields;
        }

        /// <summary>
        /// Returns fresh attribute instances per field and kind. Combinations that are not handled
        /// return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 10992050) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 1:
                    if (fieldId == 10879061) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute("configFiles") { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.SolrFileDetail");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Recreates Serializable, the App_SolrConfigFiles XML root with an empty namespace that is
        /// not nullable, and IMWSDataContract. Other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_SolrConfigFiles") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
}
}
