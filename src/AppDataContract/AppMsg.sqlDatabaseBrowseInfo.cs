/*
 * Describes one database entry with fourteen scalar fields and one list of strings. Each scalar is
 * written as an XML attribute, and volumePath is written as repeated volumePath elements. Every
 * property setter stores its value and raises a matching public Specified flag, and each is...Set
 * property reports that flag. The CSMessageBase overrides let a caller turn a name into a numeric
 * field ID, then read, write, describe or look up attributes for that field by ID. Each ID must
 * therefore stand for the same field in getNameToFieldId, getFieldValue, setFieldValue,
 * getFieldDef, getAllFields and getFieldAttribute.
 */
#pragma warning disable 1591
namespace AppDataContract
{
    /// <summary>
    /// This root name applies when an instance is serialized on its own. Nested inside
    /// GetSQLBrowseDatabaseResp, XmlSerializer uses that class's SqlDatabases element name instead.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SqlDatabaseBrowseInfo", Namespace="", IsNullable=false)]
    public class SqlDatabaseBrowseInfo : CSMessageBase
    {
        /// <summary>
        /// Backing fields are private and reached only through their properties. Until a setter
        /// runs, value-type fields hold 0, reference fields hold null, and every flag is false.
        /// </summary>
        private int buildVersionField;

        /// <summary>
        /// The Specified flags are public. Writing one directly changes what getFieldValue and the
        /// is...Set properties report, without changing the stored value.
        /// </summary>
        public bool buildVersionFieldSpecified;

        /// <summary>
        /// dbName is the only string scalar. Unlike volumePath, getFieldValue hands it back as null
        /// when it was never assigned.
        /// </summary>
        private string dbNameField;

        public bool dbNameFieldSpecified;

        /// <summary>
        /// fullJobId, fullBackupTime, backupFinishDate, fullAppId, jobId, commCellId and databaseId
        /// are ulong, described as UINT64_TYPE. Every other scalar except dbName is int, described
        /// as INT32_TYPE.
        /// </summary>
        private ulong fullJobIdField;

        public bool fullJobIdFieldSpecified;

        private int majorVersionField;

        public bool majorVersionFieldSpecified;

        private ulong fullBackupTimeField;

        public bool fullBackupTimeFieldSpecified;

        private int cloneableField;

        public bool cloneableFieldSpecified;

        /// <summary>
        /// This is the only list field and the only one whose Fdef has the fourth argument true.
        /// getElementInstance still returns null for it, so its items are plain strings.
        /// </summary>
        private System.Collections.Generic.List<string> volumePathField;

        public bool volumePathFieldSpecified;

        private ulong backupFinishDateField;

        public bool backupFinishDateFieldSpecified;

        private int fullBackupmethodField;

        public bool fullBackupmethodFieldSpecified;

        private ulong fullAppIdField;

        public bool fullAppIdFieldSpecified;

        private ulong jobIdField;

        public bool jobIdFieldSpecified;

        private int volumeBackupField;

        public bool volumeBackupFieldSpecified;

        private ulong commCellIdField;

        public bool commCellIdFieldSpecified;

        private ulong databaseIdField;

        public bool databaseIdFieldSpecified;

        private int minorVersionField;

        public bool minorVersionFieldSpecified;

        /// <summary>
        /// XmlAttributeAttribute has no name here, so the attribute takes the property name,
        /// buildVersion, on the App_SqlDatabaseBrowseInfo element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int buildVersion
        {
            get
            {
                return this.buildVersionField;
            }
            set
            {
                this.buildVersionField = value;
                // Any assignment raises the flag, even assigning 0. A set 0 and an unset field can
                // be told apart only by isbuildVersionSet.
                this.buildVersionFieldSpecified = true;
            }
        }

        public bool isbuildVersionSet
        {
            get
            {
                return this.buildVersionFieldSpecified;
            }
            // Assignments to the is...Set properties are discarded, and this holds for every one
            // of them in this class.
            set
            {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dbName
        {
            get
            {
                return this.dbNameField;
            }
            set
            {
                this.dbNameField = value;
                // Assigning null also raises the flag, so isdbNameSet can be true while dbName is
                // null. getFieldValue then reports null with true.
                this.dbNameFieldSpecified = true;
            }
        }

        public bool isdbNameSet
        {
            get
            {
                return this.dbNameFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// setFieldValue unboxes the value for this field as exactly ulong. A boxed int or long,
        /// such as 7 or 7L, throws InvalidCastException; only 7UL is stored.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong fullJobId
        {
            get
            {
                return this.fullJobIdField;
            }
            set
            {
                this.fullJobIdField = value;
                this.fullJobIdFieldSpecified = true;
            }
        }

        public bool isfullJobIdSet
        {
            get
            {
                return this.fullJobIdFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// setFieldValue for 13880543 unboxes to int. A boxed 5 is stored and flagged, while a
        /// boxed 5L throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int majorVersion
        {
            get
            {
                return this.majorVersionField;
            }
            set
            {
                this.majorVersionField = value;
                this.majorVersionFieldSpecified = true;
            }
        }

        public bool ismajorVersionSet
        {
            get
            {
                return this.majorVersionFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// getFieldValue reads this field back under ID 13820830 as a boxed ulong even when unset.
        /// In that case the value is 0UL and the result is false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong fullBackupTime
        {
            get
            {
                return this.fullBackupTimeField;
            }
            set
            {
                this.fullBackupTimeField = value;
                this.fullBackupTimeFieldSpecified = true;
            }
        }

        public bool isfullBackupTimeSet
        {
            get
            {
                return this.fullBackupTimeFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Declared as int, not bool. setFieldValue requires a boxed int here, so passing true
        /// throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int cloneable
        {
            get
            {
                return this.cloneableField;
            }
            set
            {
                this.cloneableField = value;
                this.cloneableFieldSpecified = true;
            }
        }

        public bool iscloneableSet
        {
            get
            {
                return this.cloneableFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Because XmlElementAttribute sits on a collection, each string becomes its own
        /// unqualified volumePath element with no wrapping element. An empty list writes no
        /// volumePath elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("volumePath", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> volumePath
        {
            get
            {
                return this.volumePathField;
            }
            set
            {
                this.volumePathField = value;
                // Replacing the list raises the flag. Adding to or clearing the list returned by
                // the getter changes its content but never touches the flag.
                this.volumePathFieldSpecified = true;
            }
        }

        public bool isvolumePathSet
        {
            get
            {
                return this.volumePathFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// "backupFinishDate" and 3077699 are paired the same way in getNameToFieldId,
        /// getFieldValue, setFieldValue and getFieldDef. Changing one means changing all four, plus
        /// getAllFields and getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong backupFinishDate
        {
            get
            {
                return this.backupFinishDateField;
            }
            set
            {
                this.backupFinishDateField = value;
                this.backupFinishDateFieldSpecified = true;
            }
        }

        public bool isbackupFinishDateSet
        {
            get
            {
                return this.backupFinishDateFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// The lowercase m is part of the name getNameToFieldId matches, so "fullBackupMethod"
        /// gives 0 and reaches no field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int fullBackupmethod
        {
            get
            {
                return this.fullBackupmethodField;
            }
            set
            {
                this.fullBackupmethodField = value;
                this.fullBackupmethodFieldSpecified = true;
            }
        }

        public bool isfullBackupmethodSet
        {
            get
            {
                return this.fullBackupmethodFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Like the other ulong fields, getFieldValue returns it boxed as ulong, so a reader must
        /// unbox it as ulong, not long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong fullAppId
        {
            get
            {
                return this.fullAppIdField;
            }
            set
            {
                this.fullAppIdField = value;
                this.fullAppIdFieldSpecified = true;
            }
        }

        public bool isfullAppIdSet
        {
            get
            {
                return this.fullAppIdFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// jobId and fullJobId are separate ulong fields, with IDs 633272 and 14735465. Setting one
        /// never affects the other or its flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// An int attribute. Reading it unset through getFieldValue yields a boxed 0 with false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int volumeBackup
        {
            get
            {
                return this.volumeBackupField;
            }
            set
            {
                this.volumeBackupField = value;
                this.volumeBackupFieldSpecified = true;
            }
        }

        public bool isvolumeBackupSet
        {
            get
            {
                return this.volumeBackupFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Stored as given, with no range check. Any ulong from 0 to ulong.MaxValue is accepted and
        /// flagged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong commCellId
        {
            get
            {
                return this.commCellIdField;
            }
            set
            {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }

        public bool iscommCellIdSet
        {
            get
            {
                return this.commCellIdFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// setFieldValue for 11184118 goes through this setter, so a write by ID raises
        /// databaseIdFieldSpecified just as a direct assignment does.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong databaseId
        {
            get
            {
                return this.databaseIdField;
            }
            set
            {
                this.databaseIdField = value;
                this.databaseIdFieldSpecified = true;
            }
        }

        public bool isdatabaseIdSet
        {
            get
            {
                return this.databaseIdFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// minorVersion, majorVersion and buildVersion are three independent int attributes, and
        /// nothing in this class combines or compares them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int minorVersion
        {
            get
            {
                return this.minorVersionField;
            }
            set
            {
                this.minorVersionField = value;
                this.minorVersionFieldSpecified = true;
            }
        }

        public bool isminorVersionSet
        {
            get
            {
                return this.minorVersionFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// The name and namespace repeat the class declaration. The third argument is passed
        /// through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SqlDatabaseBrowseInfo", "AppDataContract", 517336193);
        }

        /// <summary>
        /// Scalars box their current value even when unset, so the bool result, not fieldValue,
        /// says whether the field was given. Example: a fresh instance asked for 633272 yields 0UL
        /// and false; after jobId = 42 it yields 42UL and true. Unknown IDs leave fieldValue as the
        /// caller passed it and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                // The cases run in a different order from the declarations. Only the ID decides
                // the branch.
                case 13820830:
                    fieldValue = this.fullBackupTime;
                    return this.fullBackupTimeFieldSpecified;
                case 12287031:
                    fieldValue = this.cloneable;
                    return this.cloneableFieldSpecified;
                case 3050537:
                    fieldValue = this.dbName;
                    return this.dbNameFieldSpecified;
                case 11040394:
                    fieldValue = this.buildVersion;
                    return this.buildVersionFieldSpecified;
                case 7578207:
                    // A null list becomes a fresh empty list with false, even if the flag was
                    // raised, so a caller never receives null for this field.
                    if ((this.volumePath == null))
                    {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                    fieldValue = this.volumePath;
                    return this.volumePathFieldSpecified;
                case 14735465:
                    fieldValue = this.fullJobId;
                    return this.fullJobIdFieldSpecified;
                case 13880543:
                    fieldValue = this.majorVersion;
                    return this.majorVersionFieldSpecified;
                case 3077699:
                    fieldValue = this.backupFinishDate;
                    return this.backupFinishDateFieldSpecified;
                case 1869138:
                    fieldValue = this.fullBackupmethod;
                    return this.fullBackupmethodFieldSpecified;
                case 6467021:
                    fieldValue = this.fullAppId;
                    return this.fullAppIdFieldSpecified;
                case 633272:
                    fieldValue = this.jobId;
                    return this.jobIdFieldSpecified;
                case 2690428:
                    fieldValue = this.volumeBackup;
                    return this.volumeBackupFieldSpecified;
                case 1107017:
                    fieldValue = this.commCellId;
                    return this.commCellIdFieldSpecified;
                case 11184118:
                    fieldValue = this.databaseId;
                    return this.databaseIdFieldSpecified;
                case 2041699:
                    fieldValue = this.minorVersion;
                    return this.minorVersionFieldSpecified;
            }
            return false;
        }

        /// <summary>
        /// Each case unboxes with a cast to the property's exact type, then calls the setter, which
        /// raises the flag. Null for an int or ulong field throws NullReferenceException on
        /// unboxing, while null for dbName or volumePath is stored and flagged. Unknown IDs do
        /// nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 13820830:
                    this.fullBackupTime = ((ulong)(fieldValue));
                    return;
                case 12287031:
                    this.cloneable = ((int)(fieldValue));
                    return;
                case 3050537:
                    this.dbName = ((string)(fieldValue));
                    return;
                case 11040394:
                    this.buildVersion = ((int)(fieldValue));
                    return;
                case 7578207:
                    this.volumePath = ((System.Collections.Generic.List<string>)(fieldValue));
                    return;
                case 14735465:
                    this.fullJobId = ((ulong)(fieldValue));
                    return;
                case 13880543:
                    this.majorVersion = ((int)(fieldValue));
                    return;
                case 3077699:
                    this.backupFinishDate = ((ulong)(fieldValue));
                    return;
                case 1869138:
                    this.fullBackupmethod = ((int)(fieldValue));
                    return;
                case 6467021:
                    this.fullAppId = ((ulong)(fieldValue));
                    return;
                case 633272:
                    this.jobId = ((ulong)(fieldValue));
                    return;
                case 2690428:
                    this.volumeBackup = ((int)(fieldValue));
                    return;
                case 1107017:
                    this.commCellId = ((ulong)(fieldValue));
                    return;
                case 11184118:
                    this.databaseId = ((ulong)(fieldValue));
                    return;
                case 2041699:
                    this.minorVersion = ((int)(fieldValue));
                    return;
            }
        }

        /// <summary>
        /// Returns null for every ID, volumePath included, since its items are strings rather than
        /// message objects.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Example: "jobId" gives 633272. Names must match the property names exactly, case
        /// included. Any other name, null included, gives 0, which matches no case in the ID
        /// switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "volumePath":
                    return 7578207;
                case "minorVersion":
                    return 2041699;
                case "backupFinishDate":
                    return 3077699;
                case "fullAppId":
                    return 6467021;
                case "fullBackupTime":
                    return 13820830;
                case "fullJobId":
                    return 14735465;
                case "volumeBackup":
                    return 2690428;
                case "databaseId":
                    return 11184118;
                case "cloneable":
                    return 12287031;
                case "majorVersion":
                    return 13880543;
                case "jobId":
                    return 633272;
                case "fullBackupmethod":
                    return 1869138;
                case "commCellId":
                    return 1107017;
                case "dbName":
                    return 3050537;
                case "buildVersion":
                    return 11040394;
            }
            return 0;
        }

        /// <summary>
        /// Each ID maps to the property name, its primitive type and the same ID as a uint. Every
        /// ID is positive and below int.MaxValue, so the uint copy equals the int one. volumePath
        /// is described as STRING_TYPE with the fourth argument true. Unknown IDs give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 13820830:
                    return new XmlManagedMsg.Fdef("fullBackupTime", XmlManagedMsg.PrimitiveType.UINT64_TYPE, 13820830u, false, false);
                case 12287031:
                    return new XmlManagedMsg.Fdef("cloneable", XmlManagedMsg.PrimitiveType.INT32_TYPE, 12287031u, false, false);
                case 3050537:
                    return new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.STRING_TYPE, 3050537u, false, false);
                case 11040394:
                    return new XmlManagedMsg.Fdef("buildVersion", XmlManagedMsg.PrimitiveType.INT32_TYPE, 11040394u, false, false);
                case 7578207:
                    return new XmlManagedMsg.Fdef("volumePath", XmlManagedMsg.PrimitiveType.STRING_TYPE, 7578207u, true, false);
                case 14735465:
                    return new XmlManagedMsg.Fdef("fullJobId", XmlManagedMsg.PrimitiveType.UINT64_TYPE, 14735465u, false, false);
                case 13880543:
                    return new XmlManagedMsg.Fdef("majorVersion", XmlManagedMsg.PrimitiveType.INT32_TYPE, 13880543u, false, false);
                case 3077699:
                    return new XmlManagedMsg.Fdef("backupFinishDate", XmlManagedMsg.PrimitiveType.UINT64_TYPE, 3077699u, false, false);
                case 1869138:
                    return new XmlManagedMsg.Fdef("fullBackupmethod", XmlManagedMsg.PrimitiveType.INT32_TYPE, 1869138u, false, false);
                case 6467021:
                    return new XmlManagedMsg.Fdef("fullAppId", XmlManagedMsg.PrimitiveType.UINT64_TYPE, 6467021u, false, false);
                case 633272:
                    return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.UINT64_TYPE, 633272u, false, false);
                case 2690428:
                    return new XmlManagedMsg.Fdef("volumeBackup", XmlManagedMsg.PrimitiveType.INT32_TYPE, 2690428u, false, false);
                case 1107017:
                    return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.UINT64_TYPE, 1107017u, false, false);
                case 11184118:
                    return new XmlManagedMsg.Fdef("databaseId", XmlManagedMsg.PrimitiveType.UINT64_TYPE, 11184118u, false, false);
                case 2041699:
                    return new XmlManagedMsg.Fdef("minorVersion", XmlManagedMsg.PrimitiveType.INT32_TYPE, 2041699u, false, false);
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, so callers may change it freely. Entries follow
        /// declaration order except volumePath, which is appended last, giving fifteen entries with
        /// volumePath at index 14.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("buildVersion", XmlManagedMsg.PrimitiveType.INT32_TYPE, 11040394u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.STRING_TYPE, 3050537u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("fullJobId", XmlManagedMsg.PrimitiveType.UINT64_TYPE, 14735465u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("majorVersion", XmlManagedMsg.PrimitiveType.INT32_TYPE, 13880543u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("fullBackupTime", XmlManagedMsg.PrimitiveType.UINT64_TYPE, 13820830u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("cloneable", XmlManagedMsg.PrimitiveType.INT32_TYPE, 12287031u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("backupFinishDate", XmlManagedMsg.PrimitiveType.UINT64_TYPE, 3077699u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("fullBackupmethod", XmlManagedMsg.PrimitiveType.INT32_TYPE, 1869138u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("fullAppId", XmlManagedMsg.PrimitiveType.UINT64_TYPE, 6467021u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.UINT64_TYPE, 633272u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("volumeBackup", XmlManagedMsg.PrimitiveType.INT32_TYPE, 2690428u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.UINT64_TYPE, 1107017u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("databaseId", XmlManagedMsg.PrimitiveType.UINT64_TYPE, 11184118u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("minorVersion", XmlManagedMsg.PrimitiveType.INT32_TYPE, 2041699u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("volumePath", XmlManagedMsg.PrimitiveType.STRING_TYPE, 7578207u, true, false));
            return fields;
        }

        /// <summary>
        /// Scalars answer XMLATTRIBUTE and DATAMEMBER; volumePath answers XMLELEMENT, XMLLIST and
        /// DATAMEMBER. Any other pairing gives null, such as XMLELEMENT for a scalar or
        /// XMLATTRIBUTE for volumePath. An unknown ID also gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 13820830:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 12287031:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 3050537:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 11040394:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                // volumePath is the one field described as an element rather than an attribute,
                // matching its property attributes. Its XMLLIST item type is the string "String".
                case 7578207:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                            return new System.Xml.Serialization.XmlElementAttribute("volumePath") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.XMLLIST:
                            return new XmlManagedMsg.ListAttribute("String");
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 14735465:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 13880543:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 3077699:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 1869138:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 6467021:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 633272:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 2690428:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 1107017:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 11184118:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 2041699:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
            }
            // Reached only for an ID not listed above, because every inner switch returns on each
            // of its branches.
            return null;
        }

        /// <summary>
        /// Each call returns a new instance of the same three class-level attributes as the
        /// declaration. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    // Repeats the root name, the empty namespace and IsNullable false from the
                    // class XmlRootAttribute.
                    return new System.Xml.Serialization.XmlRootAttribute("App_SqlDatabaseBrowseInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
#pragma warning restore 1591
