/*
 * Holds the option set for a restore or recovery request as a serializable message object. It
 * exposes those options both as ordinary properties and through an integer field-id interface it
 * overrides from CSMessageBase. Each option pairs a private value with a public flag that its
 * property setter turns on, so callers can tell an option that was assigned, even to false, zero
 * or null, from one never touched. getNameToFieldId turns a property name into an id;
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then route that id by its last
 * decimal digit to the matching option. getAllFields, getClassDef and getClassAttribute describe
 * the message shape as a whole, and each id must agree across all of these methods.
 */
namespace ValroRen
{
    using System.Collections.Generic;
    
    
    /// <summary>
    /// The XML root name, the empty namespace and IsNullable=false on this class are repeated by
    /// hand in getClassAttribute, so a change here has to be made there too. Under DataContract,
    /// the data-contract serializer writes only members that carry DataMember, which leaves the
    /// public Specified flags and the is...Set properties out of that form.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_HanaRstOption", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class HanaRstOption : CSMessageBase {
        /// <summary>
        /// Each option below uses the same layout: a private value field followed by a public bool
        /// flag. The value field is read and written only through its property inside this class.
        /// The flag starts false on a new object, because it is a bool field with no initializer.
        /// </summary>
        private bool initializeLogAreaField;
        
        /// <summary>
        /// Set to true by the initializeLogArea setter and never set back to false anywhere in this
        /// class. Because it is public, writing false to it directly is the only way to mark the
        /// option unset again, since isinitializeLogAreaSet ignores writes.
        /// </summary>
        public bool initializeLogAreaFieldSpecified;
        
        /// <summary>
        /// Typed fENUM in getFieldDef and getAllFields. setFieldValue casts the incoming object
        /// straight to RecoverTime for this option's id.
        /// </summary>
        private RecoverTime recoverTimeField;
        
        public bool recoverTimeFieldSpecified;
        
        /// <summary>
        /// For every bool option here, a plain false cannot tell "not given" apart from "given as
        /// false" on its own; the paired Specified flag carries that difference.
        /// </summary>
        private bool useHardwareRevertField;
        
        public bool useHardwareRevertFieldSpecified;
        
        /// <summary>
        /// A null string can be stored here. Assigning null through the property still marks the
        /// option as given, and getFieldValue then reports it as present with a null value.
        /// </summary>
        private string sapInternalBackupIdField;
        
        public bool sapInternalBackupIdFieldSpecified;
        
        /// <summary>
        /// Signed 64-bit value, listed as fINT64 in the field definitions, unlike
        /// recoverDbToLogVolField below, which is unsigned. Negative values are stored without any
        /// range check.
        /// </summary>
        private long recoverDbToLogPositionField;
        
        public bool recoverDbToLogPositionFieldSpecified;
        
        /// <summary>
        /// cloneEnv and cloneEnvParameters are separate options with separate flags. Nothing in
        /// this class keeps them consistent, so setting one neither sets nor clears the other.
        /// </summary>
        private bool cloneEnvField;
        
        public bool cloneEnvFieldSpecified;
        
        /// <summary>
        /// Stored exactly as given, including null or empty text. No trimming or validation happens
        /// in this class.
        /// </summary>
        private string srcDbNameField;
        
        public bool srcDbNameFieldSpecified;
        
        /// <summary>
        /// When this reference is null, getFieldValue hands out a fresh empty HanaCloneEnv and
        /// reports the option absent, even if the flag is true because null was assigned. The new
        /// object is not stored back here.
        /// </summary>
        private HanaCloneEnv cloneEnvParametersField;
        
        public bool cloneEnvParametersFieldSpecified;
        
        /// <summary>
        /// Same null handling as cloneEnvParametersField: a null reference yields a new CVDate from
        /// getFieldValue and a false result, and this field stays null.
        /// </summary>
        private CvEntitiesDataContract.CVDate pointInTimeField;
        
        public bool pointInTimeFieldSpecified;
        
        /// <summary>
        /// The source and destination names are plain strings listed as fSTRING. Their id-based
        /// reads never substitute a value for null.
        /// </summary>
        private string srcPseudoClientNameField;
        
        public bool srcPseudoClientNameFieldSpecified;
        
        private string destDbNameField;
        
        public bool destDbNameFieldSpecified;
        
        private string destPseudoClientNameField;
        
        public bool destPseudoClientNameFieldSpecified;
        
        /// <summary>
        /// restoreToSameDb and the destination options (destDbName, destPseudoClientName,
        /// destClientName, destinationInstanceDir) are independent fields. This class does not
        /// check that they agree with each other.
        /// </summary>
        private bool restoreToSameDbField;
        
        public bool restoreToSameDbFieldSpecified;
        
        /// <summary>
        /// Unsigned 64-bit, listed as fUINT64. setFieldValue casts with (ulong), so a boxed long or
        /// int sent for this id throws InvalidCastException instead of being converted.
        /// </summary>
        private ulong recoverDbToLogVolField;
        
        public bool recoverDbToLogVolFieldSpecified;
        
        /// <summary>
        /// Held and typed (fINT32) as an int, not as a bool. Any int, including negative numbers,
        /// is stored unchanged.
        /// </summary>
        private int restoreToDiskFlagField;
        
        public bool restoreToDiskFlagFieldSpecified;
        
        /// <summary>
        /// The list reference is kept as given, not copied, so later changes the caller makes to
        /// that list show up in this message. This is the only option whose field definition
        /// carries true in the fourth Fdef argument, and the only one with a ListAttribute.
        /// </summary>
        private List<string> databasesField;
        
        public bool databasesFieldSpecified;
        
        /// <summary>
        /// Same type and field-table shape as recoverTimeField (fENUM, with true in the last Fdef
        /// argument). It has its own id and flag, so the two times are set independently.
        /// </summary>
        private RecoverTime catalogRecoverTimeField;
        
        public bool catalogRecoverTimeFieldSpecified;
        
        /// <summary>
        /// Like the other bools, an unassigned value reads as false through the property. Only the
        /// flag shows whether false was actually sent.
        /// </summary>
        private bool restorePrefBackintField;
        
        public bool restorePrefBackintFieldSpecified;
        
        private bool checkAccessField;
        
        public bool checkAccessFieldSpecified;
        
        /// <summary>
        /// recoverDb and recoverDbOnly are separate bools with separate flags. Both can be true at
        /// once, since nothing here relates them.
        /// </summary>
        private bool recoverDbField;
        
        public bool recoverDbFieldSpecified;
        
        /// <summary>
        /// Kept as given, with no check on its content or length.
        /// </summary>
        private string backupPrefixField;
        
        public bool backupPrefixFieldSpecified;
        
        /// <summary>
        /// Same null rule as pointInTimeField: getFieldValue substitutes a new CVDate for null and
        /// reports false.
        /// </summary>
        private CvEntitiesDataContract.CVDate catalogPointInTimeField;
        
        public bool catalogPointInTimeFieldSpecified;
        
        /// <summary>
        /// The only string option typed fWSTRING rather than fSTRING in getFieldDef and
        /// getAllFields. The C# type is still string, so within this class the difference appears
        /// only in those field definitions.
        /// </summary>
        private string destinationInstanceDirField;
        
        public bool destinationInstanceDirFieldSpecified;
        
        /// <summary>
        /// Independent of recoverDbField; see the note there.
        /// </summary>
        private bool recoverDbOnlyField;
        
        public bool recoverDbOnlyFieldSpecified;
        
        /// <summary>
        /// A bool flag-paired option like the rest. Its id is routed through case 1 of the id
        /// switches.
        /// </summary>
        private bool ignoreDeltaBackupsField;
        
        public bool ignoreDeltaBackupsFieldSpecified;
        
        /// <summary>
        /// Destination client name as a plain string. It has no link to destPseudoClientNameField
        /// beyond sharing the message.
        /// </summary>
        private string destClientNameField;
        
        public bool destClientNameFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute and as a data member. getFieldAttribute rebuilds the same
        /// pair for id 8474689, which falls in case 9 because 8474689 % 10 = 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool initializeLogArea
        {
            get
            {
                return this.initializeLogAreaField;
            }
            // Every write marks the option as given, even writing false or the value it already
            // holds. Nothing in the class resets the flag afterwards.
            set
            {
                this.initializeLogAreaField = value;
                this.initializeLogAreaFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the getter reports the flag, and the empty setter discards any
        /// assignment, so isinitializeLogAreaSet = false leaves the flag as it was.
        /// </summary>
        public bool isinitializeLogAreaSet 
        {
            get
            {
                return this.initializeLogAreaFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 13738577 is routed to case 7 of each id switch because 13738577 % 10 = 7, and it is
        /// the only id in that case.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public RecoverTime recoverTime
        {
            get
            {
                return this.recoverTimeField;
            }
            // Assigning any RecoverTime value, including its default, marks the option as given.
            set
            {
                this.recoverTimeField = value;
                this.recoverTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like the other is...Set properties, this only mirrors the public flag field and keeps no
        /// state of its own.
        /// </summary>
        public bool isrecoverTimeSet 
        {
            get
            {
                return this.recoverTimeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 1214291 ends in 1, so it shares case 1 with ignoreDeltaBackups (11872011). Within
        /// that case, the exact-id comparisons pick between the two.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool useHardwareRevert
        {
            get
            {
                return this.useHardwareRevertField;
            }
            set
            {
                this.useHardwareRevertField = value;
                this.useHardwareRevertFieldSpecified = true;
            }
        }
        
        public bool isuseHardwareRevertSet 
        {
            get
            {
                return this.useHardwareRevertFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 10104924 falls in case 4 together with cloneEnvParameters, databases, checkAccess and
        /// recoverDb. getFieldValue tests them in that order.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string sapInternalBackupId
        {
            get
            {
                return this.sapInternalBackupIdField;
            }
            // A null assignment is kept as null and still counts as given.
            set
            {
                this.sapInternalBackupIdField = value;
                this.sapInternalBackupIdFieldSpecified = true;
            }
        }
        
        public bool issapInternalBackupIdSet 
        {
            get
            {
                return this.sapInternalBackupIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 8053040 is the first id tested in case 0, the busiest bucket with six options.
        /// getFieldValue, setFieldValue, getFieldDef and getFieldAttribute all test those six in
        /// the same order.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long recoverDbToLogPosition
        {
            get
            {
                return this.recoverDbToLogPositionField;
            }
            set
            {
                this.recoverDbToLogPositionField = value;
                this.recoverDbToLogPositionFieldSpecified = true;
            }
        }
        
        public bool isrecoverDbToLogPositionSet 
        {
            get
            {
                return this.recoverDbToLogPositionFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 14441040 ends in 0 and is the second test in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool cloneEnv
        {
            get
            {
                return this.cloneEnvField;
            }
            set
            {
                this.cloneEnvField = value;
                this.cloneEnvFieldSpecified = true;
            }
        }
        public bool iscloneEnvSet 
        {
            get
            {
                return this.cloneEnvFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Id 10500909 falls in case 9 with initializeLogArea, restoreToSameDb and
        /// catalogPointInTime.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string srcDbName
        {
            get
            {
                return this.srcDbNameField;
            }
            set
            {
                this.srcDbNameField = value;
                this.srcDbNameFieldSpecified = true;
            }
        }
        public bool issrcDbNameSet 
        {
            get
            {
                return this.srcDbNameFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Serialized as an unqualified child element rather than an attribute, since it holds a
        /// structured HanaCloneEnv. Its id is 5592154 (case 4), typed fDATACONTRACT.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public HanaCloneEnv cloneEnvParameters
        {
            get
            {
                return this.cloneEnvParametersField;
            }
            // Storing null here raises the flag, yet getFieldValue still reports the option
            // absent, because it checks the reference for null before it reads the flag.
            set
            {
                this.cloneEnvParametersField = value;
                this.cloneEnvParametersFieldSpecified = true;
            }
        }
        
        public bool iscloneEnvParametersSet 
        {
            get
            {
                return this.cloneEnvParametersFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Element-serialized like cloneEnvParameters. Its id is 13864770 (case 0), typed
        /// fDATACONTRACT.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.CVDate pointInTime
        {
            get
            {
                return this.pointInTimeField;
            }
            set
            {
                this.pointInTimeField = value;
                this.pointInTimeFieldSpecified = true;
            }
        }
        
        public bool ispointInTimeSet 
        {
            get
            {
                return this.pointInTimeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 13436760, case 0, typed fSTRING.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string srcPseudoClientName
        {
            get
            {
                return this.srcPseudoClientNameField;
            }
            set
            {
                this.srcPseudoClientNameField = value;
                this.srcPseudoClientNameFieldSpecified = true;
            }
        }
        
        public bool issrcPseudoClientNameSet 
        {
            get
            {
                return this.srcPseudoClientNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 12416363 is the only id ending in 3, so case 3 holds just this option.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string destDbName
        {
            get
            {
                return this.destDbNameField;
            }
            set
            {
                this.destDbNameField = value;
                this.destDbNameFieldSpecified = true;
            }
        }
        
        public bool isdestDbNameSet 
        {
            get
            {
                return this.destDbNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 9243670, case 0, typed fSTRING.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string destPseudoClientName
        {
            get
            {
                return this.destPseudoClientNameField;
            }
            set
            {
                this.destPseudoClientNameField = value;
                this.destPseudoClientNameFieldSpecified = true;
            }
        }
        
        public bool isdestPseudoClientNameSet 
        {
            get
            {
                return this.destPseudoClientNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 5309069, case 9, typed fBOOLEAN.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool restoreToSameDb
        {
            get
            {
                return this.restoreToSameDbField;
            }
            set
            {
                this.restoreToSameDbField = value;
                this.restoreToSameDbFieldSpecified = true;
            }
        }
        
        public bool isrestoreToSameDbSet 
        {
            get
            {
                return this.restoreToSameDbFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 15751276 falls in case 6, shared with catalogRecoverTime (1642616).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong recoverDbToLogVol
        {
            get
            {
                return this.recoverDbToLogVolField;
            }
            set
            {
                this.recoverDbToLogVolField = value;
                this.recoverDbToLogVolFieldSpecified = true;
            }
        }
        
        public bool isrecoverDbToLogVolSet 
        {
            get
            {
                return this.recoverDbToLogVolFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 11372402 falls in case 2 with destClientName (4685112).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int restoreToDiskFlag
        {
            get
            {
                return this.restoreToDiskFlagField;
            }
            set
            {
                this.restoreToDiskFlagField = value;
                this.restoreToDiskFlagFieldSpecified = true;
            }
        }
        
        public bool isrestoreToDiskFlagSet 
        {
            get
            {
                return this.restoreToDiskFlagFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// With XmlElementAttribute on a list, XmlSerializer writes each string as its own
        /// "databases" element with no wrapping element. Its id is 7937624 (case 4).
        /// </summary>
        [XmlManagedMsg.ListAttribute("String")]
        [System.Xml.Serialization.XmlElementAttribute("databases", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public List<string> databases
        {
            get
            {
                return this.databasesField;
            }
            // Only assigning a whole list raises the flag. Adding or removing items on the list
            // returned by the getter bypasses this setter, so the flag does not change.
            set
            {
                this.databasesField = value;
                this.databasesFieldSpecified = true;
            }
        }
        
        public bool isdatabasesSet 
        {
            get
            {
                return this.databasesFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 1642616, case 6, typed fENUM like recoverTime.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public RecoverTime catalogRecoverTime
        {
            get
            {
                return this.catalogRecoverTimeField;
            }
            set
            {
                this.catalogRecoverTimeField = value;
                this.catalogRecoverTimeFieldSpecified = true;
            }
        }
        
        public bool iscatalogRecoverTimeSet 
        {
            get
            {
                return this.catalogRecoverTimeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 15875735 is the only id ending in 5, so case 5 holds just this option.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool restorePrefBackint
        {
            get
            {
                return this.restorePrefBackintField;
            }
            set
            {
                this.restorePrefBackintField = value;
                this.restorePrefBackintFieldSpecified = true;
            }
        }
        
        public bool isrestorePrefBackintSet 
        {
            get
            {
                return this.restorePrefBackintFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 2269324, case 4, typed fBOOLEAN.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool checkAccess
        {
            get
            {
                return this.checkAccessField;
            }
            set
            {
                this.checkAccessField = value;
                this.checkAccessFieldSpecified = true;
            }
        }
        
        public bool ischeckAccessSet 
        {
            get
            {
                return this.checkAccessFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 7433474 is the last id tested in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool recoverDb
        {
            get
            {
                return this.recoverDbField;
            }
            set
            {
                this.recoverDbField = value;
                this.recoverDbFieldSpecified = true;
            }
        }
        
        public bool isrecoverDbSet 
        {
            get
            {
                return this.recoverDbFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 4668148 falls in case 8 with recoverDbOnly (3452878).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string backupPrefix
        {
            get
            {
                return this.backupPrefixField;
            }
            set
            {
                this.backupPrefixField = value;
                this.backupPrefixFieldSpecified = true;
            }
        }
        
        public bool isbackupPrefixSet 
        {
            get
            {
                return this.backupPrefixFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Element form and fDATACONTRACT, id 1768809 (case 9). A null value is handed out by
        /// getFieldValue as a new CVDate with a false result.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.CVDate catalogPointInTime
        {
            get
            {
                return this.catalogPointInTimeField;
            }
            set
            {
                this.catalogPointInTimeField = value;
                this.catalogPointInTimeFieldSpecified = true;
            }
        }
        
        public bool iscatalogPointInTimeSet 
        {
            get
            {
                return this.catalogPointInTimeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 4039370 is the last id tested in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string destinationInstanceDir
        {
            get
            {
                return this.destinationInstanceDirField;
            }
            set
            {
                this.destinationInstanceDirField = value;
                this.destinationInstanceDirFieldSpecified = true;
            }
        }
        
        public bool isdestinationInstanceDirSet 
        {
            get
            {
                return this.destinationInstanceDirFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 3452878, case 8, typed fBOOLEAN.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool recoverDbOnly
        {
            get
            {
                return this.recoverDbOnlyField;
            }
            set
            {
                this.recoverDbOnlyField = value;
                this.recoverDbOnlyFieldSpecified = true;
            }
        }
        
        public bool isrecoverDbOnlySet 
        {
            get
            {
                return this.recoverDbOnlyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 11872011, case 1, typed fBOOLEAN.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool ignoreDeltaBackups
        {
            get
            {
                return this.ignoreDeltaBackupsField;
            }
            set
            {
                this.ignoreDeltaBackupsField = value;
                this.ignoreDeltaBackupsFieldSpecified = true;
            }
        }
        
        public bool isignoreDeltaBackupsSet 
        {
            get
            {
                return this.ignoreDeltaBackupsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 4685112, case 2, typed fSTRING.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string destClientName
        {
            get
            {
                return this.destClientNameField;
            }
            set
            {
                this.destClientNameField = value;
                this.destClientNameFieldSpecified = true;
            }
        }
        
        public bool isdestClientNameSet 
        {
            get
            {
                return this.destClientNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed number.
        /// The name and namespace strings match this class's declaration, so renaming either means
        /// editing them here as well.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("HanaRstOption", "ValroRen", 215428476);
        }

        /// <summary>
        /// Id-based read: picks a bucket by fieldId % 10, then compares the exact id. On a match it
        /// writes the option's current value into fieldValue and returns the option's flag, so the
        /// bool answers "was this option given", not "does the id exist". An unknown id leaves
        /// fieldValue untouched and returns false, which a caller cannot tell apart from a known
        /// but unset option. Example: 8053040 % 10 = 0 selects case 0, where the first test matches
        /// and returns the boxed long with recoverDbToLogPositionFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // C# % keeps the sign of the dividend, so a negative id such as -5 gives -5, matches
            // no case and ends at return false. Zero, which getNameToFieldId returns for unknown
            // names, lands in case 0 and matches no id there.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8053040)
                    {
                        // Value-typed options are boxed into fieldValue. The value is read through
                        // the public property, which returns the private field directly.
                        fieldValue = recoverDbToLogPosition;
                        return recoverDbToLogPositionFieldSpecified;
                    }

                    if (fieldId == 14441040)
                    {
                        fieldValue = cloneEnv;
                        return cloneEnvFieldSpecified;
                    }

                    if (fieldId == 13864770)
                    {
                        // A null reference is replaced by a fresh CVDate, so callers never receive
                        // null for this option. The result is false whatever the flag holds, and
                        // the new object is not kept.
                        if (System.Object.ReferenceEquals(pointInTime, null))
                        {
                            fieldValue = new CvEntitiesDataContract.CVDate();
                            return false;
                        }
                        else
                        {
                            fieldValue = pointInTime;
                            return pointInTimeFieldSpecified;
                        }
                    }

                    // Strings get no null replacement: a null name is passed out as null, and the
                    // result is whatever the flag holds.
                    if (fieldId == 13436760)
                    {
                        fieldValue = srcPseudoClientName;
                        return srcPseudoClientNameFieldSpecified;
                    }

                    if (fieldId == 9243670)
                    {
                        fieldValue = destPseudoClientName;
                        return destPseudoClientNameFieldSpecified;
                    }

                    if (fieldId == 4039370)
                    {
                        fieldValue = destinationInstanceDir;
                        return destinationInstanceDirFieldSpecified;
                    }
                    // Reached when the last digit matched but no exact id did, so control falls
                    // through to the final return false.
                    break;
                case 1:
                    if (fieldId == 1214291)
                    {
                        fieldValue = useHardwareRevert;
                        return useHardwareRevertFieldSpecified;
                    }

                    if (fieldId == 11872011)
                    {
                        fieldValue = ignoreDeltaBackups;
                        return ignoreDeltaBackupsFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 11372402)
                    {
                        // Comes out as a boxed int, matching its fINT32 definition.
                        fieldValue = restoreToDiskFlag;
                        return restoreToDiskFlagFieldSpecified;
                    }

                    if (fieldId == 4685112)
                    {
                        fieldValue = destClientName;
                        return destClientNameFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 12416363)
                    {
                        fieldValue = destDbName;
                        return destDbNameFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 10104924)
                    {
                        fieldValue = sapInternalBackupId;
                        return sapInternalBackupIdFieldSpecified;
                    }

                    if (fieldId == 5592154)
                    {
                        if (System.Object.ReferenceEquals(cloneEnvParameters, null))
                        {
                            // Same substitution as for pointInTime: an empty HanaCloneEnv goes
                            // out, false comes back, and cloneEnvParametersField stays null.
                            fieldValue = new HanaCloneEnv();
                            return false;
                        }
                        else
                        {
                            fieldValue = cloneEnvParameters;
                            return cloneEnvParametersFieldSpecified;
                        }
                    }

                    if (fieldId == 7937624)
                    {
                        // An empty List<string> is handed out when no list is stored, so a caller
                        // can enumerate the result without a null check. Items added to that list
                        // are lost, because it is never stored in databasesField.
                        if (System.Object.ReferenceEquals(this.databases, null))
                        {
                            fieldValue = new List<string>();
                            return false;
                        }
                        else
                        {
                            fieldValue = databases;
                            return databasesFieldSpecified;
                        }
                    }

                    if (fieldId == 2269324)
                    {
                        fieldValue = checkAccess;
                        return checkAccessFieldSpecified;
                    }

                    if (fieldId == 7433474)
                    {
                        fieldValue = recoverDb;
                        return recoverDbFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 15875735)
                    {
                        fieldValue = restorePrefBackint;
                        return restorePrefBackintFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 15751276)
                    {
                        fieldValue = recoverDbToLogVol;
                        return recoverDbToLogVolFieldSpecified;
                    }

                    if (fieldId == 1642616)
                    {
                        // Returned as is, with no null test, in line with its fENUM definition.
                        fieldValue = catalogRecoverTime;
                        return catalogRecoverTimeFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 13738577)
                    {
                        fieldValue = recoverTime;
                        return recoverTimeFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 4668148)
                    {
                        fieldValue = backupPrefix;
                        return backupPrefixFieldSpecified;
                    }

                    if (fieldId == 3452878)
                    {
                        fieldValue = recoverDbOnly;
                        return recoverDbOnlyFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 8474689)
                    {
                        fieldValue = initializeLogArea;
                        return initializeLogAreaFieldSpecified;
                    }

                    if (fieldId == 10500909)
                    {
                        fieldValue = srcDbName;
                        return srcDbNameFieldSpecified;
                    }

                    if (fieldId == 5309069)
                    {
                        fieldValue = restoreToSameDb;
                        return restoreToSameDbFieldSpecified;
                    }

                    if (fieldId == 1768809)
                    {
                        if (System.Object.ReferenceEquals(catalogPointInTime, null))
                        {
                            fieldValue = new CvEntitiesDataContract.CVDate();
                            return false;
                        }
                        else
                        {
                            fieldValue = catalogPointInTime;
                            return catalogPointInTimeFieldSpecified;
                        }
                    }
                    break;
            }
            // Reached for any id whose digit bucket had no exact match.
            return false;
        }

        /// <summary>
        /// Id-based write: routes like getFieldValue, then assigns through the public property, so
        /// the matching flag turns true on every successful write. The incoming object is cast
        /// straight to the option's type, so a boxed value of another numeric type, such as a boxed
        /// int 5 for recoverDbToLogPosition, throws InvalidCastException. Null for a bool, long,
        /// ulong or int option throws NullReferenceException when unboxed. Null is accepted for
        /// strings, the list and the data-contract options, and is stored with the flag raised.
        /// Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8053040)
                    {
                        // The property, not the private field, is assigned so the flag is raised;
                        // writing recoverDbToLogPositionField directly would leave the option
                        // reported as unset.
                        this.recoverDbToLogPosition = (long)fieldValue;
                        return;
                    }

                    if (fieldId == 14441040)
                    {
                        this.cloneEnv = (bool)fieldValue;
                        return;
                    }

                    if (fieldId == 13864770)
                    {
                        // A null CVDate is stored as null; a later getFieldValue then substitutes
                        // a new CVDate and returns false.
                        this.pointInTime = (CvEntitiesDataContract.CVDate)fieldValue;
                        return;
                    }

                    if (fieldId == 13436760)
                    {
                        this.srcPseudoClientName = (string)fieldValue;
                        return;
                    }

                    if (fieldId == 9243670)
                    {
                        this.destPseudoClientName = (string)fieldValue;
                        return;
                    }

                    if (fieldId == 4039370)
                    {
                        this.destinationInstanceDir = (string)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 1214291)
                    {
                        this.useHardwareRevert = (bool)fieldValue;
                        return;
                    }

                    if (fieldId == 11872011)
                    {
                        this.ignoreDeltaBackups = (bool)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 11372402)
                    {
                        // Must be a boxed int; a boxed long or short for this id throws rather
                        // than converting.
                        this.restoreToDiskFlag = (int)fieldValue;
                        return;
                    }

                    if (fieldId == 4685112)
                    {
                        this.destClientName = (string)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 12416363)
                    {
                        this.destDbName = (string)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 10104924)
                    {
                        this.sapInternalBackupId = (string)fieldValue;
                        return;
                    }

                    if (fieldId == 5592154)
                    {
                        // A null HanaCloneEnv is stored with the flag raised, but getFieldValue
                        // will still report the option absent.
                        this.cloneEnvParameters = (HanaCloneEnv)fieldValue;
                        return;
                    }

                    if (fieldId == 7937624)
                    {
                        // The list object passed in is stored without copying, so the caller and
                        // this message share it from then on.
                        this.databases = (List<string>)fieldValue;
                        return;
                    }

                    if (fieldId == 2269324)
                    {
                        this.checkAccess = (bool)fieldValue;
                        return;
                    }

                    if (fieldId == 7433474)
                    {
                        this.recoverDb = (bool)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 15875735)
                    {
                        this.restorePrefBackint = (bool)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 15751276)
                    {
                        // Must be a boxed ulong; a boxed long holding the same number does not
                        // convert.
                        this.recoverDbToLogVol = (ulong)fieldValue;
                        return;
                    }

                    if (fieldId == 1642616)
                    {
                        this.catalogRecoverTime = (RecoverTime)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 13738577)
                    {
                        this.recoverTime = (RecoverTime)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 4668148)
                    {
                        this.backupPrefix = (string)fieldValue;
                        return;
                    }

                    if (fieldId == 3452878)
                    {
                        this.recoverDbOnly = (bool)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 8474689)
                    {
                        this.initializeLogArea = (bool)fieldValue;
                        return;
                    }

                    if (fieldId == 10500909)
                    {
                        this.srcDbName = (string)fieldValue;
                        return;
                    }

                    if (fieldId == 5309069)
                    {
                        this.restoreToSameDb = (bool)fieldValue;
                        return;
                    }

                    if (fieldId == 1768809)
                    {
                        this.catalogPointInTime = (CvEntitiesDataContract.CVDate)fieldValue;
                        return;
                    }
                    break;
            }
            // An id with no match in its bucket, or a negative id, ends here with no change and no
            // exception.
            return;
        }

        /// <summary>
        /// Always returns null, whatever fieldId is, because the switch has only a default branch.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Name-to-id lookup, case-sensitive and exact: "destDbName" yields 12416363, while
        /// "DestDbName" or any unknown name yields 0. No option uses 0, so passing that result to
        /// getFieldValue returns false, and passing it to setFieldValue does nothing. Each name is
        /// the property name, and each id must equal the one used in the other id methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "initializeLogArea":
                    return 8474689;
                case "recoverTime":
                    return 13738577;
                case "useHardwareRevert":
                    return 1214291;
                case "sapInternalBackupId":
                    return 10104924;
                case "recoverDbToLogPosition":
                    return 8053040;
                case "cloneEnv":
                    return 14441040;
                case "srcDbName":
                    return 10500909;
                case "cloneEnvParameters":
                    return 5592154;
                case "pointInTime":
                    return 13864770;
                case "srcPseudoClientName":
                    return 13436760;
                case "destDbName":
                    return 12416363;
                case "destPseudoClientName":
                    return 9243670;
                case "restoreToSameDb":
                    return 5309069;
                case "recoverDbToLogVol":
                    return 15751276;
                case "restoreToDiskFlag":
                    return 11372402;
                case "databases":
                    return 7937624;
                case "catalogRecoverTime":
                    return 1642616;
                case "restorePrefBackint":
                    return 15875735;
                case "checkAccess":
                    return 2269324;
                case "recoverDb":
                    return 7433474;
                case "backupPrefix":
                    return 4668148;
                case "catalogPointInTime":
                    return 1768809;
                case "destinationInstanceDir":
                    return 4039370;
                case "recoverDbOnly":
                    return 3452878;
                case "ignoreDeltaBackups":
                    return 11872011;
                case "destClientName":
                    return 4685112;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new field definition for the id, carrying the name, primitive type, the id
        /// itself and two bools; unknown ids give null. Each entry must stay identical to the one
        /// getAllFields builds, since the two lists are kept by hand.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8053040)
                    {
                        return new XmlManagedMsg.Fdef("recoverDbToLogPosition", XmlManagedMsg.PrimitiveType.fINT64, 8053040, false, false);
                    }

                    if (fieldId == 14441040)
                    {
                        return new XmlManagedMsg.Fdef("cloneEnv", XmlManagedMsg.PrimitiveType.fBOOLEAN, 14441040, false, false);
                    }

                    if (fieldId == 13864770)
                    {
                        return new XmlManagedMsg.Fdef("pointInTime", XmlManagedMsg.PrimitiveType.fDATACONTRACT, 13864770, false, false);
                    }

                    if (fieldId == 13436760)
                    {
                        return new XmlManagedMsg.Fdef("srcPseudoClientName", XmlManagedMsg.PrimitiveType.fSTRING, 13436760, false, false);
                    }

                    if (fieldId == 9243670)
                    {
                        return new XmlManagedMsg.Fdef("destPseudoClientName", XmlManagedMsg.PrimitiveType.fSTRING, 9243670, false, false);
                    }

                    if (fieldId == 4039370)
                    {
                        // fWSTRING here, unlike every other string option, which uses fSTRING.
                        return new XmlManagedMsg.Fdef("destinationInstanceDir", XmlManagedMsg.PrimitiveType.fWSTRING, 4039370, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 1214291)
                    {
                        return new XmlManagedMsg.Fdef("useHardwareRevert", XmlManagedMsg.PrimitiveType.fBOOLEAN, 1214291, false, false);
                    }

                    if (fieldId == 11872011)
                    {
                        return new XmlManagedMsg.Fdef("ignoreDeltaBackups", XmlManagedMsg.PrimitiveType.fBOOLEAN, 11872011, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 11372402)
                    {
                        return new XmlManagedMsg.Fdef("restoreToDiskFlag", XmlManagedMsg.PrimitiveType.fINT32, 11372402, false, false);
                    }

                    if (fieldId == 4685112)
                    {
                        return new XmlManagedMsg.Fdef("destClientName", XmlManagedMsg.PrimitiveType.fSTRING, 4685112, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 12416363)
                    {
                        return new XmlManagedMsg.Fdef("destDbName", XmlManagedMsg.PrimitiveType.fSTRING, 12416363, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 10104924)
                    {
                        return new XmlManagedMsg.Fdef("sapInternalBackupId", XmlManagedMsg.PrimitiveType.fSTRING, 10104924, false, false);
                    }

                    if (fieldId == 5592154)
                    {
                        return new XmlManagedMsg.Fdef("cloneEnvParameters", XmlManagedMsg.PrimitiveType.fDATACONTRACT, 5592154, false, false);
                    }

                    if (fieldId == 7937624)
                    {
                        // The only definition with true in the fourth argument, and it belongs to
                        // the list option. Its primitive type names string, the type of each item.
                        return new XmlManagedMsg.Fdef("databases", XmlManagedMsg.PrimitiveType.fSTRING, 7937624, true, false);
                    }

                    if (fieldId == 2269324)
                    {
                        return new XmlManagedMsg.Fdef("checkAccess", XmlManagedMsg.PrimitiveType.fBOOLEAN, 2269324, false, false);
                    }

                    if (fieldId == 7433474)
                    {
                        return new XmlManagedMsg.Fdef("recoverDb", XmlManagedMsg.PrimitiveType.fBOOLEAN, 7433474, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 15875735)
                    {
                        return new XmlManagedMsg.Fdef("restorePrefBackint", XmlManagedMsg.PrimitiveType.fBOOLEAN, 15875735, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 15751276)
                    {
                        return new XmlManagedMsg.Fdef("recoverDbToLogVol", XmlManagedMsg.PrimitiveType.fUINT64, 15751276, false, false);
                    }

                    if (fieldId == 1642616)
                    {
                        // The two RecoverTime options are the only ones typed fENUM and the only
                        // ones with true in the last argument.
                        return new XmlManagedMsg.Fdef("catalogRecoverTime", XmlManagedMsg.PrimitiveType.fENUM, 1642616, false, true);
                    }
                    break;
                case 7:
                    if (fieldId == 13738577)
                    {
                        return new XmlManagedMsg.Fdef("recoverTime", XmlManagedMsg.PrimitiveType.fENUM, 13738577, false, true);
                    }
                    break;
                case 8:
                    if (fieldId == 4668148)
                    {
                        return new XmlManagedMsg.Fdef("backupPrefix", XmlManagedMsg.PrimitiveType.fSTRING, 4668148, false, false);
                    }

                    if (fieldId == 3452878)
                    {
                        return new XmlManagedMsg.Fdef("recoverDbOnly", XmlManagedMsg.PrimitiveType.fBOOLEAN, 3452878, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 8474689)
                    {
                        return new XmlManagedMsg.Fdef("initializeLogArea", XmlManagedMsg.PrimitiveType.fBOOLEAN, 8474689, false, false);
                    }

                    if (fieldId == 10500909)
                    {
                        return new XmlManagedMsg.Fdef("srcDbName", XmlManagedMsg.PrimitiveType.fSTRING, 10500909, false, false);
                    }

                    if (fieldId == 5309069)
                    {
                        return new XmlManagedMsg.Fdef("restoreToSameDb", XmlManagedMsg.PrimitiveType.fBOOLEAN, 5309069, false, false);
                    }

                    if (fieldId == 1768809)
                    {
                        return new XmlManagedMsg.Fdef("catalogPointInTime", XmlManagedMsg.PrimitiveType.fDATACONTRACT, 1768809, false, false);
                    }
                    break;
            }

            // Unknown ids, including zero and negative ids, reach this null.
            return null;
        }

        /// <summary>
        /// Builds a fresh list on every call, so callers may change it without affecting later
        /// calls. It holds 26 definitions, one per option, with the same arguments getFieldDef
        /// returns for each id. The order differs from the declaration order: the plain values come
        /// first, and the four structured options (cloneEnvParameters, pointInTime, databases and
        /// catalogPointInTime) come last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> result = new List<XmlManagedMsg.Fdef>();
            
            result.Add(new XmlManagedMsg.Fdef("initializeLogArea", XmlManagedMsg.PrimitiveType.fBOOLEAN, 8474689, false, false));
            
            result.Add(new XmlManagedMsg.Fdef("recoverTime", XmlManagedMsg.PrimitiveType.fENUM, 13738577, false, true));

            result.Add(new XmlManagedMsg.Fdef("useHardwareRevert", XmlManagedMsg.PrimitiveType.fBOOLEAN, 1214291, false, false));

            result.Add(new XmlManagedMsg.Fdef("sapInternalBackupId", XmlManagedMsg.PrimitiveType.fSTRING, 10104924, false, false));

            result.Add(new XmlManagedMsg.Fdef("recoverDbToLogPosition", XmlManagedMsg.PrimitiveType.fINT64, 8053040, false, false));

            result.Add(new XmlManagedMsg.Fdef("cloneEnv", XmlManagedMsg.PrimitiveType.fBOOLEAN, 14441040, false, false));

            result.Add(new XmlManagedMsg.Fdef("srcDbName", XmlManagedMsg.PrimitiveType.fSTRING, 10500909, false, false));

            result.Add(new XmlManagedMsg.Fdef("srcPseudoClientName", XmlManagedMsg.PrimitiveType.fSTRING, 13436760, false, false));

            result.Add(new XmlManagedMsg.Fdef("destDbName", XmlManagedMsg.PrimitiveType.fSTRING, 12416363, false, false));

            result.Add(new XmlManagedMsg.Fdef("destPseudoClientName", XmlManagedMsg.PrimitiveType.fSTRING, 9243670, false, false));

            result.Add(new XmlManagedMsg.Fdef("restoreToSameDb", XmlManagedMsg.PrimitiveType.fBOOLEAN, 5309069, false, false));

            result.Add(new XmlManagedMsg.Fdef("recoverDbToLogVol", XmlManagedMsg.PrimitiveType.fUINT64, 15751276, false, false));

            result.Add(new XmlManagedMsg.Fdef("restoreToDiskFlag", XmlManagedMsg.PrimitiveType.fINT32, 11372402, false, false));

            result.Add(new XmlManagedMsg.Fdef("catalogRecoverTime", XmlManagedMsg.PrimitiveType.fENUM, 1642616, false, true));

            result.Add(new XmlManagedMsg.Fdef("restorePrefBackint", XmlManagedMsg.PrimitiveType.fBOOLEAN, 15875735, false, false));

            result.Add(new XmlManagedMsg.Fdef("checkAccess", XmlManagedMsg.PrimitiveType.fBOOLEAN, 2269324, false, false));

            result.Add(new XmlManagedMsg.Fdef("recoverDb", XmlManagedMsg.PrimitiveType.fBOOLEAN, 7433474, false, false));

            result.Add(new XmlManagedMsg.Fdef("backupPrefix", XmlManagedMsg.PrimitiveType.fSTRING, 4668148, false, false));

            result.Add(new XmlManagedMsg.Fdef("destinationInstanceDir", XmlManagedMsg.PrimitiveType.fWSTRING, 4039370, false, false));

            result.Add(new XmlManagedMsg.Fdef("recoverDbOnly", XmlManagedMsg.PrimitiveType.fBOOLEAN, 3452878, false, false));

            result.Add(new XmlManagedMsg.Fdef("ignoreDeltaBackups", XmlManagedMsg.PrimitiveType.fBOOLEAN, 11872011, false, false));

            result.Add(new XmlManagedMsg.Fdef("destClientName", XmlManagedMsg.PrimitiveType.fSTRING, 4685112, false, false));

            // From here on come the fDATACONTRACT and list entries, placed after all the scalar
            // ones.
            result.Add(new XmlManagedMsg.Fdef("cloneEnvParameters", XmlManagedMsg.PrimitiveType.fDATACONTRACT, 5592154, false, false));

            result.Add(new XmlManagedMsg.Fdef("pointInTime", XmlManagedMsg.PrimitiveType.fDATACONTRACT, 13864770, false, false));

            result.Add(new XmlManagedMsg.Fdef("databases", XmlManagedMsg.PrimitiveType.fSTRING, 7937624, true, false));

            result.Add(new XmlManagedMsg.Fdef("catalogPointInTime", XmlManagedMsg.PrimitiveType.fDATACONTRACT, 1768809, false, false));

            return result;
        }

        /// <summary>
        /// Rebuilds, per id, the attribute the property carries, as a new instance on each call.
        /// Attribute-form options answer XmlAttributeAttribute; element-form options answer
        /// XmlElementAttribute with unqualified form; databases also answers ListAttribute; and
        /// every option answers DataMember. Asking for a kind the option does not carry, such as
        /// XmlAttributeAttribute for pointInTime, gives null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8053040)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                // DataMember requests get an XmlManagedMsg.IMWSDataMember, not the
                                // System.Runtime.Serialization DataMember attribute the property
                                // itself is marked with.
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 14441040)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 13864770)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    // Mirrors XmlElementAttribute(Form=Unqualified) on
                                    // pointInTime. No element name is passed, matching the
                                    // property's attribute, which also names none.
                                    System.Xml.Serialization.XmlElementAttribute result = new System.Xml.Serialization.XmlElementAttribute();
                                    result.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return result;
                                }

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 13436760)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 9243670)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 4039370)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 1214291)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 11872011)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 11372402)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 4685112)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 12416363)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 10104924)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 5592154)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    // Same unqualified element form as on the cloneEnvParameters
                                    // property.
                                    System.Xml.Serialization.XmlElementAttribute result = new System.Xml.Serialization.XmlElementAttribute();
                                    result.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return result;
                                }

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 7937624)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    // Unlike the other element options, the element name
                                    // "databases" is passed explicitly, matching the property's
                                    // attribute.
                                    System.Xml.Serialization.XmlElementAttribute result = new System.Xml.Serialization.XmlElementAttribute("databases");
                                    result.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return result;
                                }

                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // The "String" argument matches the ListAttribute on the databases
                                // property. databases is the only option that answers this kind.
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 2269324)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 7433474)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 15875735)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 15751276)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 1642616)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 13738577)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 4668148)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 3452878)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 8474689)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 10500909)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 5309069)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 1768809)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    // Same unqualified element form as on the catalogPointInTime
                                    // property.
                                    System.Xml.Serialization.XmlElementAttribute result = new System.Xml.Serialization.XmlElementAttribute();
                                    result.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return result;
                                }

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }

            // Reached for ids with no exact match in their digit bucket.
            return null;
        }

        /// <summary>
        /// Class-level counterpart of getFieldAttribute: answers Serializable, XmlRoot and
        /// IMWSDataContract, each as a new object, and null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        // The root name, empty namespace and IsNullable=false copy the XmlRoot
                        // attribute on the class declaration.
                        System.Xml.Serialization.XmlRootAttribute result = new System.Xml.Serialization.XmlRootAttribute("TMMsg_HanaRstOption");
                        result.Namespace = "";
                        result.IsNullable = false;
                        return result;
                    }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    // Answers with XmlManagedMsg.IMWSDataContract, while the class declaration
                    // itself uses System.Runtime.Serialization.DataContract.
                    return new XmlManagedMsg.IMWSDataContract();
            }

            return null;
        }
    }
}
