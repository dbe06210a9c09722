/*
 * Carries one set of restore options (databases, points in time, staging locations, redirect and
 * clone settings) as a message object that callers can fill either through typed properties or
 * through numeric field ids. Each property setter stores its value and raises a matching Specified
 * flag, so the object records which options were supplied separately from their values; the
 * is...Set properties expose those flags read-only. The CSMessageBase overrides at the end act as
 * a field table: getNameToFieldId turns a property name into an id, getFieldDef and getAllFields
 * describe the fields, and getFieldValue and setFieldValue read and write them through the same
 * property setters. getFieldAttribute and getClassAttribute return attribute objects matching the
 * XmlAttribute, XmlElement and XmlRoot settings declared on the members.
 */
using System.Collections.Generic;
using System;
using System.Xml.Serialization;
using CvEntitiesDataContract;
using System.Runtime.Serialization;
using System.Xml.Schema;

namespace ValroRen
{
    /// <summary>
    /// Serialized as the XML root element TMMsg_MySqlRstOption with an empty namespace, and as a
    /// data contract whose members are the DataMember-marked properties only; the public Specified
    /// fields and the is...Set properties carry no DataMember, so DataContractSerializer leaves
    /// them out.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_MySqlRstOption", Namespace="", IsNullable=false)]
    [DataContract]
    public class MySqlRstOption: CSMessageBase
    {
        /// <summary>
        /// Each private backing field has a public Specified flag declared directly below it. The
        /// flag starts false, is raised by the property setter or by direct outside assignment, and
        /// is never cleared anywhere in this class.
        /// </summary>
        private string destinationFolderField;
        public bool destinationFolderFieldSpecified;
        private CloneRestoreOptions cloneOptionsField;
        public bool cloneOptionsFieldSpecified;
        /// <summary>
        /// Defaults to true while dataFieldSpecified stays false, so a fresh instance reads data as
        /// true yet getFieldValue reports it as not supplied; logField below behaves the same way.
        /// </summary>
        private bool dataField = true;
        public bool dataFieldSpecified;
        private bool logField = true;
        public bool logFieldSpecified;
        private CVDate pointInTimeField;
        public bool pointInTimeFieldSpecified;
        private bool restoreUsersAndRolesField;
        public bool restoreUsersAndRolesFieldSpecified;
        private bool recurringRestoreField;
        public bool recurringRestoreFieldSpecified;
        private CVDate fromTimeField;
        public bool fromTimeFieldSpecified;
        private bool redirectEnabledField;
        public bool redirectEnabledFieldSpecified;
        private bool dropTableField;
        public bool dropTableFieldSpecified;
        /// <summary>
        /// Held as a bool and described as PrimitiveType.BOOL in getFieldDef; logRestoreTypeField
        /// is the only enum-typed option.
        /// </summary>
        private bool mySqlRecoverTypeField;
        public bool mySqlRecoverTypeFieldSpecified;
        private CVDate refTimeField;
        public bool refTimeFieldSpecified;
        private string temporaryStagingLocationField;
        public bool temporaryStagingLocationFieldSpecified;
        private string dataStagingLocationField;
        public bool dataStagingLocationFieldSpecified;
        private bool dumpDatabaseObjectsField;
        public bool dumpDatabaseObjectsFieldSpecified;
        /// <summary>
        /// The three list fields (this one, redirectItemsField and auxilaryMapField) start null,
        /// and no list is created until a caller assigns one; getFieldValue hands out a fresh empty
        /// list for a null field without storing it.
        /// </summary>
        private List<MySqlDatabase> mySqlDatabaseField;
        public bool mySqlDatabaseFieldSpecified;
        private MySQLLogRestoreType logRestoreTypeField;
        public bool logRestoreTypeFieldSpecified;
        private bool tableLevelRestoreField;
        public bool tableLevelRestoreFieldSpecified;
        private bool pointofTimeField;
        public bool pointofTimeFieldSpecified;
        /// <summary>
        /// Holds plain strings, unlike the other two lists, so getFieldDef describes it as
        /// STRING_OBJ and getElementInstance has no item factory for it.
        /// </summary>
        private List<string> redirectItemsField;
        public bool redirectItemsFieldSpecified;
        private IdName destinationServerField;
        public bool destinationServerFieldSpecified;
        private bool instanceRestoreField;
        public bool instanceRestoreFieldSpecified;
        private List<AuxillayDBMapForPGTableRestore> auxilaryMapField;
        public bool auxilaryMapFieldSpecified;
        private bool isCloneRestoreField;
        public bool isCloneRestoreFieldSpecified;
        private bool overWriteField;
        public bool overWriteFieldSpecified;
        private bool anyAuxilaryDatabaseField;
        public bool anyAuxilaryDatabaseFieldSpecified;

        /// <summary>
        /// Leaves every Specified flag false and every option at its field default, so data and log
        /// are the only options that start true.
        /// </summary>
        public MySqlRstOption()
        {
        }

        /// <summary>
        /// Pattern for all 26 option properties: the getter returns the backing field and the
        /// setter stores the value and raises the paired flag, even when the value is null or
        /// equals the current one, so assigning the default still marks the option as supplied.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string destinationFolder
        {
            get { return destinationFolderField; }
            set { destinationFolderField = value; destinationFolderFieldSpecified = true; }
        }

        /// <summary>
        /// Pattern for every is...Set property: the getter reports the paired Specified flag and
        /// the setter discards its argument, so assigning false here does not clear the flag; only
        /// writing the public Specified field itself changes it.
        /// </summary>
        public bool isdestinationFolderSet
        {
            get { return destinationFolderFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Serialized as a child element rather than an attribute, like the other class-typed and
        /// list-typed options; Form Unqualified keeps the element name free of a namespace
        /// qualifier.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public CloneRestoreOptions cloneOptions
        {
            get { return cloneOptionsField; }
            set { cloneOptionsField = value; cloneOptionsFieldSpecified = true; }
        }

        public bool iscloneOptionsSet
        {
            get { return cloneOptionsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Because the setter raises dataFieldSpecified, writing true (the existing default) still
        /// changes what getFieldValue returns for this field from false to true.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool data
        {
            get { return dataField; }
            set { dataField = value; dataFieldSpecified = true; }
        }

        public bool isdataSet
        {
            get { return dataFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public bool log
        {
            get { return logField; }
            set { logField = value; logFieldSpecified = true; }
        }

        public bool islogSet
        {
            get { return logFieldSpecified; }
            set { }
        }

        /// <summary>
        /// pointInTime, fromTime and refTime are separate CVDate options, each with its own flag;
        /// setting one does not touch the others or the pointofTime bool.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public CVDate pointInTime
        {
            get { return pointInTimeField; }
            set { pointInTimeField = value; pointInTimeFieldSpecified = true; }
        }

        public bool ispointInTimeSet
        {
            get { return pointInTimeFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public bool restoreUsersAndRoles
        {
            get { return restoreUsersAndRolesField; }
            set { restoreUsersAndRolesField = value; restoreUsersAndRolesFieldSpecified = true; }
        }

        public bool isrestoreUsersAndRolesSet
        {
            get { return restoreUsersAndRolesFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public bool recurringRestore
        {
            get { return recurringRestoreField; }
            set { recurringRestoreField = value; recurringRestoreFieldSpecified = true; }
        }

        public bool isrecurringRestoreSet
        {
            get { return recurringRestoreFieldSpecified; }
            set { }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public CVDate fromTime
        {
            get { return fromTimeField; }
            set { fromTimeField = value; fromTimeFieldSpecified = true; }
        }

        public bool isfromTimeSet
        {
            get { return fromTimeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Independent of redirectItems in this class: raising one option's flag does not set or
        /// require the other.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool redirectEnabled
        {
            get { return redirectEnabledField; }
            set { redirectEnabledField = value; redirectEnabledFieldSpecified = true; }
        }

        public bool isredirectEnabledSet
        {
            get { return redirectEnabledFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public bool dropTable
        {
            get { return dropTableField; }
            set { dropTableField = value; dropTableFieldSpecified = true; }
        }

        public bool isdropTableSet
        {
            get { return dropTableFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public bool mySqlRecoverType
        {
            get { return mySqlRecoverTypeField; }
            set { mySqlRecoverTypeField = value; mySqlRecoverTypeFieldSpecified = true; }
        }

        public bool ismySqlRecoverTypeSet
        {
            get { return mySqlRecoverTypeFieldSpecified; }
            set { }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public CVDate refTime
        {
            get { return refTimeField; }
            set { refTimeField = value; refTimeFieldSpecified = true; }
        }

        public bool isrefTimeSet
        {
            get { return refTimeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The two staging locations are independent strings that are stored unchecked; a null
        /// written through setFieldValue is kept and still marks the option as supplied.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string temporaryStagingLocation
        {
            get { return temporaryStagingLocationField; }
            set { temporaryStagingLocationField = value; temporaryStagingLocationFieldSpecified = true; }
        }

        public bool istemporaryStagingLocationSet
        {
            get { return temporaryStagingLocationFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public string dataStagingLocation
        {
            get { return dataStagingLocationField; }
            set { dataStagingLocationField = value; dataStagingLocationFieldSpecified = true; }
        }

        public bool isdataStagingLocationSet
        {
            get { return dataStagingLocationFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public bool dumpDatabaseObjects
        {
            get { return dumpDatabaseObjectsField; }
            set { dumpDatabaseObjectsField = value; dumpDatabaseObjectsFieldSpecified = true; }
        }

        public bool isdumpDatabaseObjectsSet
        {
            get { return dumpDatabaseObjectsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// XmlElement on a list property writes each item as its own repeated mySqlDatabase element
        /// with no wrapping element; the ListAttribute carries the item type name.
        /// </summary>
        [XmlElement("mySqlDatabase", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ValroRen.MySqlDatabase")]
        [DataMember]
        public List<MySqlDatabase> mySqlDatabase
        {
            get { return mySqlDatabaseField; }
            set { mySqlDatabaseField = value; mySqlDatabaseFieldSpecified = true; }
        }

        public bool ismySqlDatabaseSet
        {
            get { return mySqlDatabaseFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public MySQLLogRestoreType logRestoreType
        {
            get { return logRestoreTypeField; }
            set { logRestoreTypeField = value; logRestoreTypeFieldSpecified = true; }
        }

        public bool islogRestoreTypeSet
        {
            get { return logRestoreTypeFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public bool tableLevelRestore
        {
            get { return tableLevelRestoreField; }
            set { tableLevelRestoreField = value; tableLevelRestoreFieldSpecified = true; }
        }

        public bool istableLevelRestoreSet
        {
            get { return tableLevelRestoreFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public bool pointofTime
        {
            get { return pointofTimeField; }
            set { pointofTimeField = value; pointofTimeFieldSpecified = true; }
        }

        public bool ispointofTimeSet
        {
            get { return pointofTimeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Each string becomes its own repeated redirectItems element with no wrapping element.
        /// </summary>
        [XmlElement("redirectItems", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMember]
        public List<string> redirectItems
        {
            get { return redirectItemsField; }
            set { redirectItemsField = value; redirectItemsFieldSpecified = true; }
        }

        public bool isredirectItemsSet
        {
            get { return redirectItemsFieldSpecified; }
            set { }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName destinationServer
        {
            get { return destinationServerField; }
            set { destinationServerField = value; destinationServerFieldSpecified = true; }
        }

        public bool isdestinationServerSet
        {
            get { return destinationServerFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public bool instanceRestore
        {
            get { return instanceRestoreField; }
            set { instanceRestoreField = value; instanceRestoreFieldSpecified = true; }
        }

        public bool isinstanceRestoreSet
        {
            get { return instanceRestoreFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Written like mySqlDatabase, one auxilaryMap element per item; getElementInstance
        /// supplies blank items for this list.
        /// </summary>
        [XmlElement("auxilaryMap", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ValroRen.AuxillayDBMapForPGTableRestore")]
        [DataMember]
        public List<AuxillayDBMapForPGTableRestore> auxilaryMap
        {
            get { return auxilaryMapField; }
            set { auxilaryMapField = value; auxilaryMapFieldSpecified = true; }
        }

        public bool isauxilaryMapSet
        {
            get { return auxilaryMapFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public bool isCloneRestore
        {
            get { return isCloneRestoreField; }
            set { isCloneRestoreField = value; isCloneRestoreFieldSpecified = true; }
        }

        public bool isisCloneRestoreSet
        {
            get { return isCloneRestoreFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public bool overWrite
        {
            get { return overWriteField; }
            set { overWriteField = value; overWriteFieldSpecified = true; }
        }

        public bool isoverWriteSet
        {
            get { return overWriteFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public bool anyAuxilaryDatabase
        {
            get { return anyAuxilaryDatabaseField; }
            set { anyAuxilaryDatabaseField = value; anyAuxilaryDatabaseFieldSpecified = true; }
        }

        public bool isanyAuxilaryDatabaseSet
        {
            get { return anyAuxilaryDatabaseFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Identifies the class by name, namespace and a numeric class id; the number is a
            // literal constant, not derived from the fields.
            return new XmlManagedMsg.Cdef("MySqlRstOption", "ValroRen", 213908070);
        }

        /// <summary>
        /// Copies one option into fieldValue and returns whether it counts as supplied, which is
        /// its Specified flag. Unknown ids return false and leave fieldValue untouched. Example: on
        /// a fresh instance, id 3076010 sets fieldValue to true (data's default) and returns false;
        /// after data = false, the same call yields false and returns true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                // String cases such as this one return a null value as it stands, paired with the
                // flag, unlike the class-typed and list cases, which substitute an empty instance
                // for null.
                case 6064668:
                    fieldValue = destinationFolder;
                    return destinationFolderFieldSpecified;
                case 257665:
                    // A null class-typed field yields a new empty instance and returns false
                    // whatever its flag says, so callers never receive null for these ids; the
                    // cast to object compares references and bypasses any == operator the type may
                    // define.
                    if ((object)cloneOptions == null)
                    {
                        // The placeholder is not stored back into cloneOptionsField, so the field
                        // stays null and its flag stays unchanged; the next call builds another
                        // one.
                        fieldValue = new CloneRestoreOptions();
                        return false;
                    }
                    fieldValue = cloneOptions;
                    return cloneOptionsFieldSpecified;
                // Bool cases box the current value, default or not, so only the return value
                // separates a default from a supplied value.
                case 3076010:
                    fieldValue = data;
                    return dataFieldSpecified;
                case 107332:
                    fieldValue = log;
                    return logFieldSpecified;
                case 13864770:
                    if ((object)pointInTime == null)
                    {
                        fieldValue = new CVDate();
                        return false;
                    }
                    fieldValue = pointInTime;
                    return pointInTimeFieldSpecified;
                case 11637088:
                    fieldValue = restoreUsersAndRoles;
                    return restoreUsersAndRolesFieldSpecified;
                case 14907633:
                    fieldValue = recurringRestore;
                    return recurringRestoreFieldSpecified;
                case 13629847:
                    if ((object)fromTime == null)
                    {
                        fieldValue = new CVDate();
                        return false;
                    }
                    fieldValue = fromTime;
                    return fromTimeFieldSpecified;
                case 14277573:
                    fieldValue = redirectEnabled;
                    return redirectEnabledFieldSpecified;
                case 12655135:
                    fieldValue = dropTable;
                    return dropTableFieldSpecified;
                case 12335324:
                    fieldValue = mySqlRecoverType;
                    return mySqlRecoverTypeFieldSpecified;
                case 10812928:
                    if ((object)refTime == null)
                    {
                        fieldValue = new CVDate();
                        return false;
                    }
                    fieldValue = refTime;
                    return refTimeFieldSpecified;
                case 14376575:
                    fieldValue = temporaryStagingLocation;
                    return temporaryStagingLocationFieldSpecified;
                case 14872582:
                    fieldValue = dataStagingLocation;
                    return dataStagingLocationFieldSpecified;
                case 10523269:
                    fieldValue = dumpDatabaseObjects;
                    return dumpDatabaseObjectsFieldSpecified;
                case 11803677:
                    // Lists follow the class-typed rule: a null list yields a new empty list and
                    // false, even when mySqlDatabaseFieldSpecified was raised by assigning null.
                    if (mySqlDatabase == null)
                    {
                        fieldValue = new List<MySqlDatabase>();
                        return false;
                    }
                    fieldValue = mySqlDatabase;
                    return mySqlDatabaseFieldSpecified;
                case 15659268:
                    fieldValue = logRestoreType;
                    return logRestoreTypeFieldSpecified;
                case 15916376:
                    fieldValue = tableLevelRestore;
                    return tableLevelRestoreFieldSpecified;
                case 3865300:
                    fieldValue = pointofTime;
                    return pointofTimeFieldSpecified;
                case 6981956:
                    if (redirectItems == null)
                    {
                        fieldValue = new List<string>();
                        return false;
                    }
                    fieldValue = redirectItems;
                    return redirectItemsFieldSpecified;
                case 105713:
                    if ((object)destinationServer == null)
                    {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = destinationServer;
                    return destinationServerFieldSpecified;
                case 13464633:
                    fieldValue = instanceRestore;
                    return instanceRestoreFieldSpecified;
                case 13473659:
                    if (auxilaryMap == null)
                    {
                        fieldValue = new List<AuxillayDBMapForPGTableRestore>();
                        return false;
                    }
                    fieldValue = auxilaryMap;
                    return auxilaryMapFieldSpecified;
                case 8858811:
                    fieldValue = isCloneRestore;
                    return isCloneRestoreFieldSpecified;
                case 13897579:
                    fieldValue = overWrite;
                    return overWriteFieldSpecified;
                case 11993288:
                    fieldValue = anyAuxilaryDatabase;
                    return anyAuxilaryDatabaseFieldSpecified;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes one option through its property setter, so each successful call also raises that
        /// option's Specified flag. The object is cast straight to the property type: a wrong type
        /// throws InvalidCastException, and null for a bool or enum field throws
        /// NullReferenceException on unboxing, while null for a string, class-typed or list field
        /// is stored and marks it supplied. Ids without a case are ignored and change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 6064668: destinationFolder = (string)fieldValue; break;
                case 257665: cloneOptions = (CloneRestoreOptions)fieldValue; break;
                case 3076010: data = (bool)fieldValue; break;
                case 107332: log = (bool)fieldValue; break;
                case 13864770: pointInTime = (CVDate)fieldValue; break;
                case 11637088: restoreUsersAndRoles = (bool)fieldValue; break;
                case 14907633: recurringRestore = (bool)fieldValue; break;
                case 13629847: fromTime = (CVDate)fieldValue; break;
                case 14277573: redirectEnabled = (bool)fieldValue; break;
                case 12655135: dropTable = (bool)fieldValue; break;
                case 12335324: mySqlRecoverType = (bool)fieldValue; break;
                case 10812928: refTime = (CVDate)fieldValue; break;
                case 14376575: temporaryStagingLocation = (string)fieldValue; break;
                case 14872582: dataStagingLocation = (string)fieldValue; break;
                case 10523269: dumpDatabaseObjects = (bool)fieldValue; break;
                // The caller's list reference itself is stored, so later changes to that list show
                // through this object, and the list getFieldValue returns is that same instance.
                case 11803677: mySqlDatabase = (List<MySqlDatabase>)fieldValue; break;
                case 15659268: logRestoreType = (MySQLLogRestoreType)fieldValue; break;
                case 15916376: tableLevelRestore = (bool)fieldValue; break;
                case 3865300: pointofTime = (bool)fieldValue; break;
                case 6981956: redirectItems = (List<string>)fieldValue; break;
                case 105713: destinationServer = (IdName)fieldValue; break;
                case 13464633: instanceRestore = (bool)fieldValue; break;
                case 13473659: auxilaryMap = (List<AuxillayDBMapForPGTableRestore>)fieldValue; break;
                case 8858811: isCloneRestore = (bool)fieldValue; break;
                case 13897579: overWrite = (bool)fieldValue; break;
                case 11993288: anyAuxilaryDatabase = (bool)fieldValue; break;
            }
        }

        /// <summary>
        /// Returns a new blank item for the mySqlDatabase and auxilaryMap lists; every other id,
        /// including the string list redirectItems, gets null. Each call creates a fresh object,
        /// and nothing is added to the stored list here.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if (fieldId == 11803677)
                return new MySqlDatabase();
            if (fieldId == 13473659)
                return new AuxillayDBMapForPGTableRestore();
            return null;
        }

        /// <summary>
        /// Maps a property name to the id the other overrides use. Matching is exact and
        /// case-sensitive because a C# string switch compares ordinally, and an unknown name
        /// returns 0, which no field uses. Example: "overWrite" gives 13897579, which getFieldDef
        /// describes as a BOOL field and getFieldValue reads from overWrite.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "destinationFolder": return 6064668;
                case "cloneOptions": return 257665;
                case "data": return 3076010;
                case "log": return 107332;
                case "pointInTime": return 13864770;
                case "restoreUsersAndRoles": return 11637088;
                case "recurringRestore": return 14907633;
                case "fromTime": return 13629847;
                case "redirectEnabled": return 14277573;
                case "dropTable": return 12655135;
                case "mySqlRecoverType": return 12335324;
                case "refTime": return 10812928;
                case "temporaryStagingLocation": return 14376575;
                case "dataStagingLocation": return 14872582;
                case "dumpDatabaseObjects": return 10523269;
                case "mySqlDatabase": return 11803677;
                case "logRestoreType": return 15659268;
                case "tableLevelRestore": return 15916376;
                case "pointofTime": return 3865300;
                case "redirectItems": return 6981956;
                case "destinationServer": return 105713;
                case "instanceRestore": return 13464633;
                case "auxilaryMap": return 13473659;
                case "isCloneRestore": return 8858811;
                case "overWrite": return 13897579;
                case "anyAuxilaryDatabase": return 11993288;
                default: return 0;
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call with the property name, a PrimitiveType, the id
        /// again as unsigned, and two flags: the first is true only for the three list fields and
        /// the second only for logRestoreType. Strings map to STRING, bools to BOOL, the enum to
        /// ENUM, class-typed fields and class-typed lists to OBJECT, and the string list to
        /// STRING_OBJ. Unknown ids return null, so callers must check before use.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 6064668: return new XmlManagedMsg.Fdef("destinationFolder", XmlManagedMsg.PrimitiveType.STRING, 6064668u, false, false);
                case 257665: return new XmlManagedMsg.Fdef("cloneOptions", XmlManagedMsg.PrimitiveType.OBJECT, 257665u, false, false);
                case 3076010: return new XmlManagedMsg.Fdef("data", XmlManagedMsg.PrimitiveType.BOOL, 3076010u, false, false);
                case 107332: return new XmlManagedMsg.Fdef("log", XmlManagedMsg.PrimitiveType.BOOL, 107332u, false, false);
                case 13864770: return new XmlManagedMsg.Fdef("pointInTime", XmlManagedMsg.PrimitiveType.OBJECT, 13864770u, false, false);
                case 11637088: return new XmlManagedMsg.Fdef("restoreUsersAndRoles", XmlManagedMsg.PrimitiveType.BOOL, 11637088u, false, false);
                case 14907633: return new XmlManagedMsg.Fdef("recurringRestore", XmlManagedMsg.PrimitiveType.BOOL, 14907633u, false, false);
                case 13629847: return new XmlManagedMsg.Fdef("fromTime", XmlManagedMsg.PrimitiveType.OBJECT, 13629847u, false, false);
                case 14277573: return new XmlManagedMsg.Fdef("redirectEnabled", XmlManagedMsg.PrimitiveType.BOOL, 14277573u, false, false);
                case 12655135: return new XmlManagedMsg.Fdef("dropTable", XmlManagedMsg.PrimitiveType.BOOL, 12655135u, false, false);
                case 12335324: return new XmlManagedMsg.Fdef("mySqlRecoverType", XmlManagedMsg.PrimitiveType.BOOL, 12335324u, false, false);
                case 10812928: return new XmlManagedMsg.Fdef("refTime", XmlManagedMsg.PrimitiveType.OBJECT, 10812928u, false, false);
                case 14376575: return new XmlManagedMsg.Fdef("temporaryStagingLocation", XmlManagedMsg.PrimitiveType.STRING, 14376575u, false, false);
                case 14872582: return new XmlManagedMsg.Fdef("dataStagingLocation", XmlManagedMsg.PrimitiveType.STRING, 14872582u, false, false);
                case 10523269: return new XmlManagedMsg.Fdef("dumpDatabaseObjects", XmlManagedMsg.PrimitiveType.BOOL, 10523269u, false, false);
                case 11803677: return new XmlManagedMsg.Fdef("mySqlDatabase", XmlManagedMsg.PrimitiveType.OBJECT, 11803677u, true, false);
                case 15659268: return new XmlManagedMsg.Fdef("logRestoreType", XmlManagedMsg.PrimitiveType.ENUM, 15659268u, false, true);
                case 15916376: return new XmlManagedMsg.Fdef("tableLevelRestore", XmlManagedMsg.PrimitiveType.BOOL, 15916376u, false, false);
                case 3865300: return new XmlManagedMsg.Fdef("pointofTime", XmlManagedMsg.PrimitiveType.BOOL, 3865300u, false, false);
                case 6981956: return new XmlManagedMsg.Fdef("redirectItems", XmlManagedMsg.PrimitiveType.STRING_OBJ, 6981956u, true, false);
                case 105713: return new XmlManagedMsg.Fdef("destinationServer", XmlManagedMsg.PrimitiveType.OBJECT, 105713u, false, false);
                case 13464633: return new XmlManagedMsg.Fdef("instanceRestore", XmlManagedMsg.PrimitiveType.BOOL, 13464633u, false, false);
                case 13473659: return new XmlManagedMsg.Fdef("auxilaryMap", XmlManagedMsg.PrimitiveType.OBJECT, 13473659u, true, false);
                case 8858811: return new XmlManagedMsg.Fdef("isCloneRestore", XmlManagedMsg.PrimitiveType.BOOL, 8858811u, false, false);
                case 13897579: return new XmlManagedMsg.Fdef("overWrite", XmlManagedMsg.PrimitiveType.BOOL, 13897579u, false, false);
                case 11993288: return new XmlManagedMsg.Fdef("anyAuxilaryDatabase", XmlManagedMsg.PrimitiveType.BOOL, 11993288u, false, false);
                default: return null;
            }
        }

        /// <summary>
        /// Returns a new list holding the same 26 descriptors that getFieldDef builds, ordered with
        /// the 18 attribute-mapped fields first and the 8 element-mapped ones after rather than in
        /// declaration order; anything that walks this list sees that order. A field added to the
        /// class needs an entry here as well as a case in each id switch.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("destinationFolder", XmlManagedMsg.PrimitiveType.STRING, 6064668u, false, false),
                new XmlManagedMsg.Fdef("data", XmlManagedMsg.PrimitiveType.BOOL, 3076010u, false, false),
                new XmlManagedMsg.Fdef("log", XmlManagedMsg.PrimitiveType.BOOL, 107332u, false, false),
                new XmlManagedMsg.Fdef("restoreUsersAndRoles", XmlManagedMsg.PrimitiveType.BOOL, 11637088u, false, false),
                new XmlManagedMsg.Fdef("recurringRestore", XmlManagedMsg.PrimitiveType.BOOL, 14907633u, false, false),
                new XmlManagedMsg.Fdef("redirectEnabled", XmlManagedMsg.PrimitiveType.BOOL, 14277573u, false, false),
                new XmlManagedMsg.Fdef("dropTable", XmlManagedMsg.PrimitiveType.BOOL, 12655135u, false, false),
                new XmlManagedMsg.Fdef("mySqlRecoverType", XmlManagedMsg.PrimitiveType.BOOL, 12335324u, false, false),
                new XmlManagedMsg.Fdef("temporaryStagingLocation", XmlManagedMsg.PrimitiveType.STRING, 14376575u, false, false),
                new XmlManagedMsg.Fdef("dataStagingLocation", XmlManagedMsg.PrimitiveType.STRING, 14872582u, false, false),
                new XmlManagedMsg.Fdef("dumpDatabaseObjects", XmlManagedMsg.PrimitiveType.BOOL, 10523269u, false, false),
                new XmlManagedMsg.Fdef("logRestoreType", XmlManagedMsg.PrimitiveType.ENUM, 15659268u, false, true),
                new XmlManagedMsg.Fdef("tableLevelRestore", XmlManagedMsg.PrimitiveType.BOOL, 15916376u, false, false),
                new XmlManagedMsg.Fdef("pointofTime", XmlManagedMsg.PrimitiveType.BOOL, 3865300u, false, false),
                new XmlManagedMsg.Fdef("instanceRestore", XmlManagedMsg.PrimitiveType.BOOL, 13464633u, false, false),
                new XmlManagedMsg.Fdef("isCloneRestore", XmlManagedMsg.PrimitiveType.BOOL, 8858811u, false, false),
                new XmlManagedMsg.Fdef("overWrite", XmlManagedMsg.PrimitiveType.BOOL, 13897579u, false, false),
                new XmlManagedMsg.Fdef("anyAuxilaryDatabase", XmlManagedMsg.PrimitiveType.BOOL, 11993288u, false, false),
                new XmlManagedMsg.Fdef("cloneOptions", XmlManagedMsg.PrimitiveType.OBJECT, 257665u, false, false),
                new XmlManagedMsg.Fdef("pointInTime", XmlManagedMsg.PrimitiveType.OBJECT, 13864770u, false, false),
                new XmlManagedMsg.Fdef("fromTime", XmlManagedMsg.PrimitiveType.OBJECT, 13629847u, false, false),
                new XmlManagedMsg.Fdef("refTime", XmlManagedMsg.PrimitiveType.OBJECT, 10812928u, false, false),
                new XmlManagedMsg.Fdef("mySqlDatabase", XmlManagedMsg.PrimitiveType.OBJECT, 11803677u, true, false),
                new XmlManagedMsg.Fdef("redirectItems", XmlManagedMsg.PrimitiveType.STRING_OBJ, 6981956u, true, false),
                new XmlManagedMsg.Fdef("destinationServer", XmlManagedMsg.PrimitiveType.OBJECT, 105713u, false, false),
                new XmlManagedMsg.Fdef("auxilaryMap", XmlManagedMsg.PrimitiveType.OBJECT, 13473659u, true, false)
            };
        }

        /// <summary>
        /// Reports whether a field carries one requested kind of attribute by returning a new
        /// attribute object, or null when the field lacks that kind. Fields fall into three groups
        /// (XML attributes, single child elements, repeated list elements), and each group answers
        /// only its own kinds plus IMWSDataMember. Example: id 13897579 asked for
        /// XmlAttributeAttribute yields a new XmlAttributeAttribute, but asked for
        /// XmlElementAttribute yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                // The 18 options serialized as XML attributes: the strings, the bools and the
                // enum, matching the XmlAttribute markers on their properties.
                case 3076010:
                case 3865300:
                case 8858811:
                case 107332:
                case 14872582:
                case 14907633:
                case 14277573:
                case 13464633:
                case 12335324:
                case 12655135:
                case 14376575:
                case 15916376:
                case 6064668:
                case 11637088:
                case 15659268:
                case 11993288:
                case 10523269:
                case 13897579:
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        return new XmlAttributeAttribute();
                    if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)
                        return new XmlManagedMsg.IMWSDataMember();
                    return null;
                // The five single class-typed options, written as unqualified child elements whose
                // names default to the property name.
                case 13864770:
                case 105713:
                case 257665:
                case 13629847:
                case 10812928:
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                        return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                    if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)
                        return new XmlManagedMsg.IMWSDataMember();
                    return null;
                // Each list case also answers ListAttribute and names its element explicitly, the
                // same name the property's XmlElement declares.
                case 6981956:
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                        return new XmlElementAttribute("redirectItems") { Form = XmlSchemaForm.Unqualified };
                    if (attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)
                        return new XmlManagedMsg.ListAttribute("String");
                    if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)
                        return new XmlManagedMsg.IMWSDataMember();
                    return null;
                case 11803677:
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                        return new XmlElementAttribute("mySqlDatabase") { Form = XmlSchemaForm.Unqualified };
                    if (attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)
                        return new XmlManagedMsg.ListAttribute("TMMsgMsg.MySqlDatabase");
                    if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)
                        return new XmlManagedMsg.IMWSDataMember();
                    return null;
                case 13473659:
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                        return new XmlElementAttribute("auxilaryMap") { Form = XmlSchemaForm.Unqualified };
                    if (attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)
                        return new XmlManagedMsg.ListAttribute("TMMsgMsg.AuxillayDBMapForPGTableRestore");
                    if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)
                        return new XmlManagedMsg.IMWSDataMember();
                    return null;
                // Unknown ids return null for every kind, the same result a known field gives for
                // a kind it lacks.
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns fresh counterparts of the three class-level attributes, with the data contract
        /// reported as IMWSDataContract; any other kind gives null. The root name and empty
        /// namespace here describe the same root element as the XmlRootAttribute on the class, so
        /// the two must change together.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("TMMsg_MySqlRstOption") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
