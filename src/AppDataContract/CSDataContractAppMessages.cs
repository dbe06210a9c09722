/*
 * Defines two message classes, each derived from CSMessageBase: a flat record describing one
 * database backup, and a job-history response that carries lists of those records alongside job
 * details. Each class can be used through plain properties or through a numeric field-id
 * interface. Every property setter stores the value and also raises a matching public Specified
 * flag, so a field counts as present once it is assigned, even to zero or null. The overridden
 * methods map names to integer ids, and ids to values, typed Fdef descriptors and attribute
 * objects, so a caller can read, write and describe a message by id alone. Each id lookup first
 * branches on fieldId % 10 and then compares the full id, so every id must sit under the case for
 * its last decimal digit. Ids, names and types must agree across getNameToFieldId, getFieldValue,
 * setFieldValue, getFieldDef, getAllFields and getFieldAttribute, so a change to one of them needs
 * the same change in all of them.
 */
namespace AppDataContract {
    using XmlManagedMsg;
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    #region Messages (ts)
    
    /// <summary>
    /// Flat record of fourteen scalar fields, all serialized as XML attributes under the root
    /// element App_SQLBackupDBInfo. It has no nested or list fields, which is why
    /// getElementInstance has nothing to build.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRootAttribute("App_SQLBackupDBInfo", Namespace="", IsNullable=false)]
    [DataContract]
    public class SQLBackupDBInfo : CSMessageBase {

        /// <summary>
        /// Backing store for lastLSN, which stays null until it is assigned. Every backing field in
        /// this class is paired with a public Specified flag declared right after it.
        /// </summary>
        private string lastLSNField;

        /// <summary>
        /// Public, so it can be set or cleared directly without touching the value. Both
        /// getFieldValue and islastLSNSet report this flag, so clearing it makes the field read as
        /// absent even though the stored string remains.
        /// </summary>
        public bool lastLSNFieldSpecified;

        /// <summary>
        /// Like every numeric field here, this starts at 0, so only bkpSizeFieldSpecified can tell
        /// an assigned 0 from an unset field.
        /// </summary>
        private ulong bkpSizeField;

        public bool bkpSizeFieldSpecified;

        private int minVersionField;

        public bool minVersionFieldSpecified;

        private string ckptLSNField;

        public bool ckptLSNFieldSpecified;

        private int mVersionField;

        public bool mVersionFieldSpecified;

        private int typeField;

        public bool typeFieldSpecified;

        private string firstLSNField;

        public bool firstLSNFieldSpecified;

        private ulong jobIdField;

        public bool jobIdFieldSpecified;

        private ulong insIdField;

        public bool insIdFieldSpecified;

        private ulong bkpIdField;

        public bool bkpIdFieldSpecified;

        private string fBkpLSNField;

        public bool fBkpLSNFieldSpecified;

        private ulong bkpDateField;

        public bool bkpDateFieldSpecified;

        private ulong dbIdField;

        public bool dbIdFieldSpecified;

        private int bkpMethodField;

        public bool bkpMethodFieldSpecified;

        /// <summary>
        /// Setting this property, even to null, marks the field as specified. The property offers
        /// no way to unset it; only writing lastLSNFieldSpecified = false does that.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public string lastLSN {
            get {
                return this.lastLSNField;
            }
            set {
                this.lastLSNField = value;
                // The flag is raised together with the store, so setFieldValue with id 3245393
                // also marks lastLSN as present, because it goes through this setter.
                this.lastLSNFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the setter body is empty, so assignments to islastLSNSet are
        /// ignored. The flag changes only through the lastLSN setter or a direct write to the
        /// public field. The same holds for every is...Set property in this file.
        /// </summary>
        public bool islastLSNSet {
            get {
                return this.lastLSNFieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public ulong bkpSize {
            get {
                return this.bkpSizeField;
            }
            set {
                this.bkpSizeField = value;
                this.bkpSizeFieldSpecified = true;
            }
        }
        public bool isbkpSizeSet {
            get {
                return this.bkpSizeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Being an int, this reads as 0 before any assignment. getFieldValue still boxes that 0
        /// into fieldValue but returns false until the property is set.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public int minVersion {
            get {
                return this.minVersionField;
            }
            set {
                this.minVersionField = value;
                this.minVersionFieldSpecified = true;
            }
        }
        public bool isminVersionSet {
            get {
                return this.minVersionFieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public string ckptLSN {
            get {
                return this.ckptLSNField;
            }
            set {
                this.ckptLSNField = value;
                this.ckptLSNFieldSpecified = true;
            }
        }
        public bool isckptLSNSet {
            get {
                return this.ckptLSNFieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public int mVersion {
            get {
                return this.mVersionField;
            }
            set {
                this.mVersionField = value;
                this.mVersionFieldSpecified = true;
            }
        }
        public bool ismVersionSet {
            get {
                return this.mVersionFieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public int type {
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
            }
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public string firstLSN {
            get {
                return this.firstLSNField;
            }
            set {
                this.firstLSNField = value;
                this.firstLSNFieldSpecified = true;
            }
        }
        public bool isfirstLSNSet {
            get {
                return this.firstLSNFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// jobId's id, 633272, is the only one ending in 2, so it alone fills case 2 of every id
        /// switch in this class.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public ulong jobId {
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
            set {
            }
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public ulong insId {
            get {
                return this.insIdField;
            }
            set {
                this.insIdField = value;
                this.insIdFieldSpecified = true;
            }
        }
        public bool isinsIdSet {
            get {
                return this.insIdFieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public ulong bkpId {
            get {
                return this.bkpIdField;
            }
            set {
                this.bkpIdField = value;
                this.bkpIdFieldSpecified = true;
            }
        }
        public bool isbkpIdSet {
            get {
                return this.bkpIdFieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public string fBkpLSN {
            get {
                return this.fBkpLSNField;
            }
            set {
                this.fBkpLSNField = value;
                this.fBkpLSNFieldSpecified = true;
            }
        }
        public bool isfBkpLSNSet {
            get {
                return this.fBkpLSNFieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public ulong bkpDate {
            get {
                return this.bkpDateField;
            }
            set {
                this.bkpDateField = value;
                this.bkpDateFieldSpecified = true;
            }
        }
        public bool isbkpDateSet {
            get {
                return this.bkpDateFieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public ulong dbId {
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
            set {
            }
        }

        /// <summary>
        /// Last of the fourteen properties. Its id, 3467528, is the only one ending in 8, so it
        /// alone occupies case 8 of the id switches.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public int bkpMethod {
            get {
                return this.bkpMethodField;
            }
            set {
                this.bkpMethodField = value;
                this.bkpMethodFieldSpecified = true;
            }
        }
        public bool isbkpMethodSet {
            get {
                return this.bkpMethodFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a fresh Cdef on every call from the class name, the namespace and a fixed numeric
        /// class id. The two classes in this file report different ids, 505253724 and 510912592.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("SQLBackupDBInfo", "AppDataContract", 505253724);
        }

        /// <summary>
        /// Boxes the field's current value into fieldValue and returns its Specified flag, so a
        /// true result means the field was assigned, not that its value is non-default. A known but
        /// unset field still overwrites fieldValue, with null or 0. An unknown id returns false and
        /// leaves fieldValue untouched, so callers must check the result before using fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Bucketing by the last decimal digit cuts the comparisons per lookup. For example,
            // 16752571 % 10 is 1, so ckptLSN is checked in case 1 among five ids. A negative id
            // gives a negative remainder in C#, matches no case and falls to default.
            switch (fieldId % 10) {
            default:
                return false;
            // Ids 7559430, 3575610, 710120 and 9916610 all end in 0 and share this bucket.
            case 0:
                if (fieldId == 7559430) {
                    fieldValue = (object)this.fBkpLSN;
                    return this.fBkpLSNFieldSpecified;
                }
                if (fieldId == 3575610) {
                    fieldValue = (object)this.type;
                    return this.typeFieldSpecified;
                }
                if (fieldId == 710120) {
                    fieldValue = (object)this.bkpSize;
                    return this.bkpSizeFieldSpecified;
                }
                if (fieldId == 9916610) {
                    fieldValue = (object)this.bkpId;
                    return this.bkpIdFieldSpecified;
                }
                // Reached by an id ending in 0 that is none of the four, such as the 0 that
                // getNameToFieldId returns for an unknown name.
                return false;
            case 1:
                if (fieldId == 16752571) {
                    fieldValue = (object)this.ckptLSN;
                    return this.ckptLSNFieldSpecified;
                }
                if (fieldId == 3741431) {
                    fieldValue = (object)this.firstLSN;
                    return this.firstLSNFieldSpecified;
                }
                if (fieldId == 255381) {
                    fieldValue = (object)this.bkpDate;
                    return this.bkpDateFieldSpecified;
                }
                if (fieldId == 905131) {
                    fieldValue = (object)this.mVersion;
                    return this.mVersionFieldSpecified;
                }
                if (fieldId == 3075641) {
                    fieldValue = (object)this.dbId;
                    return this.dbIdFieldSpecified;
                }
                return false;
            case 2:
                if (fieldId == 633272) {
                    fieldValue = (object)this.jobId;
                    return this.jobIdFieldSpecified;
                }
                return false;
            // Two ids end in 3: 16473513 for insId and 3245393 for lastLSN.
            case 3:
                if (fieldId == 16473513) {
                    fieldValue = (object)this.insId;
                    return this.insIdFieldSpecified;
                }
                if (fieldId == 3245393) {
                    fieldValue = (object)this.lastLSN;
                    return this.lastLSNFieldSpecified;
                }
                return false;
            case 6:
                if (fieldId == 4566566) {
                    fieldValue = (object)this.minVersion;
                    return this.minVersionFieldSpecified;
                }
                return false;
            case 8:
                if (fieldId == 3467528) {
                    fieldValue = (object)this.bkpMethod;
                    return this.bkpMethodFieldSpecified;
                }
                return false;
            }
        }
        
        /// <summary>
        /// Assigns through the public properties, so each successful set also raises the field's
        /// Specified flag. The value is unboxed with an exact cast. A boxed int passed for a ulong
        /// field throws InvalidCastException, and a null for any int or ulong field throws
        /// NullReferenceException. A null for a string field is accepted and still marks that field
        /// as specified. Unknown ids, and any id ending in 4, 5, 7 or 9, are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 7559430) {
                    this.fBkpLSN = ((string)(fieldValue));
                    return;
                }
                if (fieldId == 3575610) {
                    // The cast succeeds only on a boxed int; a boxed long or short of the same
                    // value throws.
                    this.type = ((int)(fieldValue));
                    return;
                }
                if (fieldId == 710120) {
                    // Requires a boxed ulong exactly; a boxed long holding the same number fails
                    // the cast.
                    this.bkpSize = ((ulong)(fieldValue));
                    return;
                }
                if (fieldId == 9916610) {
                    this.bkpId = ((ulong)(fieldValue));
                    return;
                }
                // A known last digit with an unknown id is ignored here, just like an id with no
                // matching case.
                return;
            case 1:
                if (fieldId == 16752571) {
                    this.ckptLSN = ((string)(fieldValue));
                    return;
                }
                if (fieldId == 3741431) {
                    this.firstLSN = ((string)(fieldValue));
                    return;
                }
                if (fieldId == 255381) {
                    this.bkpDate = ((ulong)(fieldValue));
                    return;
                }
                if (fieldId == 905131) {
                    this.mVersion = ((int)(fieldValue));
                    return;
                }
                if (fieldId == 3075641) {
                    this.dbId = ((ulong)(fieldValue));
                    return;
                }
                return;
            case 2:
                if (fieldId == 633272) {
                    this.jobId = ((ulong)(fieldValue));
                    return;
                }
                return;
            case 3:
                if (fieldId == 16473513) {
                    this.insId = ((ulong)(fieldValue));
                    return;
                }
                if (fieldId == 3245393) {
                    this.lastLSN = ((string)(fieldValue));
                    return;
                }
                return;
            case 6:
                if (fieldId == 4566566) {
                    this.minVersion = ((int)(fieldValue));
                    return;
                }
                return;
            case 8:
                if (fieldId == 3467528) {
                    this.bkpMethod = ((int)(fieldValue));
                    return;
                }
                return;
            }
        }
        
        /// <summary>
        /// Meant for list fields, to create one new element. This class has none, so the empty
        /// switch falls through and null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Uses linear, case-sensitive comparisons in declaration order. Any unmatched name returns
        /// 0, and 0 matches no id in the lookups. For example, getFieldDef(0) reaches case 0, fails
        /// all four comparisons and returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "lastLSN")) {
                return 3245393;
            }
            if ((fieldName == "bkpSize")) {
                return 710120;
            }
            if ((fieldName == "minVersion")) {
                return 4566566;
            }
            if ((fieldName == "ckptLSN")) {
                return 16752571;
            }
            if ((fieldName == "mVersion")) {
                return 905131;
            }
            if ((fieldName == "type")) {
                return 3575610;
            }
            if ((fieldName == "firstLSN")) {
                return 3741431;
            }
            if ((fieldName == "jobId")) {
                return 633272;
            }
            if ((fieldName == "insId")) {
                return 16473513;
            }
            if ((fieldName == "bkpId")) {
                return 9916610;
            }
            if ((fieldName == "fBkpLSN")) {
                return 7559430;
            }
            if ((fieldName == "bkpDate")) {
                return 255381;
            }
            if ((fieldName == "dbId")) {
                return 3075641;
            }
            if ((fieldName == "bkpMethod")) {
                return 3467528;
            }
            return 0;
        }
        
        /// <summary>
        /// Returns a new descriptor holding the field's name, wire type and id as a uint. The last
        /// two arguments are false for every field of this class, since it holds only scalars.
        /// Unknown ids break out of the switch and reach the null at the end.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 7559430) {
                    return new Fdef("fBkpLSN", PrimitiveType.String, 7559430u, false, false);
                }
                if (fieldId == 3575610) {
                    return new Fdef("type", PrimitiveType.Int, 3575610u, false, false);
                }
                if (fieldId == 710120) {
                    // bkpSize and the other ulong fields are all described as PrimitiveType.Long.
                    // The int fields use PrimitiveType.Int, and the strings use
                    // PrimitiveType.String.
                    return new Fdef("bkpSize", PrimitiveType.Long, 710120u, false, false);
                }
                if (fieldId == 9916610) {
                    return new Fdef("bkpId", PrimitiveType.Long, 9916610u, false, false);
                }
                break;
            case 1:
                if (fieldId == 16752571) {
                    return new Fdef("ckptLSN", PrimitiveType.String, 16752571u, false, false);
                }
                if (fieldId == 3741431) {
                    return new Fdef("firstLSN", PrimitiveType.String, 3741431u, false, false);
                }
                if (fieldId == 255381) {
                    return new Fdef("bkpDate", PrimitiveType.Long, 255381u, false, false);
                }
                if (fieldId == 905131) {
                    return new Fdef("mVersion", PrimitiveType.Int, 905131u, false, false);
                }
                if (fieldId == 3075641) {
                    return new Fdef("dbId", PrimitiveType.Long, 3075641u, false, false);
                }
                break;
            case 2:
                if (fieldId == 633272) {
                    return new Fdef("jobId", PrimitiveType.Long, 633272u, false, false);
                }
                break;
            case 3:
                if (fieldId == 16473513) {
                    return new Fdef("insId", PrimitiveType.Long, 16473513u, false, false);
                }
                if (fieldId == 3245393) {
                    return new Fdef("lastLSN", PrimitiveType.String, 3245393u, false, false);
                }
                break;
            case 6:
                if (fieldId == 4566566) {
                    return new Fdef("minVersion", PrimitiveType.Int, 4566566u, false, false);
                }
                break;
            case 8:
                if (fieldId == 3467528) {
                    return new Fdef("bkpMethod", PrimitiveType.Int, 3467528u, false, false);
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns all fourteen descriptors in the same order as the properties and as
        /// getNameToFieldId. It builds a new list and new Fdef objects on each call, so a caller
        /// can change the returned list without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            List<Fdef> fieldList = new System.Collections.Generic.List<Fdef>();
            fieldList.Add(new Fdef("lastLSN", PrimitiveType.String, 3245393u, false, false));
            fieldList.Add(new Fdef("bkpSize", PrimitiveType.Long, 710120u, false, false));
            fieldList.Add(new Fdef("minVersion", PrimitiveType.Int, 4566566u, false, false));
            fieldList.Add(new Fdef("ckptLSN", PrimitiveType.String, 16752571u, false, false));
            fieldList.Add(new Fdef("mVersion", PrimitiveType.Int, 905131u, false, false));
            fieldList.Add(new Fdef("type", PrimitiveType.Int, 3575610u, false, false));
            fieldList.Add(new Fdef("firstLSN", PrimitiveType.String, 3741431u, false, false));
            fieldList.Add(new Fdef("jobId", PrimitiveType.Long, 633272u, false, false));
            fieldList.Add(new Fdef("insId", PrimitiveType.Long, 16473513u, false, false));
            fieldList.Add(new Fdef("bkpId", PrimitiveType.Long, 9916610u, false, false));
            fieldList.Add(new Fdef("fBkpLSN", PrimitiveType.String, 7559430u, false, false));
            fieldList.Add(new Fdef("bkpDate", PrimitiveType.Long, 255381u, false, false));
            fieldList.Add(new Fdef("dbId", PrimitiveType.Long, 3075641u, false, false));
            fieldList.Add(new Fdef("bkpMethod", PrimitiveType.Int, 3467528u, false, false));
            return fieldList;
        }

        /// <summary>
        /// Rebuilds, on each call, the attributes that the property declarations carry. Every field
        /// here answers XmlAttribute with a new XmlAttributeAttribute and DataMember with an
        /// IMWSDataMember; any other AttributeEnum value gets null. An unknown id also gets null,
        /// through the final return.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 7559430) {
                    // The same three-way switch repeats for each of the fourteen ids. A field
                    // moved from attribute form to element form would need its entry changed here
                    // as well as on the property.
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute: 
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DataMember: 
                        return new IMWSDataMember();
                    default: 
                        return null;
                    }
                }
                if (fieldId == 3575610) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute: 
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DataMember: 
                        return new IMWSDataMember();
                    default: 
                        return null;
                    }
                }
                if (fieldId == 710120) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute: 
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DataMember: 
                        return new IMWSDataMember();
                    default: 
                        return null;
                    }
                }
                if (fieldId == 9916610) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute: 
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DataMember: 
                        return new IMWSDataMember();
                    default: 
                        return null;
                    }
                }
                break;
            case 1:
                if (fieldId == 16752571) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute: 
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DataMember: 
                        return new IMWSDataMember();
                    default: 
                        return null;
                    }
                }
                if (fieldId == 3741431) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute: 
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DataMember: 
                        return new IMWSDataMember();
                    default: 
                        return null;
                    }
                }
                if (fieldId == 255381) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute: 
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DataMember: 
                        return new IMWSDataMember();
                    default: 
                        return null;
                    }
                }
                if (fieldId == 905131) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute: 
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DataMember: 
                        return new IMWSDataMember();
                    default: 
                        return null;
                    }
                }
                if (fieldId == 3075641) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute: 
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DataMember: 
                        return new IMWSDataMember();
                    default: 
                        return null;
                    }
                }
                break;
            case 2:
                if (fieldId == 633272) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute: 
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DataMember: 
                        return new IMWSDataMember();
                    default: 
                        return null;
                    }
                }
                break;
            case 3:
                if (fieldId == 16473513) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute: 
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DataMember: 
                        return new IMWSDataMember();
                    default: 
                        return null;
                    }
                }
                if (fieldId == 3245393) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute: 
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DataMember: 
                        return new IMWSDataMember();
                    default: 
                        return null;
                    }
                }
                break;
            case 6:
                if (fieldId == 4566566) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute: 
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DataMember: 
                        return new IMWSDataMember();
                    default: 
                        return null;
                    }
                }
                break;
            case 8:
                if (fieldId == 3467528) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute: 
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DataMember: 
                        return new IMWSDataMember();
                    default: 
                        return null;
                    }
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the three class-level attributes: Serializable, XmlRoot and DataContract, with
        /// DataContract answered by a new IMWSDataContract. Any other value gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.Serializable: return new System.SerializableAttribute();
            // The root name and empty namespace repeat the XmlRootAttribute on the class
            // declaration, so the two must change together.
            case AttributeEnum.XmlRoot: return new XmlRootAttribute("App_SQLBackupDBInfo") { Namespace = "", IsNullable = false };
            case AttributeEnum.DataContract: return new IMWSDataContract();
            default: return null;
            }
        }
    }
    
    /// <summary>
    /// Response message that bundles a SqlGenericResponse with two lists: per-database backup
    /// records and SQLJobDetails entries. All three are written as unqualified child elements under
    /// App_GetSQLJobHistoryResponse rather than as XML attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRootAttribute("App_GetSQLJobHistoryResponse", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetSQLJobHistoryResponse : CSMessageBase {

        /// <summary>
        /// Reference-typed, so it starts null; while it is null, getFieldValue hands back a new
        /// empty SqlGenericResponse instead.
        /// </summary>
        private SqlGenericResponse responseField;

        /// <summary>
        /// Public and independent of the value, so code can clear it to make response read as unset
        /// while the object stays in place.
        /// </summary>
        public bool responseFieldSpecified;

        /// <summary>
        /// The setter stores the caller's list reference without copying it, so later edits to that
        /// list also change this message.
        /// </summary>
        private List<SQLBackupDBInfo> dbBackupsField;

        public bool dbBackupsFieldSpecified;

        private List<SQLJobDetails> jobsField;

        public bool jobsFieldSpecified;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public SqlGenericResponse response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }
        public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Each SQLBackupDBInfo is emitted as a repeated dbBackups element. The ListAttribute
        /// carries the element type's full name, and getElementInstance builds that same type for
        /// id 7693459.
        /// </summary>
        [XmlElement("dbBackups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("AppDataContract.SQLBackupDBInfo")]
        [DataMember]
        public List<SQLBackupDBInfo> dbBackups {
            get {
                return this.dbBackupsField;
            }
            set {
                this.dbBackupsField = value;
                this.dbBackupsFieldSpecified = true;
            }
        }
        public bool isdbBackupsSet {
            get {
                return this.dbBackupsFieldSpecified;
            }
            set {
            }
        }

        [XmlElement("jobs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("AppDataContract.SQLJobDetails")]
        [DataMember]
        public List<SQLJobDetails> jobs {
            get {
                return this.jobsField;
            }
            set {
                this.jobsField = value;
                this.jobsFieldSpecified = true;
            }
        }
        public bool isjobsSet {
            get {
                return this.jobsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The class id 510912592 identifies this message together with its name and namespace. A
        /// fresh Cdef is built on each call.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GetSQLJobHistoryResponse", "AppDataContract", 510912592);
        }

        /// <summary>
        /// Unlike the scalar class, a null field is replaced in fieldValue by a new empty object
        /// (an empty list or SqlGenericResponse), and false is returned. A caller that ignores the
        /// result therefore still gets a non-null value. A non-null field is handed back by
        /// reference, not copied, along with its Specified flag. Ids outside cases 0, 3 and 9
        /// return false through default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            default:
                return false;
            case 0:
                if (fieldId == 3267670) {
                    // The null check comes first, so after jobs = null the result is false even
                    // though jobsFieldSpecified is true.
                    if ((this.jobs == null)) {
                        fieldValue = new List<SQLJobDetails>();
                        return false;
                    }
                    fieldValue = this.jobs;
                    return this.jobsFieldSpecified;
                }
                return false;
            case 3:
                if (fieldId == 11998273) {
                    if ((this.response == null)) {
                        fieldValue = new SqlGenericResponse();
                        return false;
                    }
                    fieldValue = this.response;
                    return this.responseFieldSpecified;
                }
                return false;
            case 9:
                if (fieldId == 7693459) {
                    if ((this.dbBackups == null)) {
                        fieldValue = new List<SQLBackupDBInfo>();
                        return false;
                    }
                    fieldValue = this.dbBackups;
                    return this.dbBackupsFieldSpecified;
                }
                return false;
            }
        }
        
        /// <summary>
        /// Casts fieldValue to the exact declared type and assigns it through the property, which
        /// raises the Specified flag. A List of another element type throws InvalidCastException. A
        /// null is accepted and stored, marking the field specified with no value. Unmatched ids
        /// return silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 3267670) {
                    this.jobs = ((List<SQLJobDetails>)(fieldValue));
                    return;
                }
                return;
            case 3:
                if (fieldId == 11998273) {
                    this.response = ((SqlGenericResponse)(fieldValue));
                    return;
                }
                return;
            case 9:
                if (fieldId == 7693459) {
                    this.dbBackups = ((List<SQLBackupDBInfo>)(fieldValue));
                    return;
                }
                return;
            }
        }
        
        /// <summary>
        /// Creates one fresh element for each list field: a SQLJobDetails for jobs (3267670, last
        /// digit 0) and a SQLBackupDBInfo for dbBackups (7693459, last digit 9). response is not a
        /// list, so id 11998273 and every other id give null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 3267670)) {
                    return new SQLJobDetails();
                }
                break;
            case 9:
                if ((fieldId == 7693459)) {
                    return new SQLBackupDBInfo();
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps the three property names to their ids, case-sensitively. Any other name gives 0,
        /// which no lookup in this class accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "response")) {
                return 11998273;
            }
            if ((fieldName == "dbBackups")) {
                return 7693459;
            }
            if ((fieldName == "jobs")) {
                return 3267670;
            }
            return 0;
        }
        
        /// <summary>
        /// All three fields are described as PrimitiveType.Object. The fourth argument is true only
        /// for the two List-typed fields, jobs and dbBackups, and false for response.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 3267670) {
                    return new Fdef("jobs", PrimitiveType.Object, 3267670u, true, false);
                }
                break;
            case 3:
                if (fieldId == 11998273) {
                    return new Fdef("response", PrimitiveType.Object, 11998273u, false, false);
                }
                break;
            case 9:
                if (fieldId == 7693459) {
                    return new Fdef("dbBackups", PrimitiveType.Object, 7693459u, true, false);
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns the same three descriptors as getFieldDef, in property order, newly built on
        /// each call.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            List<Fdef> fieldList = new System.Collections.Generic.List<Fdef>();
            fieldList.Add(new Fdef("response", PrimitiveType.Object, 11998273u, false, false));
            fieldList.Add(new Fdef("dbBackups", PrimitiveType.Object, 7693459u, true, false));
            fieldList.Add(new Fdef("jobs", PrimitiveType.Object, 3267670u, true, false));
            return fieldList;
        }

        /// <summary>
        /// These fields answer XmlElement rather than XmlAttribute. The two list fields also answer
        /// List with a ListAttribute naming an element type. response does not, so asking for List
        /// on id 11998273 returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 3267670) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElement: 
                        return new XmlElementAttribute("jobs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.List: 
                        return new ListAttribute("AppMsg.SQLJobDetails");
                    case AttributeEnum.DataMember: 
                        return new IMWSDataMember();
                    default: 
                        return null;
                    }
                }
                break;
            case 3:
                if (fieldId == 11998273) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElement: 
                        // No element name is given, matching the property's own attribute, so
                        // XmlSerializer uses the member name, response, as the element name.
                        return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.DataMember: 
                        return new IMWSDataMember();
                    default: 
                        return null;
                    }
                }
                break;
            case 9:
                if (fieldId == 7693459) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElement: 
                        return new XmlElementAttribute("dbBackups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.List: 
                        return new ListAttribute("AppMsg.SQLBackupDBInfo");
                    case AttributeEnum.DataMember: 
                        return new IMWSDataMember();
                    default: 
                        return null;
                    }
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Gives the same three class-level answers as SQLBackupDBInfo, differing only in the
        /// XmlRoot name App_GetSQLJobHistoryResponse.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.Serializable: return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot: return new XmlRootAttribute("App_GetSQLJobHistoryResponse") { Namespace = "", IsNullable = false };
            case AttributeEnum.DataContract: return new IMWSDataContract();
            default: return null;
            }
        }
    }
    #endregion
}
