/*
 * Holds the options for a SQL restore request as a message object whose values can be reached both
 * through typed properties and through numeric field IDs. Each of the thirteen values sits in a
 * private backing field paired with a public bool flag. The property setter stores the value and
 * raises the flag, and a matching is…Set property reports it. The overrides at the end let generic
 * message code reach the same data: getNameToFieldId turns a name into an ID, getFieldDef and
 * getAllFields describe fields, getFieldValue and setFieldValue read and write through the
 * properties, and getFieldAttribute and getClassAttribute return attribute objects mirroring the
 * declarations. Every ID-keyed method first switches on fieldId % 10 and then compares the whole
 * ID, so an ID change must be made in all of them together.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
namespace GalaxyOperationsDataContract
{

    /// <summary>
    /// Marked for binary serialization, for XmlSerializer with root element
    /// GalaxyOperations_QSQLRestoreOptions in no namespace, and as a data contract.
    /// getClassAttribute returns equivalent objects for these, with IMWSDataContract standing in
    /// for DataContract, so any change to these attributes has to be repeated in that method.
    /// </summary>
    [Serializable()]
    [XmlRoot(ElementName = "GalaxyOperations_QSQLRestoreOptions", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class QSQLRestoreOptions : CSMessageBase {
    
        /// <summary>
        /// Backing field for multiDb; it starts at 0, so reading 0 from the property cannot tell an
        /// explicit 0 from a value never set, which is why the paired flag exists.
        /// </summary>
        private int multiDbField;

/// <summary>
/// Raised by the multiDb setter or by direct assignment, since it is a public field. Nothing in
/// this class clears it, so once set the value stays marked as present even if it is later set back
/// to 0.
/// </summary>
public bool multiDbFieldSpecified;

        private int backupsetIdField;

public bool backupsetIdFieldSpecified;

        private int systemDbFlagField;

public bool systemDbFlagFieldSpecified;

        /// <summary>
        /// Reference-typed backing fields such as this list start as null; getFieldValue hands out
        /// an empty list and reports false while it is null, whatever the flag says.
        /// </summary>
        private List<QSQLPhysicalFile> physicalFilesField;

/// <summary>
/// Assigning null through physicalFiles still raises this flag because the setter does not inspect
/// the value; getFieldValue still reports false in that case because its null check runs first.
/// </summary>
public bool physicalFilesFieldSpecified;

        private int archGrpCopyPrecedenceField;

public bool archGrpCopyPrecedenceFieldSpecified;

        private List<string> dbFilesListField;

public bool dbFilesListFieldSpecified;

        /// <summary>
        /// unixTime is the only single nested message among the fields; like the lists it stays
        /// null until assigned.
        /// </summary>
        private QTime unixTimeField;

public bool unixTimeFieldSpecified;

        /// <summary>
        /// undoPath and logMarkName are strings with no null substitution in getFieldValue, so a
        /// null assigned through the property is returned as null with the flag true.
        /// </summary>
        private string undoPathField;

public bool undoPathFieldSpecified;

        private List<QSQLDb> changedDbsField;

public bool changedDbsFieldSpecified;

        private List<QSQLFile> changedFilesField;

public bool changedFilesFieldSpecified;

        private int copyNoField;

public bool copyNoFieldSpecified;

        private string logMarkNameField;

public bool logMarkNameFieldSpecified;

        /// <summary>
        /// options is the only 64-bit value; setFieldValue unboxes it with (long), so callers must
        /// pass a boxed long, and a boxed int there throws InvalidCastException.
        /// </summary>
        private long optionsField;

public bool optionsFieldSpecified;

        [XmlAttribute()]
        [DataMember()]
        public int multiDb {
            get {
                return this.multiDbField;
            }
            // Every setter in this class has this two-step form: store the value, then mark it
            // specified. Reading never sets the flag and writing never clears it.
            set {
                this.multiDbField = value;
                this.multiDbFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the empty setter makes the property writable but discards whatever
        /// is assigned, so the flag changes only through the multiDb setter. None of the is…Set
        /// members carries DataMember, so the data-contract serializer leaves them out.
        /// </summary>
        public bool ismultiDbSet {
            get {
                return this.multiDbFieldSpecified;
            }
            set {}
        }

        [XmlAttribute()]
        [DataMember()]
        public int backupsetId {
            get {
                return this.backupsetIdField;
            }
            set {
                this.backupsetIdField = value;
                this.backupsetIdFieldSpecified = true;
            }
        }
        
        public bool isbackupsetIdSet {
            get {
                return this.backupsetIdFieldSpecified;
            }
            set {}
        }

        [XmlAttribute()]
        [DataMember()]
        public int systemDbFlag {
            get {
                return this.systemDbFlagField;
            }
            set {
                this.systemDbFlagField = value;
                this.systemDbFlagFieldSpecified = true;
            }
        }
        
        public bool issystemDbFlagSet {
            get {
                return this.systemDbFlagFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// XmlElement on a List property makes XmlSerializer write each item as its own
        /// physicalFiles element with no wrapping element; the ListAttribute names the item type as
        /// a string.
        /// </summary>
        [XmlElement("physicalFiles", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalaxyOperationsDataContract.QSQLPhysicalFile")]
        [DataMember()]
        public List<QSQLPhysicalFile> physicalFiles {
            get {
                return this.physicalFilesField;
            }
            // A list assigned here is stored as given, so later changes made to it by the caller
            // are visible through this property and through getFieldValue.
            set {
                this.physicalFilesField = value;
                this.physicalFilesFieldSpecified = true;
            }
        }
        
        public bool isphysicalFilesSet {
            get {
                return this.physicalFilesFieldSpecified;
            }
            set {}
        }

        [XmlAttribute()]
        [DataMember()]
        public int archGrpCopyPrecedence {
            get {
                return this.archGrpCopyPrecedenceField;
            }
            set {
                this.archGrpCopyPrecedenceField = value;
                this.archGrpCopyPrecedenceFieldSpecified = true;
            }
        }
        
        public bool isarchGrpCopyPrecedenceSet {
            get {
                return this.archGrpCopyPrecedenceFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Holds plain strings, written as repeated dbFilesList elements; getElementInstance has no
        /// case for this ID.
        /// </summary>
        [XmlElement("dbFilesList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMember()]
        public List<string> dbFilesList {
            get {
                return this.dbFilesListField;
            }
            set {
                this.dbFilesListField = value;
                this.dbFilesListFieldSpecified = true;
            }
        }
        
        public bool isdbFilesListSet {
            get {
                return this.dbFilesListFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name unixTime;
        /// getFieldAttribute likewise returns an unnamed XmlElementAttribute for it.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public QTime unixTime {
            get {
                return this.unixTimeField;
            }
            set {
                this.unixTimeField = value;
                this.unixTimeFieldSpecified = true;
            }
        }
        
        public bool isunixTimeSet {
            get {
                return this.unixTimeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Mapped to an XML attribute, so XmlSerializer omits it from the output when the value is
        /// null.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string undoPath {
            get {
                return this.undoPathField;
            }
            set {
                this.undoPathField = value;
                this.undoPathFieldSpecified = true;
            }
        }
        
        public bool isundoPathSet {
            get {
                return this.undoPathFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Items are QSQLDb messages; getElementInstance returns a new QSQLDb for this field's ID.
        /// </summary>
        [XmlElement("changedDbs", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalaxyOperationsDataContract.QSQLDb")]
        [DataMember()]
        public List<QSQLDb> changedDbs {
            get {
                return this.changedDbsField;
            }
            set {
                this.changedDbsField = value;
                this.changedDbsFieldSpecified = true;
            }
        }
        
        public bool ischangedDbsSet {
            get {
                return this.changedDbsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Items are QSQLFile messages; getElementInstance returns a new QSQLFile for this field's
        /// ID.
        /// </summary>
        [XmlElement("changedFiles", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalaxyOperationsDataContract.QSQLFile")]
        [DataMember()]
        public List<QSQLFile> changedFiles {
            get {
                return this.changedFilesField;
            }
            set {
                this.changedFilesField = value;
                this.changedFilesFieldSpecified = true;
            }
        }
        
        public bool ischangedFilesSet {
            get {
                return this.changedFilesFieldSpecified;
            }
            set {}
        }

        [XmlAttribute()]
        [DataMember()]
        public int copyNo {
            get {
                return this.copyNoField;
            }
            set {
                this.copyNoField = value;
                this.copyNoFieldSpecified = true;
            }
        }
        
        public bool iscopyNoSet {
            get {
                return this.copyNoFieldSpecified;
            }
            set {}
        }

        [XmlAttribute()]
        [DataMember()]
        public string logMarkName {
            get {
                return this.logMarkNameField;
            }
            set {
                this.logMarkNameField = value;
                this.logMarkNameFieldSpecified = true;
            }
        }
        
        public bool islogMarkNameSet {
            get {
                return this.logMarkNameFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Stored as long, the only 64-bit field; getFieldDef and getAllFields type it LONG to
        /// match.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public long options {
            get {
                return this.optionsField;
            }
            set {
                this.optionsField = value;
                this.optionsFieldSpecified = true;
            }
        }
        
        public bool isoptionsSet {
            get {
                return this.optionsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Returns a new descriptor on each call holding the class name, the namespace string and a
        /// fixed numeric value passed through as written.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("QSQLRestoreOptions", "GalaxyOperationsDataContract",  83886104);
        }

        /// <summary>
        /// Looks up a field by ID, copies its current value into fieldValue and returns whether
        /// that field has been set. The switch on fieldId % 10 narrows the candidates before the
        /// exact comparisons: for example 5101536 % 10 is 6, so it is tested against the four IDs
        /// ending in 6 and matches physicalFiles. IDs ending in 0, 4 or 8, including the 0 that
        /// getNameToFieldId gives for an unknown name, fall through to return false and leave
        /// fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 5492761)
                    {
                        // Value-type fields are copied out even when unset, so callers must rely
                        // on the returned flag rather than testing the value for 0.
                        fieldValue = systemDbFlag;
                        return systemDbFlagFieldSpecified;
                    }

                    if (fieldId == 13016181)
                    {
                        // A null message is never handed back: the caller receives a fresh empty
                        // QTime and false, regardless of unixTimeFieldSpecified.
                        if (unixTime == null) { fieldValue = new QTime(); return false; }
                        fieldValue = unixTime;
                        return unixTimeFieldSpecified;
                    }

                    if (fieldId == 16006241)
                    {
                        // Same substitution for lists: a null list yields a new empty List<QSQLDb>
                        // and false, so fieldValue can be iterated without a null check.
                        if (changedDbs == null) { fieldValue = new List<QSQLDb>(); return false; }
                        fieldValue = changedDbs;
                        return changedDbsFieldSpecified;
                    }

                    break;
                case 2:
                    if (fieldId == 4239382)
                    {
                        fieldValue = copyNo;
                        return copyNoFieldSpecified;
                    }

                    break;
                case 3:
                    if (fieldId == 16119843)
                    {
                        if (changedFiles == null) { fieldValue = new List<QSQLFile>(); return false; }
                        fieldValue = changedFiles;
                        return changedFilesFieldSpecified;
                    }

                    break;
                case 5:
                    if (fieldId == 14054295)
                    {
                        fieldValue = multiDb;
                        return multiDbFieldSpecified;
                    }

                    break;
                case 6:
                    if (fieldId == 5101536)
                    {
                        // 5101536 is checked first among the four IDs ending in 6; the order does
                        // not change results because each comparison is exact.
                        if (physicalFiles == null) { fieldValue = new List<QSQLPhysicalFile>(); return false; }
                        fieldValue = physicalFiles;
                        return physicalFilesFieldSpecified;
                    }

                    if (fieldId == 4263406)
                    {
                        fieldValue = archGrpCopyPrecedence;
                        return archGrpCopyPrecedenceFieldSpecified;
                    }

                    if (fieldId == 6572636)
                    {
                        // Strings get no substitution: a null logMarkName is returned as null,
                        // with true if it was assigned through the setter.
                        fieldValue = logMarkName;
                        return logMarkNameFieldSpecified;
                    }

                    if (fieldId == 8816286)
                    {
                        fieldValue = options;
                        return optionsFieldSpecified;
                    }

                    break;
                case 7:
                    if (fieldId == 13699227)
                    {
                        fieldValue = backupsetId;
                        return backupsetIdFieldSpecified;
                    }

                    if (fieldId == 7867607)
                    {
                        // A null string list likewise yields a new empty List<string> and false.
                        if (dbFilesList == null) { fieldValue = new List<string>(); return false; }
                        fieldValue = dbFilesList;
                        return dbFilesListFieldSpecified;
                    }

                    break;
                case 9:
                    if (fieldId == 12427049)
                    {
                        fieldValue = undoPath;
                        return undoPathFieldSpecified;
                    }

                    break;
            }
            // Reached for any ID not matched above, whether its remainder has no case or it shares
            // a remainder with a known ID without equalling it.
            return false;
        }

        /// <summary>
        /// Writes a value by ID through the public property, so the matching flag is raised exactly
        /// as a direct property assignment would raise it. Each cast is an unboxing or reference
        /// cast on the object given: a boxed int for int fields, a boxed long for options, the
        /// exact List type for lists. A mismatched type throws InvalidCastException, a null for an
        /// int or long field throws NullReferenceException, and an unknown ID is ignored without
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId %  10)
            {
                case 1:
                    if (fieldId == 5492761)
                    {
                        systemDbFlag = (int)fieldValue;
                        // This break leaves the whole switch, not just the if, so once a value is
                        // stored no further IDs in the same case are compared.
                        break;
                    }

                    if (fieldId == 13016181)
                    {
                        unixTime = (QTime)fieldValue;
                        break;
                    }

                    if (fieldId == 16006241)
                    {
                        // Null is accepted for list and message fields and still marks them
                        // specified.
                        changedDbs = (List<QSQLDb>)fieldValue;
                        break;
                    }

                    break;
                case 2:
                    if (fieldId == 4239382)
                    {
                        copyNo = (int)fieldValue;
                        break;
                    }

                    break;
                case 3:
                    if (fieldId == 16119843)
                    {
                        changedFiles = (List<QSQLFile>)fieldValue;
                        break;
                    }

                    break;
                case 5:
                    if (fieldId == 14054295)
                    {
                        multiDb = (int)fieldValue;
                        break;
                    }

                    break;
                case 6:
                    if (fieldId == 5101536)
                    {
                        physicalFiles = (List<QSQLPhysicalFile>)fieldValue;
                        break;
                    }

                    if (fieldId == 4263406)
                    {
                        archGrpCopyPrecedence = (int)fieldValue;
                        break;
                    }

                    if (fieldId == 6572636)
                    {
                        logMarkName = (string)fieldValue;
                        break;
                    }

                    if (fieldId == 8816286)
                    {
                        // 8816286 % 10 is 6, so options shares this case with physicalFiles,
                        // archGrpCopyPrecedence and logMarkName and is reached after their
                        // comparisons fail.
                        options = (long)fieldValue;
                        break;
                    }

                    break;
                case 7:
                    if (fieldId == 13699227)
                    {
                        backupsetId = (int)fieldValue;
                        break;
                    }

                    if (fieldId == 7867607)
                    {
                        dbFilesList = (List<string>)fieldValue;
                        break;
                    }

                    break;
                case 9:
                    if (fieldId == 12427049)
                    {
                        undoPath = (string)fieldValue;
                        break;
                    }

                    break;
            }
            return;
        }

        /// <summary>
        /// Returns a new empty item object for the three lists whose items are messages: changedDbs
        /// (16006241 % 10 = 1), changedFiles (16119843 % 10 = 3) and physicalFiles (5101536 % 10 =
        /// 6). Every other ID returns null, including dbFilesList, whose items are strings, and
        /// unixTime, which is a single message, so null here does not by itself mean the ID is
        /// unknown.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 16006241) { return new QSQLDb(); }

                    break;
                case 3:
                    if (fieldId == 16119843) { return new QSQLFile(); }

                    break;
                case 6:
                    if (fieldId == 5101536) { return new QSQLPhysicalFile(); }

                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric ID by exact, case-sensitive match; any other name,
        /// null included, returns 0. Since 0 % 10 is 0 and no ID method has a case for remainder 0,
        /// passing that result on unchecked gives false, null or no effect rather than an
        /// exception.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "multiDb":
                    return 14054295;
                case "backupsetId":
                    return 13699227;
                case "systemDbFlag":
                    return 5492761;
                case "physicalFiles":
                    return 5101536;
                case "archGrpCopyPrecedence":
                    return 4263406;
                case "dbFilesList":
                    return 7867607;
                case "unixTime":
                    return 13016181;
                case "undoPath":
                    return 12427049;
                case "changedDbs":
                    return 16006241;
                case "changedFiles":
                    return 16119843;
                case "copyNo":
                    return 4239382;
                case "logMarkName":
                    return 6572636;
                case "options":
                    return 8816286;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef per call from the field name, its PrimitiveType, the same ID echoed
        /// back and two bool flags; the first flag is true for exactly the four List properties and
        /// the second is false for every field. Unknown IDs return null. The arguments must agree
        /// with those repeated in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 5492761) { return new XmlManagedMsg.Fdef("systemDbFlag", XmlManagedMsg.PrimitiveType.INT, 5492761, false, false); }

                    // Single nested messages and lists of messages are both typed COMMONMSG; the
                    // first flag tells unixTime (false) apart from changedDbs (true).
                    if (fieldId == 13016181) { return new XmlManagedMsg.Fdef("unixTime", XmlManagedMsg.PrimitiveType.COMMONMSG, 13016181, false, false); }

                    if (fieldId == 16006241) { return new XmlManagedMsg.Fdef("changedDbs", XmlManagedMsg.PrimitiveType.COMMONMSG, 16006241, true, false); }

                    break;
                case 2:
                    if (fieldId == 4239382) { return new XmlManagedMsg.Fdef("copyNo", XmlManagedMsg.PrimitiveType.INT, 4239382, false, false); }

                    break;
                case 3:
                    if (fieldId == 16119843) { return new XmlManagedMsg.Fdef("changedFiles", XmlManagedMsg.PrimitiveType.COMMONMSG, 16119843, true, false); }

                    break;
                case 5:
                    if (fieldId == 14054295) { return new XmlManagedMsg.Fdef("multiDb", XmlManagedMsg.PrimitiveType.INT, 14054295, false, false); }

                    break;
                case 6:
                    if (fieldId == 5101536) { return new XmlManagedMsg.Fdef("physicalFiles", XmlManagedMsg.PrimitiveType.COMMONMSG, 5101536, true, false); }

                    if (fieldId == 4263406) { return new XmlManagedMsg.Fdef("archGrpCopyPrecedence", XmlManagedMsg.PrimitiveType.INT, 4263406, false, false); }

                    // The single strings logMarkName and undoPath are typed STRING, whereas the
                    // string list dbFilesList is typed WSTRING.
                    if (fieldId == 6572636) { return new XmlManagedMsg.Fdef("logMarkName", XmlManagedMsg.PrimitiveType.STRING, 6572636, false, false); }

                    if (fieldId == 8816286) { return new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.LONG, 8816286, false, false); }

                    break;
                case 7:
                    if (fieldId == 13699227) { return new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.INT, 13699227, false, false); }

                    if (fieldId == 7867607) { return new XmlManagedMsg.Fdef("dbFilesList", XmlManagedMsg.PrimitiveType.WSTRING, 7867607, true, false); }

                    break;
                case 9:
                    if (fieldId == 12427049) { return new XmlManagedMsg.Fdef("undoPath", XmlManagedMsg.PrimitiveType.STRING, 12427049, false, false); }

                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list of all thirteen field definitions on each call, so changes to the
        /// returned list do not affect later calls. Its order is not declaration order: the eight
        /// attribute-mapped scalars come first, then physicalFiles, dbFilesList, unixTime,
        /// changedDbs and changedFiles, so code walking the list meets element-mapped fields last.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("multiDb", XmlManagedMsg.PrimitiveType.INT, 14054295, false, false)
                ,new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.INT, 13699227, false, false)
                ,new XmlManagedMsg.Fdef("systemDbFlag", XmlManagedMsg.PrimitiveType.INT, 5492761, false, false)
                ,new XmlManagedMsg.Fdef("archGrpCopyPrecedence", XmlManagedMsg.PrimitiveType.INT, 4263406, false, false)
                ,new XmlManagedMsg.Fdef("undoPath", XmlManagedMsg.PrimitiveType.STRING, 12427049, false, false)
                ,new XmlManagedMsg.Fdef("copyNo", XmlManagedMsg.PrimitiveType.INT, 4239382, false, false)
                ,new XmlManagedMsg.Fdef("logMarkName", XmlManagedMsg.PrimitiveType.STRING, 6572636, false, false)
                ,new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.LONG, 8816286, false, false)
                ,new XmlManagedMsg.Fdef("physicalFiles", XmlManagedMsg.PrimitiveType.COMMONMSG, 5101536, true, false)
                ,new XmlManagedMsg.Fdef("dbFilesList", XmlManagedMsg.PrimitiveType.WSTRING, 7867607, true, false)
                ,new XmlManagedMsg.Fdef("unixTime", XmlManagedMsg.PrimitiveType.COMMONMSG, 13016181, false, false)
                ,new XmlManagedMsg.Fdef("changedDbs", XmlManagedMsg.PrimitiveType.COMMONMSG, 16006241, true, false)
                ,new XmlManagedMsg.Fdef("changedFiles", XmlManagedMsg.PrimitiveType.COMMONMSG, 16119843, true, false)
            };
        }

        /// <summary>
        /// Returns a new attribute object standing in for one declared on the property with that
        /// ID, or null when that property has no attribute of the requested kind or the ID is
        /// unknown. Scalar fields answer XMLATTRIBUTEATTRIBUTE and IMWSDATAMEMBER; element fields
        /// answer XMLELEMENTATTRIBUTE with the declared name and unqualified form, the four lists
        /// also answer LISTATTRIBUTE, and IMWSDATAMEMBER stands in for DataMember throughout.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 5492761)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            // Asking a scalar field for XMLELEMENTATTRIBUTE or LISTATTRIBUTE lands
                            // here and returns null just below.
                            default:
                                break;
                        }
                        return null;
                    }

                    if (fieldId == 13016181)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
                                // Unnamed, matching the XmlElement declared on unixTime, which
                                // lets the property name serve as the element name.
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        return null;
                    }

                    if (fieldId == 16006241)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
                                return new XmlElementAttribute("changedDbs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LISTATTRIBUTE:
                                // Only the four list fields answer LISTATTRIBUTE; each returns a
                                // new ListAttribute carrying the item type name from the literal
                                // written here.
                                return new XmlManagedMsg.ListAttribute("GalaxyOperationsMsg.QSQLDb");
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        return null;
                    }

                    break;
                case 2:
                    if (fieldId == 4239382)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        return null;
                    }

                    break;
                case 3:
                    if (fieldId == 16119843)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
                                return new XmlElementAttribute("changedFiles") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LISTATTRIBUTE:
                                return new XmlManagedMsg.ListAttribute("GalaxyOperationsMsg.QSQLFile");
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        return null;
                    }

                    break;
                case 5:
                    if (fieldId == 14054295)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        return null;
                    }

                    break;
                case 6:
                    if (fieldId == 5101536)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
                                return new XmlElementAttribute("physicalFiles") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LISTATTRIBUTE:
                                return new XmlManagedMsg.ListAttribute("GalaxyOperationsMsg.QSQLPhysicalFile");
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        return null;
                    }

                    if (fieldId == 4263406)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        return null;
                    }

                    if (fieldId == 6572636)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        return null;
                    }

                    if (fieldId == 8816286)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        return null;
                    }

                    break;
                case 7:
                    if (fieldId == 13699227)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        return null;
                    }

                    if (fieldId == 7867607)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
                                return new XmlElementAttribute("dbFilesList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LISTATTRIBUTE:
                                // The string list names its item type "String", the same literal
                                // as on the dbFilesList property.
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        return null;
                    }

                    break;
                case 9:
                    if (fieldId == 12427049)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        return null;
                    }

                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns new attribute objects matching the class declaration: Serializable, an XmlRoot
        /// with the same element name, an empty namespace and IsNullable false, and
        /// IMWSDataContract in place of DataContract. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLEATTRIBUTE:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOTATTRIBUTE:
                    // Must stay in step with the XmlRoot on the class, since both give the root
                    // element name and namespace.
                    return new XmlRootAttribute("GalaxyOperations_QSQLRestoreOptions") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;
            }
            return null;
        }



    }
}
