/*
 * Holds one message, serialized under the XML root Ida_SybaseDBBackupInfo, as sixteen typed
 * values. Each value has a public flag that records whether it was ever assigned. Each property
 * setter stores its value and raises that flag, and the matching is…Set property reads the flag
 * back. An integer field-id layer sits on top: getNameToFieldId maps a name to its id,
 * getFieldValue and setFieldValue read and write through the properties, and getFieldDef,
 * getAllFields and getFieldAttribute describe each field. The id methods branch on fieldId % 10
 * and then compare exact ids, so each id must sit in the branch for its last digit in all of them.
 */
namespace CalviTec {
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_SybaseDBBackupInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SybaseDBBackupInfo : CSMessageBase {
        
        /// <summary>
        /// Starts at 1, not 0, while offsetFieldSpecified starts false. Until something assigns
        /// offset, getFieldValue for offset hands back 1 as the value but returns false.
        /// </summary>
        private long offsetField = 1;

        /// <summary>
        /// Each value field has a public flag like this one. Only the matching property setter
        /// raises it, and no code here ever lowers it again. Because the flag is a public field,
        /// outside code can set it or clear it directly without touching the value.
        /// </summary>
        public bool offsetFieldSpecified;
        
        private int backupJobIdField;

        public bool backupJobIdFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned, so dbName can read null both before any assignment and after
        /// an explicit null assignment. Only dbNameFieldSpecified tells those two cases apart.
        /// </summary>
        private string dbNameField;

        public bool dbNameFieldSpecified;
        
        private int archGroupIdField;

        public bool archGroupIdFieldSpecified;
        
        private bool backupDoneField;

        public bool backupDoneFieldSpecified;
        
        private long jobIdField;

        public bool jobIdFieldSpecified;
        
        private int archFileCTimeField;

        public bool archFileCTimeFieldSpecified;
        
        private ulong instanceIdField;

        public bool instanceIdFieldSpecified;
        
        private int streamField;

        public bool streamFieldSpecified;
        
        private uint bkpLevelField;

        public bool bkpLevelFieldSpecified;
        
        private uint appIdField;

        public bool appIdFieldSpecified;
        
        private uint dbIdField;

        public bool dbIdFieldSpecified;
        
        /// <summary>
        /// Holds default(SybBkpInfoType), the enum's zero value, until reqType is assigned. That
        /// default is indistinguishable from an explicit zero except through reqTypeFieldSpecified.
        /// </summary>
        private SybBkpInfoType reqTypeField;

        public bool reqTypeFieldSpecified;
        
        private uint commCellIdField;

        public bool commCellIdFieldSpecified;
        
        private int archFileIdField;

        public bool archFileIdFieldSpecified;
        
        private int maxStreamField;

        public bool maxStreamFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long offset {
            get {
                return this.offsetField;
            }
            // The flag is raised on every assignment, even when the assigned value equals the
            // current one, such as writing 1 here. No property path clears it again.
            set {
                this.offsetField = value;
                this.offsetFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether offset was assigned through its setter, through setFieldValue, or by
        /// writing offsetFieldSpecified directly. Every is…Set property in this class follows the
        /// same pattern.
        /// </summary>
        public bool isoffsetSet {
            get {
                return this.offsetFieldSpecified;
            }
            // Discards the assigned value, so writing to any is…Set property has no effect. To
            // change the flag, assign the value property or write the public …FieldSpecified
            // field.
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int backupJobId {
            get {
                return this.backupJobIdField;
            }
            set {
                this.backupJobIdField = value;
                this.backupJobIdFieldSpecified = true;
            }
        }

        public bool isbackupJobIdSet {
            get {
                return this.backupJobIdFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dbName {
            get {
                return this.dbNameField;
            }
            // Assigning null still marks dbName as specified. getFieldValue for dbName then yields
            // a null value together with a true result.
            set {
                this.dbNameField = value;
                this.dbNameFieldSpecified = true;
            }
        }

        public bool isdbNameSet {
            get {
                return this.dbNameFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int archGroupId {
            get {
                return this.archGroupIdField;
            }
            set {
                this.archGroupIdField = value;
                this.archGroupIdFieldSpecified = true;
            }
        }

        public bool isarchGroupIdSet {
            get {
                return this.archGroupIdFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool backupDone {
            get {
                return this.backupDoneField;
            }
            // Because the flag is raised even when the value is false, an explicit false can be
            // told apart from a backupDone that was never set. Both cases read false through the
            // property.
            set {
                this.backupDoneField = value;
                this.backupDoneFieldSpecified = true;
            }
        }

        public bool isbackupDoneSet {
            get {
                return this.backupDoneFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int archFileCTime {
            get {
                return this.archFileCTimeField;
            }
            set {
                this.archFileCTimeField = value;
                this.archFileCTimeFieldSpecified = true;
            }
        }

        public bool isarchFileCTimeSet {
            get {
                return this.archFileCTimeFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }

        public bool isinstanceIdSet {
            get {
                return this.instanceIdFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int stream {
            get {
                return this.streamField;
            }
            set {
                this.streamField = value;
                this.streamFieldSpecified = true;
            }
        }

        public bool isstreamSet {
            get {
                return this.streamFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint bkpLevel {
            get {
                return this.bkpLevelField;
            }
            set {
                this.bkpLevelField = value;
                this.bkpLevelFieldSpecified = true;
            }
        }

        public bool isbkpLevelSet {
            get {
                return this.bkpLevelFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }

        public bool isappIdSet {
            get {
                return this.appIdFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint dbId {
            get {
                return this.dbIdField;
            }
            set {
                this.dbIdField = value;
                this.dbIdFieldSpecified = true;
            }
        }

        public bool isdbIdSet {
            get {
                return this.dbIdFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SybBkpInfoType reqType {
            get {
                return this.reqTypeField;
            }
            // Any value of the enum type is stored as given. The setter does not check that it
            // matches a declared SybBkpInfoType member.
            set {
                this.reqTypeField = value;
                this.reqTypeFieldSpecified = true;
            }
        }

        public bool isreqTypeSet {
            get {
                return this.reqTypeFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint commCellId {
            get {
                return this.commCellIdField;
            }
            set {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }

        public bool iscommCellIdSet {
            get {
                return this.commCellIdFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int archFileId {
            get {
                return this.archFileIdField;
            }
            set {
                this.archFileIdField = value;
                this.archFileIdFieldSpecified = true;
            }
        }

        public bool isarchFileIdSet {
            get {
                return this.archFileIdFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int maxStream {
            get {
                return this.maxStreamField;
            }
            set {
                this.maxStreamField = value;
                this.maxStreamFieldSpecified = true;
            }
        }

        public bool ismaxStreamSet {
            get {
                return this.maxStreamFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Builds a new Cdef on each call, holding the class name, the namespace name and a fixed
        /// number. Callers comparing class definitions get separate objects each time.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("SybaseDBBackupInfo", "CalviTec", 371855493);
        }
        
        /// <summary>
        /// Writes the property value for fieldId into fieldValue and returns that field's specified
        /// flag. For an unknown id it returns false and leaves fieldValue as the caller passed it.
        /// A true result therefore means the id is known and the field was assigned. A false result
        /// with a changed fieldValue means the id is known but the field is still at its default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder picks a small group of candidate ids before the exact comparisons run.
            // For example, 9669910 % 10 is 0, so that id is looked up only under case 0. Residues
            // 5, 6 and 9 hold no fields here.
            switch ((fieldId % 10)) {
                case 0:
                    
            // Within a branch the ids are tested in turn. An id that has the right last digit but
            // matches none of them, such as 10, falls through to the return false below.
            if ((fieldId == 9669910)) {
                fieldValue = this.backupJobId;
                return this.backupJobIdFieldSpecified;
            }
            
            if ((fieldId == 13979520)) {
                fieldValue = this.stream;
                return this.streamFieldSpecified;
            }
            // Returning here, instead of breaking out of the switch, keeps a residue match with no
            // exact id from reaching any other branch.
            return false;

                case 1:
                    
            if ((fieldId == 3075641)) {
                fieldValue = this.dbId;
                return this.dbIdFieldSpecified;
            }
            
            if ((fieldId == 5714861)) {
                fieldValue = this.archFileId;
                return this.archFileIdFieldSpecified;
            }
            return false;

                case 2:
                    
            if ((fieldId == 633272)) {
                fieldValue = this.jobId;
                return this.jobIdFieldSpecified;
            }
            
            if ((fieldId == 7099902)) {
                fieldValue = this.archFileCTime;
                return this.archFileCTimeFieldSpecified;
            }
            
            if ((fieldId == 4209912)) {
                fieldValue = this.reqType;
                return this.reqTypeFieldSpecified;
            }
            return false;

                case 3:
                    
            if ((fieldId == 15426173)) {
                fieldValue = this.bkpLevel;
                return this.bkpLevelFieldSpecified;
            }
            return false;

                case 4:
                    
            if ((fieldId == 9142044)) {
                fieldValue = this.appId;
                return this.appIdFieldSpecified;
            }
            
            if ((fieldId == 10176004)) {
                fieldValue = this.maxStream;
                return this.maxStreamFieldSpecified;
            }
            return false;

                case 7:
                    
            if ((fieldId == 3630227)) {
                // For an offset that was never set this yields the initial value 1, with a false
                // result.
                fieldValue = this.offset;
                return this.offsetFieldSpecified;
            }
            
            if ((fieldId == 3050537)) {
                // The value may be null even when the result is true, since a null assignment
                // still raises dbNameFieldSpecified.
                fieldValue = this.dbName;
                return this.dbNameFieldSpecified;
            }
            
            if ((fieldId == 1107017)) {
                fieldValue = this.commCellId;
                return this.commCellIdFieldSpecified;
            }
            return false;

                case 8:
                    
            if ((fieldId == 210628)) {
                fieldValue = this.archGroupId;
                return this.archGroupIdFieldSpecified;
            }
            
            if ((fieldId == 5004388)) {
                fieldValue = this.backupDone;
                return this.backupDoneFieldSpecified;
            }
            
            if ((fieldId == 12831888)) {
                fieldValue = this.instanceId;
                return this.instanceIdFieldSpecified;
            }
            return false;

            // Covers residues 5, 6 and 9, and also every negative id. In C#, % keeps the sign of
            // the dividend, so -3630227 % 10 is -7, which no case matches.
            default:
                return false;
            }
        }
        
        /// <summary>
        /// Assigns through the property setter, so a successful call also raises that field's
        /// specified flag. An unknown id is ignored silently, with no exception and no flag change.
        /// The casts are unboxing conversions, so fieldValue must be a boxed value of exactly the
        /// property's type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    
            if ((fieldId == 9669910)) {
                // A boxed long or short passed for this int field makes the cast throw
                // InvalidCastException. A null fieldValue throws as well, and in both cases the
                // field and its flag stay unchanged.
                this.backupJobId = ((int)(fieldValue));
                return;
            }
            
            if ((fieldId == 13979520)) {
                this.stream = ((int)(fieldValue));
                return;
            }
            // Reached when the residue matches but the exact id does not. Nothing is assigned and
            // no error is raised, just as for ids that hit no case at all.
            break;

                case 1:
                    
            if ((fieldId == 3075641)) {
                this.dbId = ((uint)(fieldValue));
                return;
            }
            
            if ((fieldId == 5714861)) {
                this.archFileId = ((int)(fieldValue));
                return;
            }
            break;

                case 2:
                    
            if ((fieldId == 633272)) {
                this.jobId = ((long)(fieldValue));
                return;
            }
            
            if ((fieldId == 7099902)) {
                this.archFileCTime = ((int)(fieldValue));
                return;
            }
            
            if ((fieldId == 4209912)) {
                this.reqType = ((SybBkpInfoType)(fieldValue));
                return;
            }
            break;

                case 3:
                    
            if ((fieldId == 15426173)) {
                this.bkpLevel = ((uint)(fieldValue));
                return;
            }
            break;

                case 4:
                    
            if ((fieldId == 9142044)) {
                this.appId = ((uint)(fieldValue));
                return;
            }
            
            if ((fieldId == 10176004)) {
                this.maxStream = ((int)(fieldValue));
                return;
            }
            break;

                case 7:
                    
            if ((fieldId == 3630227)) {
                // Needs a boxed long. A boxed int holding the same number fails the unboxing cast.
                this.offset = ((long)(fieldValue));
                return;
            }
            
            if ((fieldId == 3050537)) {
                // A reference cast, so a null fieldValue is accepted and stores null with the flag
                // raised. A non-string object throws InvalidCastException.
                this.dbName = ((string)(fieldValue));
                return;
            }
            
            if ((fieldId == 1107017)) {
                this.commCellId = ((uint)(fieldValue));
                return;
            }
            break;

                case 8:
                    
            if ((fieldId == 210628)) {
                this.archGroupId = ((int)(fieldValue));
                return;
            }
            
            if ((fieldId == 5004388)) {
                // Only a boxed bool is accepted. The cast does not convert numbers such as 0 or 1
                // to bool.
                this.backupDone = ((bool)(fieldValue));
                return;
            }
            
            if ((fieldId == 12831888)) {
                // Needs a boxed ulong. A boxed long, even a positive one, fails the unboxing cast.
                this.instanceId = ((ulong)(fieldValue));
                return;
            }
            break;
            }
        }
        
        /// <summary>
        /// Every id, known or not, reaches the default branch and gets null. None of this class's
        /// fields has an element instance to hand out.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps a field name to the id used by the other lookup methods, for example "offset" to
        /// 3630227. The match is an exact, case-sensitive string comparison.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                
            case "offset":
            return 3630227;
        case "backupJobId":
            return 9669910;
        case "dbName":
            return 3050537;
        case "archGroupId":
            return 210628;
        case "backupDone":
            return 5004388;
        case "jobId":
            return 633272;
        case "archFileCTime":
            return 7099902;
        case "instanceId":
            return 12831888;
        case "stream":
            return 13979520;
        case "bkpLevel":
            return 15426173;
        case "appId":
            return 9142044;
        case "dbId":
            return 3075641;
        case "reqType":
            return 4209912;
        case "commCellId":
            return 1107017;
        case "archFileId":
            return 5714861;
        case "maxStream":
            return 10176004;

                default:
                    // Unknown names, including null, give 0. Because 0 % 10 is 0 and 0 matches
                    // neither id in that branch, passing the result on to getFieldValue yields
                    // false and to getFieldDef yields null.
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on each call, holding the field's name, its PrimitiveType tag
        /// and its id, plus two boolean flags. An unknown id, a residue with no fields, or a
        /// negative id gives null. Each entry must stay identical to the matching one in
        /// getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    
            if ((fieldId == 9669910)) {
                return new Fdef("backupJobId", PrimitiveType.U_INT, 9669910, false, false);
            }
            
            if ((fieldId == 13979520)) {
                return new Fdef("stream", PrimitiveType.U_INT, 13979520, false, false);
            }
            return null;

                case 1:
                    
            if ((fieldId == 3075641)) {
                // The tags do not follow the C# property types one to one; dbId is a uint property
                // tagged U_LONG. A caller must therefore read a field's tag from this table rather
                // than infer it from the property.
                return new Fdef("dbId", PrimitiveType.U_LONG, 3075641, false, false);
            }
            
            if ((fieldId == 5714861)) {
                return new Fdef("archFileId", PrimitiveType.U_INT, 5714861, false, false);
            }
            return null;

                case 2:
                    
            if ((fieldId == 633272)) {
                return new Fdef("jobId", PrimitiveType.LONG, 633272, false, false);
            }
            
            if ((fieldId == 7099902)) {
                return new Fdef("archFileCTime", PrimitiveType.U_INT, 7099902, false, false);
            }
            
            if ((fieldId == 4209912)) {
                // Of all sixteen descriptors, only this one has its last flag set to true. It is
                // also the only field whose tag is ENUM.
                return new Fdef("reqType", PrimitiveType.ENUM, 4209912, false, true);
            }
            return null;

                case 3:
                    
            if ((fieldId == 15426173)) {
                return new Fdef("bkpLevel", PrimitiveType.U_LONG, 15426173, false, false);
            }
            return null;

                case 4:
                    
            if ((fieldId == 9142044)) {
                return new Fdef("appId", PrimitiveType.U_LONG, 9142044, false, false);
            }
            
            if ((fieldId == 10176004)) {
                return new Fdef("maxStream", PrimitiveType.U_INT, 10176004, false, false);
            }
            return null;

                case 7:
                    
            if ((fieldId == 3630227)) {
                return new Fdef("offset", PrimitiveType.LONG, 3630227, false, false);
            }
            
            if ((fieldId == 3050537)) {
                return new Fdef("dbName", PrimitiveType.STRING, 3050537, false, false);
            }
            
            if ((fieldId == 1107017)) {
                return new Fdef("commCellId", PrimitiveType.U_LONG, 1107017, false, false);
            }
            return null;

                case 8:
                    
            if ((fieldId == 210628)) {
                return new Fdef("archGroupId", PrimitiveType.U_INT, 210628, false, false);
            }
            
            if ((fieldId == 5004388)) {
                return new Fdef("backupDone", PrimitiveType.BOOL, 5004388, false, false);
            }
            
            if ((fieldId == 12831888)) {
                // instanceId is the only field tagged U_SHORT64, and its property is a ulong.
                return new Fdef("instanceId", PrimitiveType.U_SHORT64, 12831888, false, false);
            }
            return null;

                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a newly built list of sixteen descriptors on each call, in the order the
        /// properties are declared. A caller may change the list without affecting later calls.
        /// Adding a field means adding an entry here as well as in getFieldDef, with the same name,
        /// tag, id and flags.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef>() {
                new Fdef("offset", PrimitiveType.LONG, 3630227, false, false),
                new Fdef("backupJobId", PrimitiveType.U_INT, 9669910, false, false),
                new Fdef("dbName", PrimitiveType.STRING, 3050537, false, false),
                new Fdef("archGroupId", PrimitiveType.U_INT, 210628, false, false),
                new Fdef("backupDone", PrimitiveType.BOOL, 5004388, false, false),
                new Fdef("jobId", PrimitiveType.LONG, 633272, false, false),
                new Fdef("archFileCTime", PrimitiveType.U_INT, 7099902, false, false),
                new Fdef("instanceId", PrimitiveType.U_SHORT64, 12831888, false, false),
                new Fdef("stream", PrimitiveType.U_INT, 13979520, false, false),
                new Fdef("bkpLevel", PrimitiveType.U_LONG, 15426173, false, false),
                new Fdef("appId", PrimitiveType.U_LONG, 9142044, false, false),
                new Fdef("dbId", PrimitiveType.U_LONG, 3075641, false, false),
                new Fdef("reqType", PrimitiveType.ENUM, 4209912, false, true),
                new Fdef("commCellId", PrimitiveType.U_LONG, 1107017, false, false),
                new Fdef("archFileId", PrimitiveType.U_INT, 5714861, false, false),
                new Fdef("maxStream", PrimitiveType.U_INT, 10176004, false, false)};
        }
        
        /// <summary>
        /// For any known id, an XmlAttribute request gives a new XmlAttributeAttribute and an
        /// IMWSDataMember request gives a new IMWSDataMember. Every known field answers the same
        /// way. Any other attribute kind gives null, and so does any unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    
            if ((fieldId == 9669910)) {
                switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    // Returning null here ends the lookup for a matched id whose attribute kind is
                    // neither of the two handled. It does not fall through to the next id.
                    default:
                        return null;
                }
            }
            
            if ((fieldId == 13979520)) {
                switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                }
            }
            // An id whose residue matches but whose exact value does not leaves the switch here
            // and reaches the final return null.
            break;

                case 1:
                    
            if ((fieldId == 3075641)) {
                switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                }
            }
            
            if ((fieldId == 5714861)) {
                switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                }
            }
            break;

                case 2:
                    
            if ((fieldId == 633272)) {
                switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                }
            }
            
            if ((fieldId == 7099902)) {
                switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                }
            }
            
            if ((fieldId == 4209912)) {
                switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                }
            }
            break;

                case 3:
                    
            if ((fieldId == 15426173)) {
                switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                }
            }
            break;

                case 4:
                    
            if ((fieldId == 9142044)) {
                switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                }
            }
            
            if ((fieldId == 10176004)) {
                switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                }
            }
            break;

                case 7:
                    
            if ((fieldId == 3630227)) {
                switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                }
            }
            
            if ((fieldId == 3050537)) {
                switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                }
            }
            
            if ((fieldId == 1107017)) {
                switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                }
            }
            break;

                case 8:
                    
            if ((fieldId == 210628)) {
                switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                }
            }
            
            if ((fieldId == 5004388)) {
                switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                }
            }
            
            if ((fieldId == 12831888)) {
                switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                }
            }
            break;
            }
            // Reached by unmatched ids within a known residue and by residues with no case,
            // including negative ids.
            return null;
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes on request as new objects. Any attribute kind other
        /// than the three handled below gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                // Uses the same root name, namespace and nullability as the XmlRootAttribute on
                // the class declaration, so the two must change together.
                return new System.Xml.Serialization.XmlRootAttribute("Ida_SybaseDBBackupInfo") {
                    Namespace = "",
                    IsNullable = false
                };
            // Answers an IMWSDataContract request. The class declaration itself carries
            // DataContractAttribute, which none of these cases returns.
            case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
            default:
                return null;
            }
        }
    }
}
