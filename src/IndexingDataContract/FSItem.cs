/*
 * Holds one indexed file-system item as a message object with 22 optional values. Each value lives
 * in a private field next to a public flag that records whether it was ever assigned. Callers can
 * use the typed properties directly or go through the CSMessageBase overrides, which address each
 * value by an integer field id. getNameToFieldId turns a name into that id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute first switch on the id's last decimal digit and
 * then compare the full id. getAllFields, getClassDef and getClassAttribute describe the whole
 * shape, so the name, id and type tables in all these methods must agree whenever a field is added
 * or renamed.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace IndexingDataContract {
    /// <summary>
    /// Serialized as the XML root element Indexing_FSItem with an empty namespace and IsNullable
    /// false; getClassAttribute builds the same XmlRoot settings at run time, so a change here has
    /// to be repeated there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_FSItem",Namespace="",IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class FSItem : CSMessageBase {
        /// <summary>
        /// Backing value for changetime; it stays 0 until assigned, and only the flag below tells
        /// an assigned 0 apart from an unset one.
        /// </summary>
        private long changetimeField;

        /// <summary>
        /// Set to true by the changetime setter and never reset by this class. Being a public
        /// field, outside code can clear it, or set it without a value, in which case getFieldValue
        /// reports the default 0 as present.
        /// </summary>
        public bool changetimeFieldSpecified;

        /// <summary>
        /// A long exposed both as an XML attribute and as a data member; on the id path it is field
        /// 16518781, last digit 1, so it sits in case 1 of each dispatch switch, and getFieldDef
        /// tags it PrimitiveType.Date.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long changetime {
            get {
                return this.changetimeField;
            }
            // Storing and flagging happen together, so every assignment marks the value as
            // present, including an assignment of 0 or one made through setFieldValue.
            set {
                this.changetimeField = value;
                this.changetimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of changetimeFieldSpecified under an is...Set name; the same pattern
        /// repeats for every field below.
        /// </summary>
        public bool ischangetimeSet {
            get {
                return this.changetimeFieldSpecified;
            }
            // The setter body is empty, so writing false here leaves the flag set; clearing it has
            // to go through the public changetimeFieldSpecified field, and this holds for every
            // is...Set property in the class.
            set {
            }
        }

        /// <summary>
        /// Backing value for toBeScanned; its default false cannot be told apart from an assigned
        /// false without the flag.
        /// </summary>
        private bool toBeScannedField;

        /// <summary>
        /// Becomes true on the first assignment to toBeScanned, whatever value is assigned.
        /// </summary>
        public bool toBeScannedFieldSpecified;

        /// <summary>
        /// The only bool field: id 1305586 ends in 6, so it is found in case 6, and it is the one
        /// field that getFieldDef tags PrimitiveType.Bool.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool toBeScanned {
            get {
                return this.toBeScannedField;
            }
            set {
                // Assigning false still counts as setting the value, so the flag turns true.
                this.toBeScannedField = value;
                this.toBeScannedFieldSpecified = true;
            }
        }

        public bool istoBeScannedSet {
            get {
                return this.toBeScannedFieldSpecified;
            }
            // Ignores the assigned value, like the other is...Set setters.
            set {
            }
        }

        /// <summary>
        /// Backing long for offset, 0 until assigned.
        /// </summary>
        private long offsetField;

        /// <summary>
        /// Tracks whether offset was assigned; getFieldValue returns it as its result for id
        /// 3630227.
        /// </summary>
        public bool offsetFieldSpecified;

        /// <summary>
        /// offset is field 3630227, ending in 7, and is the first of the five ids compared in case
        /// 7; getFieldDef describes it as PrimitiveType.Date.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long offset {
            get {
                return this.offsetField;
            }
            set {
                this.offsetField = value;
                this.offsetFieldSpecified = true;
            }
        }

        public bool isoffsetSet {
            get {
                return this.offsetFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Backing long for groupId, 0 until assigned.
        /// </summary>
        private long groupIdField;

        public bool groupIdFieldSpecified;

        /// <summary>
        /// groupId, id 8215546, shares case 6 with toBeScanned and jobIdForCreateDelete and is
        /// tagged PrimitiveType.Date, like the other long fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long groupId {
            get {
                return this.groupIdField;
            }
            set {
                this.groupIdField = value;
                this.groupIdFieldSpecified = true;
            }
        }

        public bool isgroupIdSet {
            get {
                return this.groupIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Backing uint for flags; a separate long field, additionalFlags, is declared further
        /// down.
        /// </summary>
        private uint flagsField;

        public bool flagsFieldSpecified;

        /// <summary>
        /// A uint with id 13627015 in case 5. setFieldValue unboxes it with (uint), so the object
        /// passed in must be a boxed uint; a boxed int or long throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint flags {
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

        /// <summary>
        /// Backing uint for afileNumber, 0 until assigned.
        /// </summary>
        private uint afileNumberField;

        public bool afileNumberFieldSpecified;

        /// <summary>
        /// afileNumber, also a uint, is id 9333510: 9333510 % 10 = 0, so it is the first id tested
        /// in case 0 of every dispatch switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint afileNumber {
            get {
                return this.afileNumberField;
            }
            set {
                this.afileNumberField = value;
                this.afileNumberFieldSpecified = true;
            }
        }

        public bool isafileNumberSet {
            get {
                return this.afileNumberFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Backing string for link; null until assigned.
        /// </summary>
        private string linkField;

        /// <summary>
        /// Marks link as present even when the assigned string is null, so a true flag does not
        /// promise a non-null value.
        /// </summary>
        public bool linkFieldSpecified;

        /// <summary>
        /// link is id 3321850 in case 0 and is tagged PrimitiveType.String.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string link {
            get {
                return this.linkField;
            }
            set {
                this.linkField = value;
                this.linkFieldSpecified = true;
            }
        }

        public bool islinkSet {
            get {
                return this.linkFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Backing string for contentGuid; it is held as text, so no format is checked on
        /// assignment.
        /// </summary>
        private string contentGuidField;

        public bool contentGuidFieldSpecified;

        /// <summary>
        /// contentGuid has id 13130402, the only id ending in 2, so it is alone in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string contentGuid {
            get {
                return this.contentGuidField;
            }
            set {
                this.contentGuidField = value;
                this.contentGuidFieldSpecified = true;
            }
        }

        public bool iscontentGuidSet {
            get {
                return this.contentGuidFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Backing long for userId, 0 until assigned.
        /// </summary>
        private long userIdField;

        public bool userIdFieldSpecified;

        /// <summary>
        /// userId, id 2829894, is a long in case 4 and is tagged PrimitiveType.Date, as every long
        /// here is.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }

        public bool isuserIdSet {
            get {
                return this.userIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Backing string for versionGuid, stored as text and null until assigned.
        /// </summary>
        private string versionGuidField;

        public bool versionGuidFieldSpecified;

        /// <summary>
        /// versionGuid has id 850817, the smallest id in the table, and is compared second in case
        /// 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string versionGuid {
            get {
                return this.versionGuidField;
            }
            set {
                this.versionGuidField = value;
                this.versionGuidFieldSpecified = true;
            }
        }

        public bool isversionGuidSet {
            get {
                return this.versionGuidFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Backing long for inode, 0 until assigned.
        /// </summary>
        private long inodeField;

        public bool inodeFieldSpecified;

        /// <summary>
        /// inode, id 16470507, is a long compared third in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long inode {
            get {
                return this.inodeField;
            }
            set {
                this.inodeField = value;
                this.inodeFieldSpecified = true;
            }
        }

        public bool isinodeSet {
            get {
                return this.inodeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Backing uint for mode, 0 until assigned.
        /// </summary>
        private uint modeField;

        public bool modeFieldSpecified;

        /// <summary>
        /// mode is the third uint field (id 3357091, case 1), so setFieldValue needs a boxed uint
        /// for it, as it does for flags and afileNumber.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint mode {
            get {
                return this.modeField;
            }
            set {
                this.modeField = value;
                this.modeFieldSpecified = true;
            }
        }

        public bool ismodeSet {
            get {
                return this.modeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Backing long for mediaSize, 0 until assigned.
        /// </summary>
        private long mediaSizeField;

        public bool mediaSizeFieldSpecified;

        /// <summary>
        /// mediaSize (id 9712133) and size (id 3530753) both end in 3 and are the only two entries
        /// of case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long mediaSize {
            get {
                return this.mediaSizeField;
            }
            set {
                this.mediaSizeField = value;
                this.mediaSizeFieldSpecified = true;
            }
        }

        public bool ismediaSizeSet {
            get {
                return this.mediaSizeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Backing string for path, null until assigned.
        /// </summary>
        private string pathField;

        public bool pathFieldSpecified;

        /// <summary>
        /// path is id 3433509, the only id ending in 9. No id ends in 8, which is why the dispatch
        /// switches have no case 8 and such ids fall through to the default result.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }

        public bool ispathSet {
            get {
                return this.pathFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Backing long for modifiedtime, 0 until assigned.
        /// </summary>
        private long modifiedtimeField;

        public bool modifiedtimeFieldSpecified;

        /// <summary>
        /// modifiedtime is a long with id 12962070, compared third in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long modifiedtime {
            get {
                return this.modifiedtimeField;
            }
            set {
                this.modifiedtimeField = value;
                this.modifiedtimeFieldSpecified = true;
            }
        }

        public bool ismodifiedtimeSet {
            get {
                return this.modifiedtimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Backing long for size, 0 until assigned.
        /// </summary>
        private long sizeField;

        public bool sizeFieldSpecified;

        /// <summary>
        /// size shares case 3 with mediaSize and is compared after it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long size {
            get {
                return this.sizeField;
            }
            set {
                this.sizeField = value;
                this.sizeFieldSpecified = true;
            }
        }

        public bool issizeSet {
            get {
                return this.sizeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Backing long for additionalFlags; it is 64-bit, unlike the uint flags field.
        /// </summary>
        private long additionalFlagsField;

        public bool additionalFlagsFieldSpecified;

        /// <summary>
        /// additionalFlags is id 9701024 in case 4; setFieldValue unboxes it with (long), not
        /// (uint).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long additionalFlags {
            get {
                return this.additionalFlagsField;
            }
            set {
                this.additionalFlagsField = value;
                this.additionalFlagsFieldSpecified = true;
            }
        }

        public bool isadditionalFlagsSet {
            get {
                return this.additionalFlagsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unlike the other fields, parentGuid starts with a fixed 32-character string rather than
        /// null while its flag stays false, so getFieldValue hands back that string but returns
        /// false until something is assigned.
        /// </summary>
        private string parentGuidField = "00000000000000000000000000000000";

        public bool parentGuidFieldSpecified;

        /// <summary>
        /// parentGuid is id 6598227 in case 7 and is tagged PrimitiveType.String.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string parentGuid {
            get {
                return this.parentGuidField;
            }
            set {
                this.parentGuidField = value;
                this.parentGuidFieldSpecified = true;
            }
        }

        public bool isparentGuidSet {
            get {
                return this.parentGuidFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Backing long for jobIdForCreateDelete, 0 until assigned.
        /// </summary>
        private long jobIdForCreateDeleteField;

        public bool jobIdForCreateDeleteFieldSpecified;

        /// <summary>
        /// jobIdForCreateDelete is a long with id 9422936, the last of three ids in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long jobIdForCreateDelete {
            get {
                return this.jobIdForCreateDeleteField;
            }
            set {
                this.jobIdForCreateDeleteField = value;
                this.jobIdForCreateDeleteFieldSpecified = true;
            }
        }

        public bool isjobIdForCreateDeleteSet {
            get {
                return this.jobIdForCreateDeleteFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Backing string for objectGuid, null until assigned.
        /// </summary>
        private string objectGuidField;

        public bool objectGuidFieldSpecified;

        /// <summary>
        /// objectGuid is a string with id 9500264, compared last in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string objectGuid {
            get {
                return this.objectGuidField;
            }
            set {
                this.objectGuidField = value;
                this.objectGuidFieldSpecified = true;
            }
        }

        public bool isobjectGuidSet {
            get {
                return this.objectGuidFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Backing long for backupTime, 0 until assigned.
        /// </summary>
        private long backupTimeField;

        public bool backupTimeFieldSpecified;

        /// <summary>
        /// backupTime, id 5475247, is the last of the five case 7 ids and is tagged
        /// PrimitiveType.Date.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long backupTime {
            get {
                return this.backupTimeField;
            }
            set {
                this.backupTimeField = value;
                this.backupTimeFieldSpecified = true;
            }
        }

        public bool isbackupTimeSet {
            get {
                return this.backupTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Backing long for commCellNumberForCreateDelete, 0 until assigned.
        /// </summary>
        private long commCellNumberForCreateDeleteField;

        public bool commCellNumberForCreateDeleteFieldSpecified;

        /// <summary>
        /// commCellNumberForCreateDelete is a long with id 8745145, paired with flags in case 5,
        /// and is the last entry that getAllFields adds.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long commCellNumberForCreateDelete {
            get {
                return this.commCellNumberForCreateDeleteField;
            }
            set {
                this.commCellNumberForCreateDeleteField = value;
                this.commCellNumberForCreateDeleteFieldSpecified = true;
            }
        }

        public bool iscommCellNumberForCreateDeleteSet {
            get {
                return this.commCellNumberForCreateDeleteFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns a new Cdef that names the class, its namespace and a fixed class id; nothing is
        /// cached, so two calls never return the same instance.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef t = new XmlManagedMsg.Cdef("FSItem" , "IndexingDataContract" , 807913856 );
            return t;
        }
        
        /// <summary>
        /// Copies one value into fieldValue and returns its flag. The last digit picks a bucket and
        /// the full id then picks the field: 3530753 % 10 = 3 leads to case 3, fails the mediaSize
        /// test and matches size. fieldValue is written even when the flag is false, so the caller
        /// gets the default (0, false or null) together with false. For an unknown id, no case
        /// matches, false is returned, and fieldValue keeps whatever the caller passed in.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue )  {
            // In C# a negative fieldId gives a remainder from -9 to 0, so -3 % 10 = -3 matches no
            // case, while -10 gives 0 and reaches case 0, where the full comparisons still fail.
            int ifield = fieldId % 10;
            switch (ifield) {
                case 0:
                    if ( fieldId == 9333510) {
                        // Value-type fields are boxed into fieldValue, so afileNumber comes back
                        // as a boxed uint and must be unboxed with that exact type.
                        fieldValue = this.afileNumber ;
                        return this.afileNumberFieldSpecified;
                    }
                   
                    if ( fieldId == 3321850) {
                        fieldValue = this.link ;
                        return this.linkFieldSpecified;
                    }
                   
                    // 12962070 % 10 = 0, so modifiedtime shares this bucket with afileNumber and
                    // link; a new field whose id ends in 0 needs a test here and in setFieldValue,
                    // getFieldDef and getFieldAttribute as well.
                    if ( fieldId == 12962070) {
                        fieldValue = this.modifiedtime ;
                        return this.modifiedtimeFieldSpecified;
                    }
                   
                    break;
                case 1:
                    if ( fieldId == 16518781) {
                        fieldValue = this.changetime ;
                        return this.changetimeFieldSpecified;
                    }
                   
                    if ( fieldId == 3357091) {
                        fieldValue = this.mode ;
                        return this.modeFieldSpecified;
                    }
                   
                    break;
                case 2:
                    if ( fieldId == 13130402) {
                        fieldValue = this.contentGuid ;
                        return this.contentGuidFieldSpecified;
                    }
                   
                    break;
                case 3:
                    if ( fieldId == 9712133) {
                        fieldValue = this.mediaSize ;
                        return this.mediaSizeFieldSpecified;
                    }
                   
                    if ( fieldId == 3530753) {
                        fieldValue = this.size ;
                        return this.sizeFieldSpecified;
                    }
                   
                    break;
                case 4:
                    if ( fieldId == 2829894) {
                        fieldValue = this.userId ;
                        return this.userIdFieldSpecified;
                    }
                   
                    if ( fieldId == 9701024) {
                        fieldValue = this.additionalFlags ;
                        return this.additionalFlagsFieldSpecified;
                    }
                   
                    if ( fieldId == 9500264) {
                        fieldValue = this.objectGuid ;
                        return this.objectGuidFieldSpecified;
                    }
                   
                    break;
                case 5:
                    if ( fieldId == 13627015) {
                        fieldValue = this.flags ;
                        return this.flagsFieldSpecified;
                    }
                   
                    if ( fieldId == 8745145) {
                        fieldValue = this.commCellNumberForCreateDelete ;
                        return this.commCellNumberForCreateDeleteFieldSpecified;
                    }
                   
                    break;
                case 6:
                    if ( fieldId == 1305586) {
                        fieldValue = this.toBeScanned ;
                        return this.toBeScannedFieldSpecified;
                    }
                   
                    if ( fieldId == 8215546) {
                        fieldValue = this.groupId ;
                        return this.groupIdFieldSpecified;
                    }
                   
                    if ( fieldId == 9422936) {
                        fieldValue = this.jobIdForCreateDelete ;
                        return this.jobIdForCreateDeleteFieldSpecified;
                    }
                   
                    break;
                case 7:
                    if ( fieldId == 3630227) {
                        fieldValue = this.offset ;
                        return this.offsetFieldSpecified;
                    }
                   
                    if ( fieldId == 850817) {
                        fieldValue = this.versionGuid ;
                        return this.versionGuidFieldSpecified;
                    }
                   
                    if ( fieldId == 16470507) {
                        fieldValue = this.inode ;
                        return this.inodeFieldSpecified;
                    }
                   
                    if ( fieldId == 6598227) {
                        // parentGuid can report false here while fieldValue holds its non-null
                        // default string.
                        fieldValue = this.parentGuid ;
                        return this.parentGuidFieldSpecified;
                    }
                   
                    if ( fieldId == 5475247) {
                        fieldValue = this.backupTime ;
                        return this.backupTimeFieldSpecified;
                    }
                   
                    break;
                case 9:
                    // 3433509 % 10 = 9; this is the only occupied case above 7.
                    if ( fieldId == 3433509) {
                        fieldValue = this.path ;
                        return this.pathFieldSpecified;
                    }
                   
                    break;
                }
            // Reached by any id that matches nothing in its bucket, including 0, the not-found
            // result of getNameToFieldId, which enters case 0 and fails each test.
            return false;
        }
        
        /// <summary>
        /// Assigns through the public property setters, so every successful call also sets the
        /// matching Specified flag. Dispatch follows the same digit-then-id scheme as
        /// getFieldValue. Each branch casts fieldValue to the field's exact type: a wrong boxed
        /// type throws InvalidCastException, null for a uint, long or bool field throws
        /// NullReferenceException, and null for a string field is stored and flagged as set.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue )  {
            int ifield = fieldId % 10;
            switch (ifield) {
                case 0:
                    
                    if ( fieldId == 9333510) {
                        // (uint) on an object only unboxes a boxed uint, so passing 5 (a boxed
                        // int) here throws InvalidCastException, while 5u succeeds.
                        this.afileNumber = ( uint) fieldValue;
                        return;
                    }
                    
                    if ( fieldId == 3321850) {
                        // A string cast accepts null, leaving link null but flagged as set.
                        this.link = ( string) fieldValue;
                        return;
                    }
                    
                    if ( fieldId == 12962070) {
                        // (long) needs a boxed long, so a literal 0 must be passed as 0L.
                        this.modifiedtime = ( long) fieldValue;
                        return;
                    }
                    
                    break;
                case 1:
                    
                    if ( fieldId == 16518781) {
                        this.changetime = ( long) fieldValue;
                        return;
                    }
                    
                    if ( fieldId == 3357091) {
                        this.mode = ( uint) fieldValue;
                        return;
                    }
                    
                    break;
                case 2:
                    
                    if ( fieldId == 13130402) {
                        this.contentGuid = ( string) fieldValue;
                        return;
                    }
                    
                    break;
                case 3:
                    
                    if ( fieldId == 9712133) {
                        this.mediaSize = ( long) fieldValue;
                        return;
                    }
                    
                    if ( fieldId == 3530753) {
                        // size is tested after mediaSize; the order within a bucket has no effect
                        // because all ids are distinct.
                        this.size = ( long) fieldValue;
                        return;
                    }
                    
                    break;
                case 4:
                    
                    if ( fieldId == 2829894) {
                        this.userId = ( long) fieldValue;
                        return;
                    }
                    
                    if ( fieldId == 9701024) {
                        this.additionalFlags = ( long) fieldValue;
                        return;
                    }
                    
                    if ( fieldId == 9500264) {
                        this.objectGuid = ( string) fieldValue;
                        return;
                    }
                    
                    break;
                case 5:
                    
                    if ( fieldId == 13627015) {
                        this.flags = ( uint) fieldValue;
                        return;
                    }
                    
                    if ( fieldId == 8745145) {
                        this.commCellNumberForCreateDelete = ( long) fieldValue;
                        return;
                    }
                    
                    break;
                case 6:
                    
                    if ( fieldId == 1305586) {
                        // (bool) accepts only a boxed bool; null throws before the setter runs, so
                        // the flag keeps its previous state.
                        this.toBeScanned = ( bool) fieldValue;
                        return;
                    }
                    
                    if ( fieldId == 8215546) {
                        this.groupId = ( long) fieldValue;
                        return;
                    }
                    
                    if ( fieldId == 9422936) {
                        this.jobIdForCreateDelete = ( long) fieldValue;
                        return;
                    }
                    
                    break;
                case 7:
                    
                    if ( fieldId == 3630227) {
                        this.offset = ( long) fieldValue;
                        return;
                    }
                    
                    if ( fieldId == 850817) {
                        this.versionGuid = ( string) fieldValue;
                        return;
                    }
                    
                    if ( fieldId == 16470507) {
                        this.inode = ( long) fieldValue;
                        return;
                    }
                    
                    if ( fieldId == 6598227) {
                        // Assigning through the setter replaces the initial default string and
                        // sets parentGuidFieldSpecified.
                        this.parentGuid = ( string) fieldValue;
                        return;
                    }
                    
                    if ( fieldId == 5475247) {
                        this.backupTime = ( long) fieldValue;
                        return;
                    }
                    
                    break;
                case 9:
                    
                    if ( fieldId == 3433509) {
                        // path accepts null like the other string fields and is still flagged
                        // afterwards.
                        this.path = ( string) fieldValue;
                        return;
                    }
                    
                    break;
                }
            // Unknown ids end here silently: nothing is flagged and no exception is raised.
            return;
        }
        
        
        /// <summary>
        /// Every bucket breaks without creating anything, so this returns null for every id, known
        /// or unknown.
        /// </summary>
        public override Object getElementInstance (int fieldId )  {
            int ifield = fieldId % 10;
            switch (ifield) {
                case 0:
                    
                    break;
                case 1:
                    
                    break;
                case 2:
                    
                    break;
                case 3:
                    
                    break;
                case 4:
                    
                    break;
                case 5:
                    
                    break;
                case 6:
                    
                    break;
                case 7:
                    
                    break;
                case 9:
                    
                    break;
                }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive string comparison, so
        /// "Path" or "path " returns 0. A null name also reaches default in a C# string switch and
        /// gives 0. No field uses 0, and 0 % 10 = 0 reaches case 0 where no id equals 0, so passing
        /// the result straight to getFieldValue yields false rather than an error.
        /// </summary>
        public override int getNameToFieldId (string fieldName )  {
            switch(fieldName) {
                
                case "changetime":
                    return 16518781;
                    
                
                case "toBeScanned":
                    return 1305586;
                    
                
                case "offset":
                    return 3630227;
                    
                
                case "groupId":
                    return 8215546;
                    
                
                case "flags":
                    return 13627015;
                    
                
                case "afileNumber":
                    return 9333510;
                    
                
                case "link":
                    return 3321850;
                    
                
                case "contentGuid":
                    return 13130402;
                    
                
                case "userId":
                    return 2829894;
                    
                
                case "versionGuid":
                    return 850817;
                    
                
                case "inode":
                    return 16470507;
                    
                
                case "mode":
                    return 3357091;
                    
                
                case "mediaSize":
                    return 9712133;
                    
                
                case "path":
                    return 3433509;
                    
                
                case "modifiedtime":
                    return 12962070;
                    
                
                case "size":
                    return 3530753;
                    
                
                case "additionalFlags":
                    return 9701024;
                    
                
                case "parentGuid":
                    return 6598227;
                    
                
                case "jobIdForCreateDelete":
                    return 9422936;
                    
                
                case "objectGuid":
                    return 9500264;
                    
                
                case "backupTime":
                    return 5475247;
                    
                
                case "commCellNumberForCreateDelete":
                    return 8745145;
                    
                default:
                    break;
            }
            // 0 is the not-found result for any unmatched name.
            return 0;
        }
        
        /// <summary>
        /// Builds a fresh Fdef for a known id, holding the field's name, PrimitiveType, the id
        /// itself and two false arguments, and returns null for an unknown id, so callers must
        /// check the result. Each entry here has to match the one that getAllFields builds for the
        /// same id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)  {
            int ifield = fieldId % 10;
            switch (ifield) {
                case 0:
                    
                    if ( fieldId == 9333510) {
                        // uint fields map to PrimitiveType.Uint.
                        XmlManagedMsg.Fdef f1 = new XmlManagedMsg.Fdef("afileNumber" , XmlManagedMsg.PrimitiveType.Uint , 9333510 , false , false  );
                        return f1;
                    }
                    
                    if ( fieldId == 3321850) {
                        XmlManagedMsg.Fdef f2 = new XmlManagedMsg.Fdef("link" , XmlManagedMsg.PrimitiveType.String , 3321850 , false , false  );
                        return f2;
                    }
                    
                    if ( fieldId == 12962070) {
                        // Long fields, modifiedtime here, map to PrimitiveType.Date; the same tag
                        // is used for every long field of this class, including size, offset and
                        // the id fields.
                        XmlManagedMsg.Fdef f3 = new XmlManagedMsg.Fdef("modifiedtime" , XmlManagedMsg.PrimitiveType.Date , 12962070 , false , false  );
                        return f3;
                    }
                    
                    break;
                case 1:
                    
                    if ( fieldId == 16518781) {
                        XmlManagedMsg.Fdef f4 = new XmlManagedMsg.Fdef("changetime" , XmlManagedMsg.PrimitiveType.Date , 16518781 , false , false  );
                        return f4;
                    }
                    
                    if ( fieldId == 3357091) {
                        XmlManagedMsg.Fdef f5 = new XmlManagedMsg.Fdef("mode" , XmlManagedMsg.PrimitiveType.Uint , 3357091 , false , false  );
                        return f5;
                    }
                    
                    break;
                case 2:
                    
                    if ( fieldId == 13130402) {
                        XmlManagedMsg.Fdef f6 = new XmlManagedMsg.Fdef("contentGuid" , XmlManagedMsg.PrimitiveType.String , 13130402 , false , false  );
                        return f6;
                    }
                    
                    break;
                case 3:
                    
                    if ( fieldId == 9712133) {
                        // mediaSize is tagged Date, like every long field.
                        XmlManagedMsg.Fdef f7 = new XmlManagedMsg.Fdef("mediaSize" , XmlManagedMsg.PrimitiveType.Date , 9712133 , false , false  );
                        return f7;
                    }
                    
                    if ( fieldId == 3530753) {
                        XmlManagedMsg.Fdef f8 = new XmlManagedMsg.Fdef("size" , XmlManagedMsg.PrimitiveType.Date , 3530753 , false , false  );
                        return f8;
                    }
                    
                    break;
                case 4:
                    
                    if ( fieldId == 2829894) {
                        XmlManagedMsg.Fdef f9 = new XmlManagedMsg.Fdef("userId" , XmlManagedMsg.PrimitiveType.Date , 2829894 , false , false  );
                        return f9;
                    }
                    
                    if ( fieldId == 9701024) {
                        XmlManagedMsg.Fdef f10 = new XmlManagedMsg.Fdef("additionalFlags" , XmlManagedMsg.PrimitiveType.Date , 9701024 , false , false  );
                        return f10;
                    }
                    
                    if ( fieldId == 9500264) {
                        XmlManagedMsg.Fdef f11 = new XmlManagedMsg.Fdef("objectGuid" , XmlManagedMsg.PrimitiveType.String , 9500264 , false , false  );
                        return f11;
                    }
                    
                    break;
                case 5:
                    
                    if ( fieldId == 13627015) {
                        XmlManagedMsg.Fdef f12 = new XmlManagedMsg.Fdef("flags" , XmlManagedMsg.PrimitiveType.Uint , 13627015 , false , false  );
                        return f12;
                    }
                    
                    if ( fieldId == 8745145) {
                        XmlManagedMsg.Fdef f13 = new XmlManagedMsg.Fdef("commCellNumberForCreateDelete" , XmlManagedMsg.PrimitiveType.Date , 8745145 , false , false  );
                        return f13;
                    }
                    
                    break;
                case 6:
                    
                    if ( fieldId == 1305586) {
                        // toBeScanned is the only field described as PrimitiveType.Bool.
                        XmlManagedMsg.Fdef f14 = new XmlManagedMsg.Fdef("toBeScanned" , XmlManagedMsg.PrimitiveType.Bool , 1305586 , false , false  );
                        return f14;
                    }
                    
                    if ( fieldId == 8215546) {
                        XmlManagedMsg.Fdef f15 = new XmlManagedMsg.Fdef("groupId" , XmlManagedMsg.PrimitiveType.Date , 8215546 , false , false  );
                        return f15;
                    }
                    
                    if ( fieldId == 9422936) {
                        XmlManagedMsg.Fdef f16 = new XmlManagedMsg.Fdef("jobIdForCreateDelete" , XmlManagedMsg.PrimitiveType.Date , 9422936 , false , false  );
                        return f16;
                    }
                    
                    break;
                case 7:
                    
                    if ( fieldId == 3630227) {
                        XmlManagedMsg.Fdef f17 = new XmlManagedMsg.Fdef("offset" , XmlManagedMsg.PrimitiveType.Date , 3630227 , false , false  );
                        return f17;
                    }
                    
                    if ( fieldId == 850817) {
                        XmlManagedMsg.Fdef f18 = new XmlManagedMsg.Fdef("versionGuid" , XmlManagedMsg.PrimitiveType.String , 850817 , false , false  );
                        return f18;
                    }
                    
                    if ( fieldId == 16470507) {
                        XmlManagedMsg.Fdef f19 = new XmlManagedMsg.Fdef("inode" , XmlManagedMsg.PrimitiveType.Date , 16470507 , false , false  );
                        return f19;
                    }
                    
                    if ( fieldId == 6598227) {
                        // The definition for parentGuid does not carry its default value; only the
                        // field initializer holds it.
                        XmlManagedMsg.Fdef f20 = new XmlManagedMsg.Fdef("parentGuid" , XmlManagedMsg.PrimitiveType.String , 6598227 , false , false  );
                        return f20;
                    }
                    
                    if ( fieldId == 5475247) {
                        XmlManagedMsg.Fdef f21 = new XmlManagedMsg.Fdef("backupTime" , XmlManagedMsg.PrimitiveType.Date , 5475247 , false , false  );
                        return f21;
                    }
                    
                    break;
                case 9:
                    
                    if ( fieldId == 3433509) {
                        XmlManagedMsg.Fdef f22 = new XmlManagedMsg.Fdef("path" , XmlManagedMsg.PrimitiveType.String , 3433509 , false , false  );
                        return f22;
                    }
                    
                    break;
            }
            // Unknown ids, ids ending in 8 and negative ids all reach this null.
            return null;
        }
        /// <summary>
        /// Returns a new list of definitions on each call, in declaration order rather than id or
        /// bucket order; since both the list and its Fdefs are new, callers can change them without
        /// affecting later calls. Names, types and ids here must stay identical to those in
        /// getFieldDef and getNameToFieldId.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> r = new List<XmlManagedMsg.Fdef >(); 
            r.Add ( new XmlManagedMsg.Fdef("changetime" , XmlManagedMsg.PrimitiveType.Date , 16518781 , false , false  ));
            
            r.Add ( new XmlManagedMsg.Fdef("toBeScanned" , XmlManagedMsg.PrimitiveType.Bool , 1305586 , false , false  ));
            
            r.Add ( new XmlManagedMsg.Fdef("offset" , XmlManagedMsg.PrimitiveType.Date , 3630227 , false , false  ));
            
            r.Add ( new XmlManagedMsg.Fdef("groupId" , XmlManagedMsg.PrimitiveType.Date , 8215546 , false , false  ));
            
            r.Add ( new XmlManagedMsg.Fdef("flags" , XmlManagedMsg.PrimitiveType.Uint , 13627015 , false , false  ));
            
            r.Add ( new XmlManagedMsg.Fdef("afileNumber" , XmlManagedMsg.PrimitiveType.Uint , 9333510 , false , false  ));
            
            r.Add ( new XmlManagedMsg.Fdef("link" , XmlManagedMsg.PrimitiveType.String , 3321850 , false , false  ));
            
            r.Add ( new XmlManagedMsg.Fdef("contentGuid" , XmlManagedMsg.PrimitiveType.String , 13130402 , false , false  ));
            
            r.Add ( new XmlManagedMsg.Fdef("userId" , XmlManagedMsg.PrimitiveType.Date , 2829894 , false , false  ));
            
            r.Add ( new XmlManagedMsg.Fdef("versionGuid" , XmlManagedMsg.PrimitiveType.String , 850817 , false , false  ));
            
            r.Add ( new XmlManagedMsg.Fdef("inode" , XmlManagedMsg.PrimitiveType.Date , 16470507 , false , false  ));
            
            r.Add ( new XmlManagedMsg.Fdef("mode" , XmlManagedMsg.PrimitiveType.Uint , 3357091 , false , false  ));
            
            r.Add ( new XmlManagedMsg.Fdef("mediaSize" , XmlManagedMsg.PrimitiveType.Date , 9712133 , false , false  ));
            
            r.Add ( new XmlManagedMsg.Fdef("path" , XmlManagedMsg.PrimitiveType.String , 3433509 , false , false  ));
            
            r.Add ( new XmlManagedMsg.Fdef("modifiedtime" , XmlManagedMsg.PrimitiveType.Date , 12962070 , false , false  ));
            
            r.Add ( new XmlManagedMsg.Fdef("size" , XmlManagedMsg.PrimitiveType.Date , 3530753 , false , false  ));
            
            r.Add ( new XmlManagedMsg.Fdef("additionalFlags" , XmlManagedMsg.PrimitiveType.Date , 9701024 , false , false  ));
            
            r.Add ( new XmlManagedMsg.Fdef("parentGuid" , XmlManagedMsg.PrimitiveType.String , 6598227 , false , false  ));
            
            r.Add ( new XmlManagedMsg.Fdef("jobIdForCreateDelete" , XmlManagedMsg.PrimitiveType.Date , 9422936 , false , false  ));
            
            r.Add ( new XmlManagedMsg.Fdef("objectGuid" , XmlManagedMsg.PrimitiveType.String , 9500264 , false , false  ));
            
            r.Add ( new XmlManagedMsg.Fdef("backupTime" , XmlManagedMsg.PrimitiveType.Date , 5475247 , false , false  ));
            
            r.Add ( new XmlManagedMsg.Fdef("commCellNumberForCreateDelete" , XmlManagedMsg.PrimitiveType.Date , 8745145 , false , false  ));
            
            // r holds 22 entries, one for each property.
            return r;
        }
        
        /// <summary>
        /// Recreates on demand the attributes a field carries. For any of the 22 known ids,
        /// XmlAttribute yields a new XmlAttributeAttribute and IMWSDataMember yields a new
        /// IMWSDataMember; any other AttributeEnum value returns null for that field. Unknown ids
        /// also end in null, so null means that either the id or the attribute kind is not handled
        /// here.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName )  {
            // Same bucket scheme as the other dispatchers: 1305586 % 10 = 6 lands in case 6, and
            // the inner check then picks toBeScanned.
            int ifield = fieldId % 10;
            switch (ifield) {
                case 0:
                    
                if ( fieldId == 9333510) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute : {
                            // Built without arguments, so it carries no explicit attribute name or
                            // namespace.
                            XmlAttributeAttribute attr= new XmlAttributeAttribute();
                            return attr;
                        }
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember : {
                            XmlManagedMsg.IMWSDataMember attr= new XmlManagedMsg.IMWSDataMember();
                            return attr;
                        }
                        }
                        // Reached for a known field when attributeName is any kind other than the
                        // two handled ones.
                        return null;
                    }
                    
                if ( fieldId == 3321850) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute : {
                            XmlAttributeAttribute attr= new XmlAttributeAttribute();
                            return attr;
                        }
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember : {
                            XmlManagedMsg.IMWSDataMember attr= new XmlManagedMsg.IMWSDataMember();
                            return attr;
                        }
                        }
                        return null;
                    }
                    
                if ( fieldId == 12962070) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute : {
                            XmlAttributeAttribute attr= new XmlAttributeAttribute();
                            return attr;
                        }
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember : {
                            XmlManagedMsg.IMWSDataMember attr= new XmlManagedMsg.IMWSDataMember();
                            return attr;
                        }
                        }
                        return null;
                    }
                    
                    break;
                case 1:
                    
                if ( fieldId == 16518781) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute : {
                            XmlAttributeAttribute attr= new XmlAttributeAttribute();
                            return attr;
                        }
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember : {
                            XmlManagedMsg.IMWSDataMember attr= new XmlManagedMsg.IMWSDataMember();
                            return attr;
                        }
                        }
                        return null;
                    }
                    
                if ( fieldId == 3357091) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute : {
                            XmlAttributeAttribute attr= new XmlAttributeAttribute();
                            return attr;
                        }
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember : {
                            XmlManagedMsg.IMWSDataMember attr= new XmlManagedMsg.IMWSDataMember();
                            return attr;
                        }
                        }
                        return null;
                    }
                    
                    break;
                case 2:
                    
                if ( fieldId == 13130402) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute : {
                            XmlAttributeAttribute attr= new XmlAttributeAttribute();
                            return attr;
                        }
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember : {
                            XmlManagedMsg.IMWSDataMember attr= new XmlManagedMsg.IMWSDataMember();
                            return attr;
                        }
                        }
                        return null;
                    }
                    
                    break;
                case 3:
                    
                if ( fieldId == 9712133) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute : {
                            XmlAttributeAttribute attr= new XmlAttributeAttribute();
                            return attr;
                        }
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember : {
                            XmlManagedMsg.IMWSDataMember attr= new XmlManagedMsg.IMWSDataMember();
                            return attr;
                        }
                        }
                        return null;
                    }
                    
                if ( fieldId == 3530753) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute : {
                            XmlAttributeAttribute attr= new XmlAttributeAttribute();
                            return attr;
                        }
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember : {
                            XmlManagedMsg.IMWSDataMember attr= new XmlManagedMsg.IMWSDataMember();
                            return attr;
                        }
                        }
                        return null;
                    }
                    
                    break;
                case 4:
                    
                if ( fieldId == 2829894) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute : {
                            XmlAttributeAttribute attr= new XmlAttributeAttribute();
                            return attr;
                        }
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember : {
                            XmlManagedMsg.IMWSDataMember attr= new XmlManagedMsg.IMWSDataMember();
                            return attr;
                        }
                        }
                        return null;
                    }
                    
                if ( fieldId == 9701024) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute : {
                            XmlAttributeAttribute attr= new XmlAttributeAttribute();
                            return attr;
                        }
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember : {
                            XmlManagedMsg.IMWSDataMember attr= new XmlManagedMsg.IMWSDataMember();
                            return attr;
                        }
                        }
                        return null;
                    }
                    
                if ( fieldId == 9500264) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute : {
                            XmlAttributeAttribute attr= new XmlAttributeAttribute();
                            return attr;
                        }
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember : {
                            XmlManagedMsg.IMWSDataMember attr= new XmlManagedMsg.IMWSDataMember();
                            return attr;
                        }
                        }
                        return null;
                    }
                    
                    break;
                case 5:
                    
                if ( fieldId == 13627015) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute : {
                            XmlAttributeAttribute attr= new XmlAttributeAttribute();
                            return attr;
                        }
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember : {
                            XmlManagedMsg.IMWSDataMember attr= new XmlManagedMsg.IMWSDataMember();
                            return attr;
                        }
                        }
                        return null;
                    }
                    
                if ( fieldId == 8745145) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute : {
                            XmlAttributeAttribute attr= new XmlAttributeAttribute();
                            return attr;
                        }
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember : {
                            XmlManagedMsg.IMWSDataMember attr= new XmlManagedMsg.IMWSDataMember();
                            return attr;
                        }
                        }
                        return null;
                    }
                    
                    break;
                case 6:
                    
                if ( fieldId == 1305586) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute : {
                            XmlAttributeAttribute attr= new XmlAttributeAttribute();
                            return attr;
                        }
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember : {
                            XmlManagedMsg.IMWSDataMember attr= new XmlManagedMsg.IMWSDataMember();
                            return attr;
                        }
                        }
                        return null;
                    }
                    
                if ( fieldId == 8215546) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute : {
                            XmlAttributeAttribute attr= new XmlAttributeAttribute();
                            return attr;
                        }
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember : {
                            XmlManagedMsg.IMWSDataMember attr= new XmlManagedMsg.IMWSDataMember();
                            return attr;
                        }
                        }
                        return null;
                    }
                    
                if ( fieldId == 9422936) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute : {
                            XmlAttributeAttribute attr= new XmlAttributeAttribute();
                            return attr;
                        }
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember : {
                            XmlManagedMsg.IMWSDataMember attr= new XmlManagedMsg.IMWSDataMember();
                            return attr;
                        }
                        }
                        return null;
                    }
                    
                    break;
                case 7:
                    
                if ( fieldId == 3630227) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute : {
                            XmlAttributeAttribute attr= new XmlAttributeAttribute();
                            return attr;
                        }
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember : {
                            XmlManagedMsg.IMWSDataMember attr= new XmlManagedMsg.IMWSDataMember();
                            return attr;
                        }
                        }
                        return null;
                    }
                    
                if ( fieldId == 850817) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute : {
                            XmlAttributeAttribute attr= new XmlAttributeAttribute();
                            return attr;
                        }
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember : {
                            XmlManagedMsg.IMWSDataMember attr= new XmlManagedMsg.IMWSDataMember();
                            return attr;
                        }
                        }
                        return null;
                    }
                    
                if ( fieldId == 16470507) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute : {
                            XmlAttributeAttribute attr= new XmlAttributeAttribute();
                            return attr;
                        }
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember : {
                            XmlManagedMsg.IMWSDataMember attr= new XmlManagedMsg.IMWSDataMember();
                            return attr;
                        }
                        }
                        return null;
                    }
                    
                if ( fieldId == 6598227) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute : {
                            XmlAttributeAttribute attr= new XmlAttributeAttribute();
                            return attr;
                        }
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember : {
                            XmlManagedMsg.IMWSDataMember attr= new XmlManagedMsg.IMWSDataMember();
                            return attr;
                        }
                        }
                        return null;
                    }
                    
                if ( fieldId == 5475247) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute : {
                            XmlAttributeAttribute attr= new XmlAttributeAttribute();
                            return attr;
                        }
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember : {
                            XmlManagedMsg.IMWSDataMember attr= new XmlManagedMsg.IMWSDataMember();
                            return attr;
                        }
                        }
                        return null;
                    }
                    
                    break;
                case 9:
                    
                if ( fieldId == 3433509) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute : {
                            XmlAttributeAttribute attr= new XmlAttributeAttribute();
                            return attr;
                        }
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember : {
                            XmlManagedMsg.IMWSDataMember attr= new XmlManagedMsg.IMWSDataMember();
                            return attr;
                        }
                        }
                        return null;
                    }
                    
                    break;
                }
            // Unmatched ids, including negative ones, return no attribute.
            return null;
        }
        
        /// <summary>
        /// Answers with new class-level attribute objects. The first switch covers XmlRoot and
        /// Serializable, and values it does not handle drop into the second switch, which covers
        /// IMWSDataContract; everything else returns null.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName )  {
        
            switch (attributeName) {
                
                case XmlManagedMsg.AttributeEnum.XmlRoot : {
                // The element name matches the XmlRoot attribute on the class declaration.
                System.Xml.Serialization.XmlRootAttribute attr= new System.Xml.Serialization.XmlRootAttribute("Indexing_FSItem");
                // Namespace and IsNullable are set after construction to match the empty namespace
                // and false nullability on the declaration.
                attr.Namespace = "";attr.IsNullable = false;
                return attr;
                }
                
                case XmlManagedMsg.AttributeEnum.Serializable : {
                System.SerializableAttribute attr= new System.SerializableAttribute();
                
                return attr;
                }
            }
            
            // The first switch has no default and returns only for its own two cases, so splitting
            // the cases across two switches does not change the result for callers.
            switch (attributeName) {
                
                case XmlManagedMsg.AttributeEnum.IMWSDataContract : {
                    XmlManagedMsg.IMWSDataContract attr= new XmlManagedMsg.IMWSDataContract();
                    return attr;
                }
            }
            
            // Any other attribute kind yields null.
            return null;
                    }

        /// <summary>
        /// Leaves every flag false, numbers at 0, strings null and parentGuid at its 32-character
        /// default, so a new FSItem reports no field as set.
        /// </summary>
        public FSItem() {
        }
   }

}
