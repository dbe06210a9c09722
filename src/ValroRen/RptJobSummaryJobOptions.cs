/*
 * Groups the options of a job summary report as twelve optional members. Five are objects:
 * retention type, backup types, job status, and two BooleanLongValue size-change entries. The rest
 * are an enum size unit, an unsigned count of most frequent errors, and five boolean flags. Each
 * member follows the BooleanLongValue pattern of private field, public Specified flag set by the
 * property setter, and an isXSet property that reports it. The CSMessageBase overrides let generic
 * code walk the members by numeric id, switching on the id's last digit before matching it
 * exactly. Null object members come back from getFieldValue as fresh empty instances with a false
 * result.
 */
namespace ValroRen {
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_RptJobSummaryJobOptions", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RptJobSummaryJobOptions : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. getFieldValue substitutes a new RptJobRetentionType whenever this
        /// is null.
        /// </summary>
        private RptJobRetentionType retentionTypeField;

        /// <summary>
        /// Set by the retentionType setter even when null is assigned, so the flag alone does not
        /// prove an object is present. getFieldValue checks for null before it consults the flag.
        /// </summary>
        public bool retentionTypeFieldSpecified = false;
        
        /// <summary>
        /// Unsigned, so values run from 0 to uint.MaxValue. 0 is both the default and a valid
        /// explicit count, and only the flag below tells them apart.
        /// </summary>
        private uint numberOfMostFreqErrorsField;

        public bool numberOfMostFreqErrorsFieldSpecified = false;
        
        /// <summary>
        /// Same null-placeholder handling as retentionTypeField, with RptBackupTypes as the type.
        /// </summary>
        private RptBackupTypes backupTypesField;

        public bool backupTypesFieldSpecified = false;
        
        /// <summary>
        /// Same null-placeholder handling, with RptJobStatus as the type.
        /// </summary>
        private RptJobStatus jobStatusField;

        public bool jobStatusFieldSpecified = false;
        
        /// <summary>
        /// Each boolean option below has its own flag, so false from the getter does not say
        /// whether false was ever assigned.
        /// </summary>
        private bool optypeSnapShotField;

        public bool optypeSnapShotFieldSpecified = false;
        
        /// <summary>
        /// The setter stores the BooleanLongValue reference as given, so later changes made through
        /// the caller's reference show up here too.
        /// </summary>
        private BooleanLongValue increaseInDataSizeField;

        /// <summary>
        /// Tracks assignment of the whole object only. Whether its inner value and selected were
        /// set is kept by that object's own flags.
        /// </summary>
        public bool increaseInDataSizeFieldSpecified = false;
        
        private bool optypeUpdateField;

        public bool optypeUpdateFieldSpecified = false;
        
        /// <summary>
        /// Holds the zero value of RptDataSizeUnit until assigned.
        /// </summary>
        private RptDataSizeUnit sizeUnitField;

        public bool sizeUnitFieldSpecified = false;
        
        private bool isThroughputInMBField;

        public bool isThroughputInMBFieldSpecified = false;
        
        private bool isCommserveTimeZoneField;

        public bool isCommserveTimeZoneFieldSpecified = false;
        
        /// <summary>
        /// Second BooleanLongValue member, handled exactly like increaseInDataSize, including the
        /// placeholder returned when it is null.
        /// </summary>
        private BooleanLongValue decreaseInDataSizeField;

        public bool decreaseInDataSizeFieldSpecified = false;
        
        private bool optypeCreateField;

        public bool optypeCreateFieldSpecified = false;

        /// <summary>
        /// Serialized as an unqualified child element, like every object-typed member here. The
        /// count, the enum and the boolean members are XML attributes instead.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public RptJobRetentionType retentionType {
            get {
                return this.retentionTypeField;
            }
            set {
                this.retentionTypeField = value;
                this.retentionTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag only. The empty setter discards writes, so this cannot reset
        /// retentionTypeFieldSpecified.
        /// </summary>
        public bool isretentionTypeSet {
            get {
                return this.retentionTypeFieldSpecified;
            }
            set {
                // dummy set to meet restsharp standards
            }
        }
        
        /// <summary>
        /// XML attribute. Assigning 0 still marks the count as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint numberOfMostFreqErrors {
            get {
                return this.numberOfMostFreqErrorsField;
            }
            set {
                this.numberOfMostFreqErrorsField = value;
                this.numberOfMostFreqErrorsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns true after any assignment, 0 included.
        /// </summary>
        public bool isnumberOfMostFreqErrorsSet {
            get {
                return this.numberOfMostFreqErrorsFieldSpecified;
            }
            set {
                // dummy set to meet restsharp standards
            }
        }
        
        /// <summary>
        /// Object member serialized as an unqualified element. Assigning null stores null and still
        /// sets the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public RptBackupTypes backupTypes {
            get {
                return this.backupTypesField;
            }
            set {
                this.backupTypesField = value;
                this.backupTypesFieldSpecified = true;
            }
        }

        public bool isbackupTypesSet {
            get {
                return this.backupTypesFieldSpecified;
            }
            set {
                // dummy set to meet restsharp standards
            }
        }
        
        /// <summary>
        /// Handled like backupTypes. getFieldValue hands out a new RptJobStatus when this is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public RptJobStatus jobStatus {
            get {
                return this.jobStatusField;
            }
            set {
                this.jobStatusField = value;
                this.jobStatusFieldSpecified = true;
            }
        }

        public bool isjobStatusSet {
            get {
                return this.jobStatusFieldSpecified;
            }
            set {
                // dummy set to meet restsharp standards
            }
        }
        
        /// <summary>
        /// Every boolean option uses this pattern: assigning false marks it specified, so an
        /// explicit false differs from one never set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool optypeSnapShot {
            get {
                return this.optypeSnapShotField;
            }
            set {
                this.optypeSnapShotField = value;
                this.optypeSnapShotFieldSpecified = true;
            }
        }

        public bool isoptypeSnapShotSet {
            get {
                return this.optypeSnapShotFieldSpecified;
            }
            set {
                // dummy set to meet restsharp standards
            }
        }
        
        /// <summary>
        /// Assigning null clears the reference but still sets increaseInDataSizeFieldSpecified to
        /// true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public BooleanLongValue increaseInDataSize {
            get {
                return this.increaseInDataSizeField;
            }
            set {
                this.increaseInDataSizeField = value;
                this.increaseInDataSizeFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment, null included, so check the object as well before using its
        /// contents.
        /// </summary>
        public bool isincreaseInDataSizeSet {
            get {
                return this.increaseInDataSizeFieldSpecified;
            }
            set {
                // dummy set to meet restsharp standards
            }
        }
        
        /// <summary>
        /// XML attribute, with the same explicit-false behavior as optypeSnapShot.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool optypeUpdate {
            get {
                return this.optypeUpdateField;
            }
            set {
                this.optypeUpdateField = value;
                this.optypeUpdateFieldSpecified = true;
            }
        }

        public bool isoptypeUpdateSet {
            get {
                return this.optypeUpdateFieldSpecified;
            }
            set {
                // dummy set to meet restsharp standards
            }
        }
        
        /// <summary>
        /// XML attribute holding the enum value. getFieldDef reports it as EnumType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public RptDataSizeUnit sizeUnit {
            get {
                return this.sizeUnitField;
            }
            set {
                this.sizeUnitField = value;
                this.sizeUnitFieldSpecified = true;
            }
        }

        public bool issizeUnitSet {
            get {
                return this.sizeUnitFieldSpecified;
            }
            set {
                // dummy set to meet restsharp standards
            }
        }
        
        /// <summary>
        /// XML attribute flag, stored and reported like the other booleans.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isThroughputInMB {
            get {
                return this.isThroughputInMBField;
            }
            set {
                this.isThroughputInMBField = value;
                this.isThroughputInMBFieldSpecified = true;
            }
        }

        public bool isisThroughputInMBSet {
            get {
                return this.isThroughputInMBFieldSpecified;
            }
            set {
                // dummy set to meet restsharp standards
            }
        }
        
        /// <summary>
        /// XML attribute flag. Its id 11068594 is the only one in bucket 4 of the id switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isCommserveTimeZone {
            get {
                return this.isCommserveTimeZoneField;
            }
            set {
                this.isCommserveTimeZoneField = value;
                this.isCommserveTimeZoneFieldSpecified = true;
            }
        }

        public bool isisCommserveTimeZoneSet {
            get {
                return this.isCommserveTimeZoneFieldSpecified;
            }
            set {
                // dummy set to meet restsharp standards
            }
        }
        
        /// <summary>
        /// Serialized as an unqualified element. Shares bucket 8 with increaseInDataSize and
        /// optypeUpdate in the id switches.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public BooleanLongValue decreaseInDataSize {
            get {
                return this.decreaseInDataSizeField;
            }
            set {
                this.decreaseInDataSizeField = value;
                this.decreaseInDataSizeFieldSpecified = true;
            }
        }

        public bool isdecreaseInDataSizeSet {
            get {
                return this.decreaseInDataSizeFieldSpecified;
            }
            set {
                // dummy set to meet restsharp standards
            }
        }
        
        /// <summary>
        /// XML attribute flag. Id 14168439 is alone in bucket 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool optypeCreate {
            get {
                return this.optypeCreateField;
            }
            set {
                this.optypeCreateField = value;
                this.optypeCreateFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like the other isXSet properties, it ignores writes.
        /// </summary>
        public bool isoptypeCreateSet {
            get {
                return this.optypeCreateFieldSpecified;
            }
            set {
                // dummy set to meet restsharp standards
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call, naming this class and the ValroRen namespace with
        /// its own fixed number, distinct from the one BooleanLongValue reports.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("RptJobSummaryJobOptions",
                        "ValroRen",
                        209720608);
        }

        /// <summary>
        /// Dispatches on fieldId % 10 and then on the exact id. Ids here end in 1, 2, 3, 4, 5, 6, 8
        /// and 9, with up to three sharing a bucket. Ids ending in 0 or 7, and unknown ids, return
        /// false without writing fieldValue. For known ids the result is the member's Specified
        /// flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
            // Bucket 1 holds 2440151 (backupTypes) and 5101071 (jobStatus).
            case 1:
                if (fieldId == 2440151) {
                    // A null member yields a new empty RptBackupTypes and false, even when the
                    // flag is true because null was assigned. For this id the caller therefore
                    // always receives a non-null object.
                    if (this.backupTypes == null) {
                        fieldValue=new RptBackupTypes();
                        return false;
                    }
                    fieldValue = this.backupTypes;
                    return this.backupTypesFieldSpecified;
                }
                else if (fieldId == 5101071) {
                    if (this.jobStatus == null) {
                        fieldValue=new RptJobStatus();
                        return false;
                    }
                    fieldValue = this.jobStatus;
                    return this.jobStatusFieldSpecified;
                }
                else {
                    return false;
                }
            // Bucket 2: 5655302 is the uint count and 2403982 the throughput flag. Each is boxed
            // as its own type.
            case 2:
                if (fieldId == 5655302) {
                    fieldValue = this.numberOfMostFreqErrors;
                    return this.numberOfMostFreqErrorsFieldSpecified;
                }
                else if (fieldId == 2403982) {
                    fieldValue = this.isThroughputInMB;
                    return this.isThroughputInMBFieldSpecified;
                }
                else {
                    return false;
                }
            case 3:
                if (fieldId == 16557983) {
                    fieldValue = this.optypeSnapShot;
                    return this.optypeSnapShotFieldSpecified;
                }
                else {
                    return false;
                }
            case 4:
                if (fieldId == 11068594) {
                    fieldValue = this.isCommserveTimeZone;
                    return this.isCommserveTimeZoneFieldSpecified;
                }
                else {
                    return false;
                }
            // 8144165 is the only enum member, and its value is boxed as RptDataSizeUnit.
            case 5:
                if (fieldId == 8144165) {
                    fieldValue = this.sizeUnit;
                    return this.sizeUnitFieldSpecified;
                }
                else {
                    return false;
                }
            // Bucket 6 holds only retentionType, which gets the same null placeholder as the other
            // object members.
            case 6:
                if (fieldId == 8921976) {
                    if (this.retentionType == null) {
                        fieldValue=new RptJobRetentionType();
                        return false;
                    }
                    fieldValue = this.retentionType;
                    return this.retentionTypeFieldSpecified;
                }
                else {
                    return false;
                }
            // Bucket 8 is the fullest, holding 16042738, 7522628 and 2265678. The two
            // BooleanLongValue members get the null placeholder and optypeUpdate is returned
            // directly.
            case 8:
                if (fieldId == 16042738) {
                    // Worked case: after increaseInDataSize = null the flag is true, yet this
                    // branch returns a fresh BooleanLongValue and false.
                    if (this.increaseInDataSize == null) {
                        fieldValue=new BooleanLongValue();
                        return false;
                    }
                    fieldValue = this.increaseInDataSize;
                    return this.increaseInDataSizeFieldSpecified;
                }
                else if (fieldId == 7522628) {
                    fieldValue = this.optypeUpdate;
                    return this.optypeUpdateFieldSpecified;
                }
                else if (fieldId == 2265678) {
                    if (this.decreaseInDataSize == null) {
                        fieldValue=new BooleanLongValue();
                        return false;
                    }
                    fieldValue = this.decreaseInDataSize;
                    return this.decreaseInDataSizeFieldSpecified;
                }
                else {
                    return false;
                }
            case 9:
                if (fieldId == 14168439) {
                    fieldValue = this.optypeCreate;
                    return this.optypeCreateFieldSpecified;
                }
                else {
                    return false;
                }
            // Reached by ids ending in 0 or 7, none of which belong to this class.
            default:
                return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, so each recognized id turns its Specified flag on.
        /// Unknown ids change nothing and report nothing. The casts are exact: a boxed int for
        /// numberOfMostFreqErrors throws InvalidCastException, since unboxing to uint needs a boxed
        /// uint. Null for a bool or uint member throws. Null for an object member is stored as null
        /// with the flag set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
            case 1:
                if (fieldId == 2440151) {
                    this.backupTypes = (RptBackupTypes) fieldValue;
                }
                else if (fieldId == 5101071) {
                    this.jobStatus = (RptJobStatus) fieldValue;
                }
                // Ids of bucket 1 not matched above fall out here without effect.
                break;
            case 2:
                if (fieldId == 5655302) {
                    this.numberOfMostFreqErrors = (uint) fieldValue;
                }
                else if (fieldId == 2403982) {
                    this.isThroughputInMB = (bool) fieldValue;
                }
                break;
            case 3:
                if (fieldId == 16557983) {
                    this.optypeSnapShot = (bool) fieldValue;
                }
                break;
            case 4:
                if (fieldId == 11068594) {
                    this.isCommserveTimeZone = (bool) fieldValue;
                }
                break;
            case 5:
                if (fieldId == 8144165) {
                    this.sizeUnit = (RptDataSizeUnit) fieldValue;
                }
                break;
            case 6:
                if (fieldId == 8921976) {
                    this.retentionType = (RptJobRetentionType) fieldValue;
                }
                break;
            // The three ids of bucket 8 need separate checks. A BooleanLongValue passed for
            // 7522628 fails the bool cast.
            case 8:
                if (fieldId == 16042738) {
                    this.increaseInDataSize = (BooleanLongValue) fieldValue;
                }
                else if (fieldId == 7522628) {
                    this.optypeUpdate = (bool) fieldValue;
                }
                else if (fieldId == 2265678) {
                    this.decreaseInDataSize = (BooleanLongValue) fieldValue;
                }
                break;
            case 9:
                if (fieldId == 14168439) {
                    this.optypeCreate = (bool) fieldValue;
                }
                break;
            }
            return;
        }

        /// <summary>
        /// Returns null for every id. Each per-bucket case gives the same result as the default.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            case 1:
                return null;
            case 2:
                return null;
            case 3:
                return null;
            case 4:
                return null;
            case 5:
                return null;
            case 6:
                return null;
            case 8:
                return null;
            case 9:
                return null;
            default:
                return null;
            }
        }
        
        /// <summary>
        /// The ids returned here are the ones every other override compares against. Unknown names
        /// and null give 0, and 0 % 10 falls to each switch's default case, so the id counts as
        /// unknown everywhere.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "retentionType":
                    return 8921976;
                case "numberOfMostFreqErrors":
                    return 5655302;
                case "backupTypes":
                    return 2440151;
                case "jobStatus":
                    return 5101071;
                case "optypeSnapShot":
                    return 16557983;
                case "increaseInDataSize":
                    return 16042738;
                case "optypeUpdate":
                    return 7522628;
                case "sizeUnit":
                    return 8144165;
                case "isThroughputInMB":
                    return 2403982;
                case "isCommserveTimeZone":
                    return 11068594;
                case "decreaseInDataSize":
                    return 2265678;
                case "optypeCreate":
                    return 14168439;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds the descriptor for one id, matching the arguments of the corresponding
        /// getAllFields entry. Unknown ids return null. Object members are reported as ClassType,
        /// the count as UnsignedInt, and the flags as BooleanType.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 1:
                if (fieldId == 2440151) {
                    return new Fdef("backupTypes",
                        PrimitiveType.ClassType,
                        2440151,
                        false,
                        false);
                }
                else if (fieldId == 5101071) {
                    return new Fdef("jobStatus",
                        PrimitiveType.ClassType,
                        5101071,
                        false,
                        false);
                }
                else {
                    return null;
                }
            case 2:
                if (fieldId == 5655302) {
                    return new Fdef("numberOfMostFreqErrors",
                        PrimitiveType.UnsignedInt,
                        5655302,
                        false,
                        false);
                }
                else if (fieldId == 2403982) {
                    return new Fdef("isThroughputInMB",
                        PrimitiveType.BooleanType,
                        2403982,
                        false,
                        false);
                }
                else {
                    return null;
                }
            case 3:
                if (fieldId == 16557983) {
                    return new Fdef("optypeSnapShot",
                        PrimitiveType.BooleanType,
                        16557983,
                        false,
                        false);
                }
                else {
                    return null;
                }
            case 4:
                if (fieldId == 11068594) {
                    return new Fdef("isCommserveTimeZone",
                        PrimitiveType.BooleanType,
                        11068594,
                        false,
                        false);
                }
                else {
                    return null;
                }
            // sizeUnit is the only member whose final Fdef argument is true, both here and in
            // getAllFields.
            case 5:
                if (fieldId == 8144165) {
                    return new Fdef("sizeUnit",
                        PrimitiveType.EnumType,
                        8144165,
                        false,
                        true);
                }
                else {
                    return null;
                }
            case 6:
                if (fieldId == 8921976) {
                    return new Fdef("retentionType",
                        PrimitiveType.ClassType,
                        8921976,
                        false,
                        false);
                }
                else {
                    return null;
                }
            case 8:
                if (fieldId == 16042738) {
                    return new Fdef("increaseInDataSize",
                        PrimitiveType.ClassType,
                        16042738,
                        false,
                        false);
                }
                else if (fieldId == 7522628) {
                    return new Fdef("optypeUpdate",
                        PrimitiveType.BooleanType,
                        7522628,
                        false,
                        false);
                }
                else if (fieldId == 2265678) {
                    return new Fdef("decreaseInDataSize",
                        PrimitiveType.ClassType,
                        2265678,
                        false,
                        false);
                }
                else {
                    return null;
                }
            case 9:
                if (fieldId == 14168439) {
                    return new Fdef("optypeCreate",
                        PrimitiveType.BooleanType,
                        14168439,
                        false,
                        false);
                }
                else {
                    return null;
                }
            default:
                return null;
            }
        }

        /// <summary>
        /// Returns a new list on each call covering all twelve members. Unlike the declaration
        /// order, the seven scalar and enum members come first and the five ClassType members last,
        /// so code walking this list meets nested objects after the scalar ones.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> l = new List<Fdef>();
            l.Add(new Fdef("numberOfMostFreqErrors", 
                    PrimitiveType.UnsignedInt, 
                    5655302, 
                    false, 
                    false));
            l.Add(new Fdef("optypeSnapShot", 
                    PrimitiveType.BooleanType, 
                    16557983, 
                    false, 
                    false));
            l.Add(new Fdef("optypeUpdate", 
                    PrimitiveType.BooleanType, 
                    7522628, 
                    false, 
                    false));
            l.Add(new Fdef("sizeUnit", 
                    PrimitiveType.EnumType, 
                    8144165, 
                    false, 
                    true));
            l.Add(new Fdef("isThroughputInMB", 
                    PrimitiveType.BooleanType, 
                    2403982, 
                    false, 
                    false));
            l.Add(new Fdef("isCommserveTimeZone", 
                    PrimitiveType.BooleanType, 
                    11068594, 
                    false, 
                    false));
            l.Add(new Fdef("optypeCreate", 
                    PrimitiveType.BooleanType, 
                    14168439, 
                    false, 
                    false));
            // From here on every entry is ClassType.
            l.Add(new Fdef("retentionType", 
                    PrimitiveType.ClassType, 
                    8921976, 
                    false, 
                    false));
            l.Add(new Fdef("backupTypes", 
                    PrimitiveType.ClassType, 
                    2440151, 
                    false, 
                    false));
            l.Add(new Fdef("jobStatus", 
                    PrimitiveType.ClassType, 
                    5101071, 
                    false, 
                    false));
            l.Add(new Fdef("increaseInDataSize", 
                    PrimitiveType.ClassType, 
                    16042738, 
                    false, 
                    false));
            l.Add(new Fdef("decreaseInDataSize", 
                    PrimitiveType.ClassType, 
                    2265678, 
                    false, 
                    false));
            return l;
        }

        /// <summary>
        /// Rebuilds the per-property attributes. Object members get an unqualified
        /// XmlElementAttribute, scalar and enum members an XmlAttributeAttribute, and all of them
        /// IMWSDataMember. Asking an object member for XmlAttributeAttribute, or a scalar one for
        /// XmlElementAttribute, returns null, as do unknown ids.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10) {
            case 1:
                if (fieldId == 2440151) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                else if (fieldId == 5101071) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                else {
                    return null;
                }
            case 2:
                if (fieldId == 5655302) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                else if (fieldId == 2403982) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                else {
                    return null;
                }
            // Single-id buckets 3, 4, 5 and 9 all hold XML attribute members.
            case 3:
                if (fieldId == 16557983) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                else {
                    return null;
                }
            case 4:
                if (fieldId == 11068594) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                else {
                    return null;
                }
            case 5:
                if (fieldId == 8144165) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                else {
                    return null;
                }
            case 6:
                if (fieldId == 8921976) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                else {
                    return null;
                }
            // Bucket 8 mixes kinds: 16042738 and 2265678 are elements while 7522628 is an
            // attribute, so the branch taken must match the exact id.
            case 8:
                if (fieldId == 16042738) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                else if (fieldId == 7522628) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                else if (fieldId == 2265678) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                else {
                    return null;
                }
            case 9:
                if (fieldId == 14168439) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                else {
                    return null;
                }
            default:
                return null;
            }
        }

        /// <summary>
        /// Mirrors the class-level attributes, using the root name TMMsg_RptJobSummaryJobOptions
        /// and IMWSDataContract. Other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_RptJobSummaryJobOptions"){Namespace="", IsNullable=false};
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
