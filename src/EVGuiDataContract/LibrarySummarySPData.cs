/*
 * Holds one summary record of backup and storage figures (three 64-bit sizes, two 32-bit counts
 * and seven IdName references) and exposes it two ways: as ordinary serializable properties, and
 * through the integer-keyed field protocol overridden from AppDataContract.CSMessageBase. Every
 * property setter also raises a matching Specified flag, so a field that was assigned can be told
 * apart from one that merely holds its default. The protocol methods use the same twelve fixed
 * ids: getNameToFieldId maps a name to its id, getFieldDef and getAllFields describe fields, and
 * getFieldValue and setFieldValue read and write them by id. getFieldValue returns the Specified
 * flag rather than a plain success value. An id must match in every one of these methods for its
 * field to be found, described, read and written consistently.
 */
using XmlManagedMsg;
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace EVGuiDataContract {

    #pragma warning disable 1591

    /// <summary>
    /// The class-level attributes here are mirrored by hand in getClassAttribute near the end of
    /// the class, so a change to the root name, namespace or nullability must be made in both
    /// places.
    /// </summary>
    [System.Serializable]

    [System.Xml.Serialization.XmlRootAttribute("EVGui_LibrarySummarySPData", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class LibrarySummarySPData : AppDataContract.CSMessageBase {

        /// <summary>
        /// Defaults to 0. Without its flag, a stored 0 cannot be told from a value that was never
        /// assigned.
        /// </summary>
        private long backedupDataSizeField;

        /// <summary>
        /// Public and writable, unlike the isbackedupDataSizeSet wrapper below. Only the property
        /// setter raises it, and nothing in this class lowers it, so clearing it means assigning
        /// false here directly.
        /// </summary>
        public bool backedupDataSizeFieldSpecified;

        /// <summary>
        /// Like the other IdName backing fields, this starts null and stays null until assigned.
        /// getFieldValue substitutes a fresh IdName when it finds null.
        /// </summary>
        private IdName archGroupCopyField;

        public bool archGroupCopyFieldSpecified;

        /// <summary>
        /// Follows the same null-until-assigned rule as archGroupCopyField, and its flag pairs with
        /// it the same way.
        /// </summary>
        private IdName instanceField;

        public bool instanceFieldSpecified;

        /// <summary>
        /// Holds an int, which getFieldDef and getAllFields describe as p_int32. Default 0 with its
        /// flag false.
        /// </summary>
        private int clientsCountField;

        public bool clientsCountFieldSpecified;

        /// <summary>
        /// Also an int and p_int32. It is the only field whose id falls in bucket 1 alongside a
        /// message-typed field, appType.
        /// </summary>
        private int jobsCountField;

        public bool jobsCountFieldSpecified;

        /// <summary>
        /// Holds a long, which is described as p_int64. The id-based setter only accepts a boxed
        /// long for it.
        /// </summary>
        private long applicationDataSizeField;

        public bool applicationDataSizeFieldSpecified;

        /// <summary>
        /// Holds an IdName, which is described as p_message, like every other IdName-typed field
        /// here.
        /// </summary>
        private IdName appTypeField;

        public bool appTypeFieldSpecified;

        private IdName subclientField;

        public bool subclientFieldSpecified;

        private IdName backupSetField;

        public bool backupSetFieldSpecified;

        private IdName clientField;

        public bool clientFieldSpecified;

        private IdName archGroupField;

        public bool archGroupFieldSpecified;

        /// <summary>
        /// The last of the three long-valued fields. Its id sits in bucket 9 with three IdName
        /// fields.
        /// </summary>
        private long estMediaSizeField;

        public bool estMediaSizeFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute rather than an element. The setter raises the flag on
        /// every assignment, even 0, so backedupDataSize = 0 yields a value of 0 with
        /// isbackedupDataSizeSet true, while a fresh instance shows 0 with it false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long backedupDataSize {
            get {
                return this.backedupDataSizeField;
            }
            set {
                this.backedupDataSizeField = value;
                this.backedupDataSizeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the setter body is empty, so isbackedupDataSizeSet = false compiles
        /// but leaves the flag unchanged. The same pattern holds for every isXSet property in this
        /// class.
        /// </summary>
        public bool isbackedupDataSizeSet {
            get {
                return this.backedupDataSizeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Written as an unqualified child element. Assigning null still raises
        /// archGroupCopyFieldSpecified, but getFieldValue checks for null before it reads the flag,
        /// so it then reports false for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName archGroupCopy {
            get {
                return this.archGroupCopyField;
            }
            set {
                this.archGroupCopyField = value;
                this.archGroupCopyFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns the raw flag, so it can be true while archGroupCopy is null, because the null
        /// check lives only in getFieldValue.
        /// </summary>
        public bool isarchGroupCopySet {
            get {
                return this.archGroupCopyFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Same element form and null handling as archGroupCopy. Its id, 1479829, ends in 9, so it
        /// is one of four fields in the largest bucket.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName instance {
            get {
                return this.instanceField;
            }
            set {
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors instanceFieldSpecified only. Because the setter is empty, the flag must be
        /// cleared through the public field.
        /// </summary>
        public bool isinstanceSet {
            get {
                return this.instanceFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// An XML attribute of type int. setFieldValue reaches this setter for id 8609767, so the
        /// id path raises the flag too.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientsCount {
            get {
                return this.clientsCountField;
            }
            set {
                this.clientsCountField = value;
                this.clientsCountFieldSpecified = true;
            }
        }
        /// <summary>
        /// True after any assignment, including one made through setFieldValue.
        /// </summary>
        public bool isclientsCountSet {
            get {
                return this.clientsCountFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// An XML attribute. Its id, 3983961, gives 3983961 % 10 = 1, which places it in bucket 1
        /// of every id switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int jobsCount {
            get {
                return this.jobsCountField;
            }
            set {
                this.jobsCountField = value;
                this.jobsCountFieldSpecified = true;
            }
        }
        /// <summary>
        /// Empty setter again, so writes to it are discarded.
        /// </summary>
        public bool isjobsCountSet {
            get {
                return this.jobsCountFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// An XML attribute holding a long. Its id, 11434043, is alone in bucket 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long applicationDataSize {
            get {
                return this.applicationDataSizeField;
            }
            set {
                this.applicationDataSizeField = value;
                this.applicationDataSizeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reflects applicationDataSizeFieldSpecified without any null or zero check.
        /// </summary>
        public bool isapplicationDataSizeSet {
            get {
                return this.applicationDataSizeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Unqualified element. Its id, 11371771, shares bucket 1 with jobsCount, so both inner
        /// switches in that bucket must keep the two cases.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag even when appType holds null.
        /// </summary>
        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Unqualified element. Its id, 14483979, is in bucket 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName subclient {
            get {
                return this.subclientField;
            }
            set {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }
        /// <summary>
        /// Only the public subclientFieldSpecified field can reset what this returns.
        /// </summary>
        public bool issubclientSet {
            get {
                return this.subclientFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Unqualified element, the only field in bucket 2, with id 13164352.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName backupSet {
            get {
                return this.backupSetField;
            }
            set {
                this.backupSetField = value;
                this.backupSetFieldSpecified = true;
            }
        }
        /// <summary>
        /// The double "Set" in the name comes from the isXSet pattern applied to the property named
        /// backupSet.
        /// </summary>
        public bool isbackupSetSet {
            get {
                return this.backupSetFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Unqualified element with id 1242059, the third IdName in bucket 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        /// <summary>
        /// True after any assignment to client, including null.
        /// </summary>
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Unqualified element sharing bucket 7 with clientsCount. Its id is 13827017, and 13827017
        /// % 10 = 7.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName archGroup {
            get {
                return this.archGroupField;
            }
            set {
                this.archGroupField = value;
                this.archGroupFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors archGroupFieldSpecified with no null check.
        /// </summary>
        public bool isarchGroupSet {
            get {
                return this.archGroupFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// An XML attribute holding a long, and the fourth id in bucket 9 (2105119).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long estMediaSize {
            get {
                return this.estMediaSizeField;
            }
            set {
                this.estMediaSizeField = value;
                this.estMediaSizeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Last of the twelve isXSet wrappers, and it behaves the same way as the rest.
        /// </summary>
        public bool isestMediaSizeSet {
            get {
                return this.estMediaSizeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and a fixed
        /// numeric class id. Callers comparing definitions cannot rely on getting the same instance
        /// back.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {

            return new XmlManagedMsg.Cdef("LibrarySummarySPData", "EVGuiDataContract", ((uint)(230347250)));
        }

        /// <summary>
        /// Looks up a field by id, writes its current value into fieldValue, and returns that
        /// field's Specified flag. It returns false for an unknown id, and in that case it leaves
        /// fieldValue untouched. A false result is therefore not proof that fieldValue was written.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // fieldId is an int and 10u is a uint, so both are promoted to long. A negative id
            // such as -1 gives -1 % 10 = -1, matches no case, and ends in default. The bucket is
            // only a first filter; the inner switch still checks the exact id.
            switch (fieldId % 10u) {
                case 0:
                    switch (fieldId) {
                        case 15530700:
                            fieldValue = this.backedupDataSize;
                            // The value is copied out even when the flag is false, so a caller
                            // gets 0 back alongside false for a never-set field.
                            return this.backedupDataSizeFieldSpecified;
                    }
                    return false;
                case 1:
                    switch (fieldId) {
                        case 3983961:
                            fieldValue = this.jobsCount;
                            return this.jobsCountFieldSpecified;
                        case 11371771:
                            // A null reference field is reported as unset and replaced by a new
                            // IdName. That way a caller never receives null for a message field,
                            // even if the Specified flag was raised by assigning null.
                            if ((appType == null)) {
                                fieldValue = new IdName();
                                return false;
                            }
                            // The stored reference itself is handed out, not a copy, so changes
                            // the caller makes to it show up in this object.
                            fieldValue = this.appType;
                            return this.appTypeFieldSpecified;
                    }
                    return false;
                case 2:
                    switch (fieldId) {
                        case 13164352:
                            if ((backupSet == null)) {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.backupSet;
                            return this.backupSetFieldSpecified;
                    }
                    return false;
                case 3:
                    switch (fieldId) {
                        case 11434043:
                            fieldValue = this.applicationDataSize;
                            return this.applicationDataSizeFieldSpecified;
                    }
                    return false;
                case 4:
                    switch (fieldId) {
                        case 922334:
                            if ((archGroupCopy == null)) {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.archGroupCopy;
                            return this.archGroupCopyFieldSpecified;
                    }
                    return false;
                case 7:
                    switch (fieldId) {
                        case 8609767:
                            fieldValue = this.clientsCount;
                            return this.clientsCountFieldSpecified;
                        case 13827017:
                            if ((archGroup == null)) {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.archGroup;
                            return this.archGroupFieldSpecified;
                    }
                    return false;
                // Bucket 9 holds four ids: 1479829, 14483979, 1242059 and 2105119. A new id ending
                // in 9 must be added here and in the matching bucket of setFieldValue, getFieldDef
                // and getFieldAttribute.
                case 9:
                    switch (fieldId) {
                        case 1479829:
                            if ((instance == null)) {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.instance;
                            return this.instanceFieldSpecified;
                        case 14483979:
                            if ((subclient == null)) {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.subclient;
                            return this.subclientFieldSpecified;
                        case 1242059:
                            if ((client == null)) {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.client;
                            return this.clientFieldSpecified;
                        case 2105119:
                            fieldValue = this.estMediaSize;
                            return this.estMediaSizeFieldSpecified;
                    }
                    return false;
                // Buckets 5, 6 and 8 have no fields, so ids ending in those digits land here along
                // with negative ids.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes by id through the public property setters, so each successful call also raises
        /// that field's Specified flag. Unknown ids fall out of the switch and are ignored without
        /// any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10u) {
                case 0:
                    switch (fieldId) {
                        case 15530700:
                            // Unboxing requires the exact boxed type. A boxed long works, but a
                            // boxed int such as (object)5 throws InvalidCastException, and null
                            // throws NullReferenceException, for every long and int field here.
                            this.backedupDataSize = ((long)(fieldValue));
                            return;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 3983961:
                            this.jobsCount = ((int)(fieldValue));
                            return;
                        case 11371771:
                            // Reference casts accept null, so passing null stores null and still
                            // marks appType as set. Passing any object that is not an IdName
                            // throws InvalidCastException.
                            this.appType = ((IdName)(fieldValue));
                            return;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 13164352:
                            this.backupSet = ((IdName)(fieldValue));
                            return;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 11434043:
                            this.applicationDataSize = ((long)(fieldValue));
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 922334:
                            this.archGroupCopy = ((IdName)(fieldValue));
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 8609767:
                            // Needs a boxed int, so a boxed long such as (object)5L fails here
                            // even though the value would fit.
                            this.clientsCount = ((int)(fieldValue));
                            return;
                        case 13827017:
                            this.archGroup = ((IdName)(fieldValue));
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 1479829:
                            this.instance = ((IdName)(fieldValue));
                            return;
                        case 14483979:
                            this.subclient = ((IdName)(fieldValue));
                            return;
                        case 1242059:
                            this.client = ((IdName)(fieldValue));
                            return;
                        case 2105119:
                            // Same exact-type unboxing rule as backedupDataSize. Afterwards,
                            // getFieldValue for 2105119 returns true.
                            this.estMediaSize = ((long)(fieldValue));
                            return;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so every fieldId, valid or not, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10u) {
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive on the property names. For example, "BackupSet"
        /// returns 0 rather than 13164352.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "backedupDataSize":
                    return 15530700;
                case "archGroupCopy":
                    return 922334;
                case "instance":
                    return 1479829;
                case "clientsCount":
                    return 8609767;
                case "jobsCount":
                    return 3983961;
                case "applicationDataSize":
                    return 11434043;
                case "appType":
                    return 11371771;
                case "subclient":
                    return 14483979;
                case "backupSet":
                    return 13164352;
                case "client":
                    return 1242059;
                case "archGroup":
                    return 13827017;
                case "estMediaSize":
                    return 2105119;
                default:
                    // 0 is not any field's id, so passing this result on to getFieldDef gives
                    // null, because bucket 0 holds only 15530700, and getFieldValue gives false.
                    return 0;
            }
        }

        /// <summary>
        /// Describes one field by id. The PrimitiveType matches the property type: p_int64 for
        /// long, p_int32 for int, and p_message for IdName. Each call builds a new Fdef.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10u) {
                case 0:
                    switch (fieldId) {
                        case 15530700:
                            // The arguments are the name, the type, the id again as a uint, and
                            // two flags that are false for every field in this class. The values
                            // must stay equal to the entries in getAllFields.
                            return new XmlManagedMsg.Fdef("backedupDataSize", XmlManagedMsg.PrimitiveType.p_int64, ((uint)(15530700)), false, false);
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 3983961:
                            return new XmlManagedMsg.Fdef("jobsCount", XmlManagedMsg.PrimitiveType.p_int32, ((uint)(3983961)), false, false);
                        case 11371771:
                            return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.p_message, ((uint)(11371771)), false, false);
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 13164352:
                            return new XmlManagedMsg.Fdef("backupSet", XmlManagedMsg.PrimitiveType.p_message, ((uint)(13164352)), false, false);
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 11434043:
                            return new XmlManagedMsg.Fdef("applicationDataSize", XmlManagedMsg.PrimitiveType.p_int64, ((uint)(11434043)), false, false);
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 922334:
                            return new XmlManagedMsg.Fdef("archGroupCopy", XmlManagedMsg.PrimitiveType.p_message, ((uint)(922334)), false, false);
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 8609767:
                            return new XmlManagedMsg.Fdef("clientsCount", XmlManagedMsg.PrimitiveType.p_int32, ((uint)(8609767)), false, false);
                        case 13827017:
                            return new XmlManagedMsg.Fdef("archGroup", XmlManagedMsg.PrimitiveType.p_message, ((uint)(13827017)), false, false);
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 1479829:
                            return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.p_message, ((uint)(1479829)), false, false);
                        case 14483979:
                            return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.p_message, ((uint)(14483979)), false, false);
                        case 1242059:
                            return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.p_message, ((uint)(1242059)), false, false);
                        case 2105119:
                            return new XmlManagedMsg.Fdef("estMediaSize", XmlManagedMsg.PrimitiveType.p_int64, ((uint)(2105119)), false, false);
                    }
                    break;
            }
            // Reached for unknown ids, including every id in buckets 5, 6 and 8 and any negative
            // id. Callers must handle a null Fdef.
            return null;
        }

        /// <summary>
        /// Returns a new list on every call, so callers may change it without affecting later
        /// calls. It always holds the twelve fields, whatever their Specified flags say.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // The order here is the five numeric fields first and then the seven IdName fields,
            // which is neither declaration order nor id order. Anything that iterates this list
            // sees that sequence.
            fieldList.Add(new XmlManagedMsg.Fdef("backedupDataSize", XmlManagedMsg.PrimitiveType.p_int64, ((uint)(15530700)), false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("clientsCount", XmlManagedMsg.PrimitiveType.p_int32, ((uint)(8609767)), false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("jobsCount", XmlManagedMsg.PrimitiveType.p_int32, ((uint)(3983961)), false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("applicationDataSize", XmlManagedMsg.PrimitiveType.p_int64, ((uint)(11434043)), false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("estMediaSize", XmlManagedMsg.PrimitiveType.p_int64, ((uint)(2105119)), false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("archGroupCopy", XmlManagedMsg.PrimitiveType.p_message, ((uint)(922334)), false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.p_message, ((uint)(1479829)), false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.p_message, ((uint)(11371771)), false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.p_message, ((uint)(14483979)), false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("backupSet", XmlManagedMsg.PrimitiveType.p_message, ((uint)(13164352)), false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.p_message, ((uint)(1242059)), false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("archGroup", XmlManagedMsg.PrimitiveType.p_message, ((uint)(13827017)), false, false));
            return fieldList;
        }

        /// <summary>
        /// Returns new attribute objects that mirror those on each property, chosen by field id and
        /// by which attribute kind is asked for. DataMember maps to XmlManagedMsg.IMWSDataMember
        /// rather than the System.Runtime one on the property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10u) {
                case 0:
                    switch (fieldId) {
                        case 15530700:
                            // An attribute-typed field answers only XmlAttribute and DataMember.
                            // Asking backedupDataSize for XmlElement returns null, just as asking
                            // an element-typed field for XmlAttribute does.
                            switch (((XmlManagedMsg.AttributeEnum)(attributeName))) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }

                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 3983961:
                            switch (((XmlManagedMsg.AttributeEnum)(attributeName))) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }

                        case 11371771:
                            switch (((XmlManagedMsg.AttributeEnum)(attributeName))) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // This local has the same name as the private appTypeField,
                                    // and inside this case it hides that field. It is a new
                                    // XmlElementAttribute, not the stored IdName.
                                    XmlElementAttribute appTypeField = new XmlElementAttribute();
                                    // Unqualified form matches the XmlElementAttribute on the
                                    // appType property. If the property's Form changes, this must
                                    // change too.
                                    appTypeField.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return appTypeField;
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }

                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 13164352:
                            switch (((XmlManagedMsg.AttributeEnum)(attributeName))) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    XmlElementAttribute backupSetField = new XmlElementAttribute();
                                    backupSetField.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return backupSetField;
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }

                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 11434043:
                            switch (((XmlManagedMsg.AttributeEnum)(attributeName))) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }

                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 922334:
                            switch (((XmlManagedMsg.AttributeEnum)(attributeName))) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // Hides the archGroupCopyField member within this case in the
                                    // same way. Only the attribute object is returned.
                                    XmlElementAttribute archGroupCopyField = new XmlElementAttribute();
                                    archGroupCopyField.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return archGroupCopyField;
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }

                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 8609767:
                            switch (((XmlManagedMsg.AttributeEnum)(attributeName))) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }

                        case 13827017:
                            switch (((XmlManagedMsg.AttributeEnum)(attributeName))) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    XmlElementAttribute archGroupField = new XmlElementAttribute();
                                    archGroupField.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return archGroupField;
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }

                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 1479829:
                            switch (((XmlManagedMsg.AttributeEnum)(attributeName))) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    XmlElementAttribute instanceField = new XmlElementAttribute();
                                    instanceField.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return instanceField;
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }

                        case 14483979:
                            switch (((XmlManagedMsg.AttributeEnum)(attributeName))) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    XmlElementAttribute subclientField = new XmlElementAttribute();
                                    subclientField.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return subclientField;
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }

                        case 1242059:
                            switch (((XmlManagedMsg.AttributeEnum)(attributeName))) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    XmlElementAttribute clientField = new XmlElementAttribute();
                                    clientField.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return clientField;
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }

                        case 2105119:
                            switch (((XmlManagedMsg.AttributeEnum)(attributeName))) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }

                    }
                    break;
            }
            // Unknown ids, and attribute kinds that a known field does not carry, both end up
            // returning null.
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request. Serializable, XmlRoot and DataContract
        /// are the only kinds answered, and every other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (((XmlManagedMsg.AttributeEnum)(attributeName))) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The root name, empty namespace and IsNullable=false repeat the
                    // XmlRootAttribute on the class declaration, so they must be changed together.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_LibrarySummarySPData") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    // Returns the library's IMWSDataContract in place of the System.Runtime
                    // DataContractAttribute that the class itself carries.
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
