/*
 * Carries the settings of one index-directory operation as a serializable message: old and current
 * icdPath strings, several GUID-named strings, an operation type, two free-space ints, flags, a
 * list of suspended job IDs and a list of IndexMigrationEntry items. Each property setter stores
 * its value and raises a public flag, so a reader can tell assigned values from defaults. The
 * CSMessageBase overrides expose the same thirteen fields by numeric ID. getNameToFieldId maps
 * names to IDs, and getFieldValue and setFieldValue read and write through the properties.
 * getElementInstance hands out new IndexMigrationEntry objects for indices, and getFieldDef,
 * getAllFields and the attribute getters describe each field. All ID-based methods branch on the
 * ID's last digit first, then on the full ID.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace IndexingDataContract
{
    #pragma warning disable 1591
    
    [SerializableAttribute()]
    [XmlRootAttribute("Indexing_IdxDirectoryConfiguration", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class IdxDirectoryConfiguration : CSMessageBase
    {
        
        /// <summary>
        /// Each private field below is paired with a public flag that its property setter raises.
        /// The flag stays false until a value is assigned, and becomes true even when that value is
        /// null, 0 or an empty list.
        /// </summary>
        private  string backupSetGuidField;
        
        /// <summary>
        /// Public and writable, so code outside this class can raise or clear it without touching
        /// backupSetGuidField.
        /// </summary>
        public bool backupSetGuidFieldSpecified = false;
        
        private  string oldIcdPathField;
        
        public bool oldIcdPathFieldSpecified = false;
        
        private  string maGuidField;
        
        public bool maGuidFieldSpecified = false;
        
        /// <summary>
        /// Before any assignment this holds the enum's default value, and opTypeFieldSpecified
        /// stays false.
        /// </summary>
        private  IdxDirectoryConfigurationOpType opTypeField;
        
        /// <summary>
        /// Lets a reader tell an assigned opType from the enum's default value, which the value
        /// alone cannot show.
        /// </summary>
        public bool opTypeFieldSpecified = false;
        
        private  int alertFreeSpaceField;
        
        public bool alertFreeSpaceFieldSpecified = false;
        
        /// <summary>
        /// Plain int with no masking in this class, so any bit pattern is stored and returned as
        /// given.
        /// </summary>
        private  int flagsField;
        
        public bool flagsFieldSpecified = false;
        
        private  string icdPathField;
        
        public bool icdPathFieldSpecified = false;
        
        /// <summary>
        /// Starts null rather than empty. In that case getFieldValue hands out a fresh empty list
        /// instead of null.
        /// </summary>
        private  List<long> suspendedJobIdsField;
        
        /// <summary>
        /// Raised by the setter even when null is assigned, yet getFieldValue still reports false
        /// while the list is null.
        /// </summary>
        public bool suspendedJobIdsFieldSpecified = false;
        
        /// <summary>
        /// Also starts null. getElementInstance supplies new IndexMigrationEntry objects for this
        /// field's ID.
        /// </summary>
        private  List<IndexMigrationEntry> indicesField;
        
        public bool indicesFieldSpecified = false;
        
        /// <summary>
        /// Paired with alertFreeSpace, but no relation between the two values is checked here.
        /// </summary>
        private  int minFreeSpaceField;
        
        public bool minFreeSpaceFieldSpecified = false;
        
        private  string configurationGuidField;
        
        public bool configurationGuidFieldSpecified = false;
        
        private  string databaseGuidField;
        
        public bool databaseGuidFieldSpecified = false;
        
        private  string maClientFocusNameField;
        
        public bool maClientFocusNameFieldSpecified = false;
        
        /// <summary>
        /// String properties are written as XML attributes. Assigning null still raises the flag,
        /// so isbackupSetGuidSet turns true while the value stays null.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public  string backupSetGuid 
        {
            get {
                return this.backupSetGuidField;
            }
            set {
                this.backupSetGuidField = value;
                this.backupSetGuidFieldSpecified = true;
            }
        }

        /// <summary>
        /// In effect only a getter: the empty setter discards what is assigned. The flag changes
        /// only through the backupSetGuid setter or a direct write to the public field.
        /// </summary>
        public bool isbackupSetGuidSet
        { 
            get
            {
                return backupSetGuidFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Same assign-and-flag pattern as backupSetGuid. getFieldValue reports it under ID
        /// 15341992.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public  string oldIcdPath 
        {
            get {
                return this.oldIcdPathField;
            }
            set {
                this.oldIcdPathField = value;
                this.oldIcdPathFieldSpecified = true;
            }
        }

        public bool isoldIcdPathSet
        { 
            get
            {
                return oldIcdPathFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Plain string; it is stored as given, with no parsing or format check.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public  string maGuid 
        {
            get {
                return this.maGuidField;
            }
            set {
                this.maGuidField = value;
                this.maGuidFieldSpecified = true;
            }
        }

        public bool ismaGuidSet
        { 
            get
            {
                return maGuidFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Written as an XML attribute. The setter accepts any value of the enum type, including
        /// numbers outside its named members, since C# enums carry no range check.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public  IdxDirectoryConfigurationOpType opType 
        {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }

        public bool isopTypeSet
        { 
            get
            {
                return opTypeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// alertFreeSpace and minFreeSpace are plain ints with no range check in this class, so
        /// negative values are stored as given.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public  int alertFreeSpace 
        {
            get {
                return this.alertFreeSpaceField;
            }
            set {
                this.alertFreeSpaceField = value;
                this.alertFreeSpaceFieldSpecified = true;
            }
        }

        public bool isalertFreeSpaceSet
        { 
            get
            {
                return alertFreeSpaceFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Goes out as a single int XML attribute, and individual bits are neither named nor
        /// checked here.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public  int flags 
        {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        public bool isflagsSet
        { 
            get
            {
                return flagsFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Kept apart from oldIcdPath, each with its own ID (334287 and 15341992) and its own flag.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public  string icdPath 
        {
            get {
                return this.icdPathField;
            }
            set {
                this.icdPathField = value;
                this.icdPathFieldSpecified = true;
            }
        }

        public bool isicdPathSet
        { 
            get
            {
                return icdPathFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Serialized as repeated unqualified suspendedJobIds elements rather than an attribute.
        /// ListAttribute names the item type as long.
        /// </summary>
        [XmlElementAttribute("suspendedJobIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("long")]
        [DataMemberAttribute()]
        public  List<long> suspendedJobIds 
        {
            get {
                return this.suspendedJobIdsField;
            }
            // Stores the caller's list reference, not a copy, so later changes to that list show
            // through this property and through getFieldValue.
            set {
                this.suspendedJobIdsField = value;
                this.suspendedJobIdsFieldSpecified = true;
            }
        }

        public bool issuspendedJobIdsSet
        { 
            get
            {
                return suspendedJobIdsFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Serialized as repeated unqualified indices elements, and ListAttribute names the item
        /// type IndexingDataContract.IndexMigrationEntry.
        /// </summary>
        [XmlElementAttribute("indices", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("IndexingDataContract.IndexMigrationEntry")]
        [DataMemberAttribute()]
        public  List<IndexMigrationEntry> indices 
        {
            get {
                return this.indicesField;
            }
            // As with suspendedJobIds, the list reference itself is kept, and the flag rises even
            // for null.
            set {
                this.indicesField = value;
                this.indicesFieldSpecified = true;
            }
        }

        public bool isindicesSet
        { 
            get
            {
                return indicesFieldSpecified;
            }
            set
            {
            }
        }
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public  int minFreeSpace 
        {
            get {
                return this.minFreeSpaceField;
            }
            set {
                this.minFreeSpaceField = value;
                this.minFreeSpaceFieldSpecified = true;
            }
        }

        public bool isminFreeSpaceSet
        { 
            get
            {
                return minFreeSpaceFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// configurationGuid and databaseGuid are plain strings like maGuid, and nothing here
        /// checks their format.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public  string configurationGuid 
        {
            get {
                return this.configurationGuidField;
            }
            set {
                this.configurationGuidField = value;
                this.configurationGuidFieldSpecified = true;
            }
        }

        public bool isconfigurationGuidSet
        { 
            get
            {
                return configurationGuidFieldSpecified;
            }
            set
            {
            }
        }
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public  string databaseGuid 
        {
            get {
                return this.databaseGuidField;
            }
            set {
                this.databaseGuidField = value;
                this.databaseGuidFieldSpecified = true;
            }
        }

        public bool isdatabaseGuidSet
        { 
            get
            {
                return databaseGuidFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Last of the thirteen fields. getFieldValue finds it under remainder 8, a branch it
        /// shares with databaseGuid.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public  string maClientFocusName 
        {
            get {
                return this.maClientFocusNameField;
            }
            set {
                this.maClientFocusNameField = value;
                this.maClientFocusNameFieldSpecified = true;
            }
        }

        public bool ismaClientFocusNameSet
        { 
            get
            {
                return maClientFocusNameFieldSpecified;
            }
            set
            {
            }
        }
        #region kCdef
        /// <summary>
        /// Get Class Def
        /// </summary>
        public override Cdef getClassDef()
        {
            // Returns the class name, namespace and a fixed class number, building a new Cdef on
            // each call.
            return new Cdef("IdxDirectoryConfiguration", "IndexingDataContract", 808216198);
        }
        #endregion
        
        #region kGetFieldValue
        /// <summary>
        /// Get the value of a field
        /// </summary>
        /// <param name="fieldId">FieldID of a field</param>
        /// <param name="fieldValue">return value of the field</param>
        /// <returns>true if the value of the field has been set</returns>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The last digit of the ID picks a branch, and the full ID picks the field. For
            // example, 12335291 % 10 == 1 leads to opType, while 6092662 % 10 == 2 leads to the
            // branch shared by oldIcdPath and suspendedJobIds. Remainder 0 has no branch, so the 0
            // from an unknown name returns false.
            switch (fieldId % 10)
            {
                case 1: // "opType", 12335291
                    if (fieldId == 12335291)
                    {
                        // The enum value is boxed into fieldValue whether or not it was set, and
                        // the return value is the only sign of assignment.
                        fieldValue = this.opType;
                        return this.opTypeFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                    break;
                // Branch shared by a string field and a list field, since 15341992 and 6092662
                // both end in 2.
                case 2: // "oldIcdPath", "suspendedJobIds", 15341992, 6092662
                    if (fieldId == 15341992)
                    {
                        fieldValue = this.oldIcdPath;
                        return this.oldIcdPathFieldSpecified;
                    }
                    else if (fieldId == 6092662)
                    {
                        // A null list is never passed out. The caller receives a new empty
                        // List<long> and false, even if the setter had been called with null and
                        // raised the flag.
                        if (this.suspendedJobIds == null)
                        {
                            fieldValue = new List<long>();
                            return false;
                        }
                        // The stored list itself is returned, so changes the caller makes to it
                        // also change this object.
                        fieldValue = this.suspendedJobIds;
                        return this.suspendedJobIdsFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                    break;
                case 3: // "maGuid", "indices", 7941693, 14011303
                    if (fieldId == 7941693)
                    {
                        fieldValue = this.maGuid;
                        return this.maGuidFieldSpecified;
                    }
                    else if (fieldId == 14011303)
                    {
                        // Same null handling as suspendedJobIds, returning an empty
                        // List<IndexMigrationEntry> and false.
                        if (this.indices == null)
                        {
                            fieldValue = new List<IndexMigrationEntry>();
                            return false;
                        }
                        fieldValue = this.indices;
                        return this.indicesFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                    break;
                // Only alertFreeSpace ends in 4; its int value is boxed into fieldValue.
                case 4: // "alertFreeSpace", 7760894
                    if (fieldId == 7760894)
                    {
                        fieldValue = this.alertFreeSpace;
                        return this.alertFreeSpaceFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                    break;
                // Both IDs here end in 5: 13627015 for flags and 398495 for configurationGuid.
                case 5: // "flags", "configurationGuid", 13627015, 398495
                    if (fieldId == 13627015)
                    {
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    else if (fieldId == 398495)
                    {
                        fieldValue = this.configurationGuid;
                        return this.configurationGuidFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                    break;
                // minFreeSpace (15762376) is the only ID ending in 6.
                case 6: // "minFreeSpace", 15762376
                    if (fieldId == 15762376)
                    {
                        fieldValue = this.minFreeSpace;
                        return this.minFreeSpaceFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                    break;
                // icdPath (334287) alone ends in 7, so it has a branch of its own.
                case 7: // "icdPath", 334287
                    if (fieldId == 334287)
                    {
                        fieldValue = this.icdPath;
                        return this.icdPathFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                    break;
                // 10479268 and 7907268 both end in 8, and the full comparison keeps databaseGuid
                // and maClientFocusName apart.
                case 8: // "databaseGuid", "maClientFocusName", 10479268, 7907268
                    if (fieldId == 10479268)
                    {
                        fieldValue = this.databaseGuid;
                        return this.databaseGuidFieldSpecified;
                    }
                    else if (fieldId == 7907268)
                    {
                        fieldValue = this.maClientFocusName;
                        return this.maClientFocusNameFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                    break;
                // backupSetGuid (15288809) alone ends in 9.
                case 9: // "backupSetGuid", 15288809
                    if (fieldId == 15288809)
                    {
                        fieldValue = this.backupSetGuid;
                        return this.backupSetGuidFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                    break;
                // No ID ends in 0, so 0 lands here. A negative ID does too, since C#'s % keeps the
                // sign of the dividend (-5 % 10 == -5).
                default:
                    return false;
            }
        }
        #endregion
        
        #region kSetFieldValue
        /// <summary>
        /// Set the value of a field
        /// </summary>
        /// <param name="fieldId">FieldID of a field</param>
        /// <param name="fieldValue">Value for the field to set</param>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Dispatches like getFieldValue and writes through the properties, so each successful
            // set also raises that field's flag. An unmatched ID is ignored without error.
            switch (fieldId % 10)
            {
                case 1: // "opType", 12335291
                    if (fieldId == 12335291)
                    {
                        // fieldValue must box the enum or its underlying integral type. Null
                        // throws on unboxing, and the flag is left unchanged.
                        this.opType = (IdxDirectoryConfigurationOpType)fieldValue;
                    }
                    break;
                case 2: // "oldIcdPath", "suspendedJobIds", 15341992, 6092662
                    if (fieldId == 15341992)
                    {
                        this.oldIcdPath = (string)fieldValue;
                    }
                    else if (fieldId == 6092662)
                    {
                        // The list is stored by reference. A null value is accepted, raising the
                        // flag while leaving the list null, and any other type throws
                        // InvalidCastException.
                        this.suspendedJobIds = (List<long>)fieldValue;
                    }
                    break;
                case 3: // "maGuid", "indices", 7941693, 14011303
                    if (fieldId == 7941693)
                    {
                        this.maGuid = (string)fieldValue;
                    }
                    else if (fieldId == 14011303)
                    {
                        this.indices = (List<IndexMigrationEntry>)fieldValue;
                    }
                    break;
                case 4: // "alertFreeSpace", 7760894
                    if (fieldId == 7760894)
                    {
                        // Unboxing needs a boxed int exactly. A boxed long or short, or null,
                        // throws here before the flag is touched.
                        this.alertFreeSpace = (int)fieldValue;
                    }
                    break;
                case 5: // "flags", "configurationGuid", 13627015, 398495
                    if (fieldId == 13627015)
                    {
                        this.flags = (int)fieldValue;
                    }
                    else if (fieldId == 398495)
                    {
                        // A string cast accepts null, so configurationGuid can be set to null this
                        // way and still count as set.
                        this.configurationGuid = (string)fieldValue;
                    }
                    break;
                case 6: // "minFreeSpace", 15762376
                    if (fieldId == 15762376)
                    {
                        this.minFreeSpace = (int)fieldValue;
                    }
                    break;
                case 7: // "icdPath", 334287
                    if (fieldId == 334287)
                    {
                        this.icdPath = (string)fieldValue;
                    }
                    break;
                case 8: // "databaseGuid", "maClientFocusName", 10479268, 7907268
                    if (fieldId == 10479268)
                    {
                        this.databaseGuid = (string)fieldValue;
                    }
                    else if (fieldId == 7907268)
                    {
                        this.maClientFocusName = (string)fieldValue;
                    }
                    break;
                case 9: // "backupSetGuid", 15288809
                    if (fieldId == 15288809)
                    {
                        // Any non-string object throws InvalidCastException. The cast runs before
                        // the setter, so a failed set leaves the flag as it was.
                        this.backupSetGuid = (string)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }
        #endregion
        
        #region kGetElementInstance
        /// <summary>
        /// Get an instance of an field element of a class. Returns null if not found.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            // Only indices (14011303, remainder 3) has class-typed items, so it alone yields a new
            // IndexMigrationEntry.
            switch (fieldId % 10)
            {
                case 3: // "indices"
                    if (fieldId == 14011303)
                    {
                        // A fresh entry on each call; it is not added to indices here.
                        return new IndexMigrationEntry();
                    }
                    else
                    {
                        return null;
                    }
                    break;
                // Any other remainder, including the 2 of suspendedJobIds whose items are plain
                // longs, returns null.
                default:
                    return null;
                    break;
            }
        }
        #endregion
        
        #region kGetNameToFieldId
        /// <summary>
        /// Get the fieldId of a field based on the name of the field
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Case-sensitive match on the exact field names. Any other name, null included, yields
            // 0, which every ID-based method here rejects.
            switch (fieldName)
            {
                case "backupSetGuid":
                    return 15288809;
                case "oldIcdPath":
                    return 15341992;
                case "maGuid":
                    return 7941693;
                case "opType":
                    return 12335291;
                case "alertFreeSpace":
                    return 7760894;
                case "flags":
                    return 13627015;
                case "icdPath":
                    return 334287;
                case "suspendedJobIds":
                    return 6092662;
                case "indices":
                    return 14011303;
                case "minFreeSpace":
                    return 15762376;
                case "configurationGuid":
                    return 398495;
                case "databaseGuid":
                    return 10479268;
                case "maClientFocusName":
                    return 7907268;
                default:
                    return 0;
            }
        }
        #endregion
        
        #region kGetFieldDef
        /// <summary>
        /// Get the field definition of a field
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // Uses the same digit-then-ID dispatch as getFieldValue, returning a new Fdef per call
            // or null for an unknown ID.
            switch (fieldId % 10)
            {
                case 1: // "opType", 12335291
                    if (fieldId == 12335291)
                    {
                        // opType is the only definition of type ENUM and the only one passing true
                        // as the last argument.
                        return new Fdef("opType", PrimitiveType.ENUM, 12335291, false, true);
                    }
                    else
                    {
                        return null;
                    }
                    break;
                case 2: // "oldIcdPath", "suspendedJobIds", 15341992, 6092662
                    if (fieldId == 15341992)
                    {
                        return new Fdef("oldIcdPath", PrimitiveType.STRING, 15341992, false, false);
                    }
                    else if (fieldId == 6092662)
                    {
                        // The two list fields are the only ones passing true as the fourth
                        // argument. suspendedJobIds is typed by its item type, LLONG.
                        return new Fdef("suspendedJobIds", PrimitiveType.LLONG, 6092662, true, false);
                    }
                    else
                    {
                        return null;
                    }
                    break;
                case 3: // "maGuid", "indices", 7941693, 14011303
                    if (fieldId == 7941693)
                    {
                        return new Fdef("maGuid", PrimitiveType.STRING, 7941693, false, false);
                    }
                    else if (fieldId == 14011303)
                    {
                        // indices is typed IDXCLASS, the field for which getElementInstance
                        // supplies new items.
                        return new Fdef("indices", PrimitiveType.IDXCLASS, 14011303, true, false);
                    }
                    else
                    {
                        return null;
                    }
                    break;
                case 4: // "alertFreeSpace", 7760894
                    if (fieldId == 7760894)
                    {
                        return new Fdef("alertFreeSpace", PrimitiveType.INT, 7760894, false, false);
                    }
                    else
                    {
                        return null;
                    }
                    break;
                case 5: // "flags", "configurationGuid", 13627015, 398495
                    if (fieldId == 13627015)
                    {
                        return new Fdef("flags", PrimitiveType.INT, 13627015, false, false);
                    }
                    else if (fieldId == 398495)
                    {
                        return new Fdef("configurationGuid", PrimitiveType.STRING, 398495, false, false);
                    }
                    else
                    {
                        return null;
                    }
                    break;
                case 6: // "minFreeSpace", 15762376
                    if (fieldId == 15762376)
                    {
                        return new Fdef("minFreeSpace", PrimitiveType.INT, 15762376, false, false);
                    }
                    else
                    {
                        return null;
                    }
                    break;
                case 7: // "icdPath", 334287
                    if (fieldId == 334287)
                    {
                        return new Fdef("icdPath", PrimitiveType.STRING, 334287, false, false);
                    }
                    else
                    {
                        return null;
                    }
                    break;
                case 8: // "databaseGuid", "maClientFocusName", 10479268, 7907268
                    if (fieldId == 10479268)
                    {
                        return new Fdef("databaseGuid", PrimitiveType.STRING, 10479268, false, false);
                    }
                    else if (fieldId == 7907268)
                    {
                        return new Fdef("maClientFocusName", PrimitiveType.STRING, 7907268, false, false);
                    }
                    else
                    {
                        return null;
                    }
                    break;
                case 9: // "backupSetGuid", 15288809
                    if (fieldId == 15288809)
                    {
                        return new Fdef("backupSetGuid", PrimitiveType.STRING, 15288809, false, false);
                    }
                    else
                    {
                        return null;
                    }
                    break;
                default:
                    return null;
            }
        }
        #endregion
        
        #region kGetAllFields
        /// <summary>
        /// Get a list of all the field definitions
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // Lists the scalar fields in declaration order and puts the two list fields last. Each
            // entry carries the same arguments getFieldDef returns for that ID.
            return new List<Fdef>()
            {
                new Fdef("backupSetGuid", PrimitiveType.STRING, 15288809, false, false),
                new Fdef("oldIcdPath", PrimitiveType.STRING, 15341992, false, false),
                new Fdef("maGuid", PrimitiveType.STRING, 7941693, false, false),
                new Fdef("opType", PrimitiveType.ENUM, 12335291, false, true),
                new Fdef("alertFreeSpace", PrimitiveType.INT, 7760894, false, false),
                new Fdef("flags", PrimitiveType.INT, 13627015, false, false),
                new Fdef("icdPath", PrimitiveType.STRING, 334287, false, false),
                new Fdef("minFreeSpace", PrimitiveType.INT, 15762376, false, false),
                new Fdef("configurationGuid", PrimitiveType.STRING, 398495, false, false),
                new Fdef("databaseGuid", PrimitiveType.STRING, 10479268, false, false),
                new Fdef("maClientFocusName", PrimitiveType.STRING, 7907268, false, false),
                new Fdef("suspendedJobIds", PrimitiveType.LLONG, 6092662, true, false),
                new Fdef("indices", PrimitiveType.IDXCLASS, 14011303, true, false)
            };
        }
        #endregion
        
        #region kGetFieldAttribute
        /// <summary>
        /// Get an attribute of a field
        /// </summary>
        /// <param name="fieldId">FieldID of a field</param>
        /// <param name="attributeName">Name of Attribute to get.</param>
        /// <returns>Returns null if attributeName is not applicable for the field specified</returns>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Rebuilds each property's serialization attributes on request. Scalar fields answer
            // only xmlAttribute and imwsDataMember, the two list fields answer xmlElement,
            // imwsList and imwsDataMember, and any other pairing returns null.
            switch (fieldId % 10)
            {
                case 1: // "opType"
                    if (fieldId == 12335291)
                    {
                        switch (attributeName)
                        {
                            // Scalar fields are XML attributes, so asking for xmlElement or
                            // imwsList falls through to null for them.
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                    break;
                case 2: // "oldIcdPath", "suspendedJobIds"
                    if (fieldId == 15341992)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 6092662)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElement:
                                // Same element name and unqualified form as on the suspendedJobIds
                                // property.
                                return new XmlElementAttribute("suspendedJobIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.imwsList:
                                return new ListAttribute("long");
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                    break;
                case 3: // "maGuid", "indices"
                    if (fieldId == 7941693)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 14011303)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElement:
                                // Asking for xmlAttribute on this list field returns null, since
                                // it is serialized as elements.
                                return new XmlElementAttribute("indices") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.imwsList:
                                return new ListAttribute("IndexingMsg.IndexMigrationEntry");
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                    break;
                case 4: // "alertFreeSpace"
                    if (fieldId == 7760894)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                    break;
                case 5: // "flags", "configurationGuid"
                    if (fieldId == 13627015)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 398495)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                    break;
                case 6: // "minFreeSpace"
                    if (fieldId == 15762376)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                    break;
                case 7: // "icdPath"
                    if (fieldId == 334287)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                    break;
                case 8: // "databaseGuid", "maClientFocusName"
                    if (fieldId == 10479268)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 7907268)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                    break;
                case 9: // "backupSetGuid"
                    if (fieldId == 15288809)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                    break;
                // Unknown IDs, including 0, return null for every attribute kind.
                default:
                    return null;
            }
        }
        #endregion
        
        #region kGetClassAttribute
        /// <summary>
        /// Get Class Attribute from AttributeEnum
        /// </summary>
        /// <param name="attributeName">AttributeName to get</param>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Rebuilds the class-level attributes on demand. Other kinds, such as xmlAttribute or
            // xmlElement, return null.
            switch (attributeName)
            {
                case AttributeEnum.serializable:
                    return new SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    // Built with the same root element name, empty namespace and IsNullable false
                    // as the XmlRoot attribute on the class.
                    return new XmlRootAttribute("Indexing_IdxDirectoryConfiguration") { Namespace = "", IsNullable = false };
                case AttributeEnum.imwsDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
        #endregion
    }
}
