/*
 * Holds the retention settings of one storage policy copy as a message object derived from
 * CSMessageBase, marked so that XmlSerializer writes every value as an attribute of an
 * EVGui_JobCopyRetentionInfo element and the data contract serializer treats each as a data
 * member. Each value has a private backing field, a property whose setter also raises a public
 * Specified flag, and an is...Set property that reads that flag, so a caller can tell a value that
 * was never assigned from a default such as 0 or false. The override methods add id-based access:
 * getNameToFieldId turns a property name into a numeric id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute find the field first by the id's last decimal digit and then
 * by the full number. getAllFields, getClassAttribute and getClassDef describe the type as a
 * whole, so a field added here must be added to every one of these methods with the same name and
 * id.
 */
namespace EVGuiDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /*-----------------------------------------------------------*/
    /*----------- CLASS DECLARATION -----------------------------*/
    /*-----------------------------------------------------------*/

    [Serializable]
    [XmlRoot("EVGui_JobCopyRetentionInfo", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class JobCopyRetentionInfo : CSMessageBase
    {
        /// <summary>
        /// Null until assigned. Only the storagePolicyCopyName setter writes it, and setFieldValue
        /// also goes through that setter, so every write marks the value as specified.
        /// </summary>
        private string storagePolicyCopyNameField;
        /// <summary>
        /// Assigning any value, including null or an empty string, sets
        /// storagePolicyCopyNameFieldSpecified to true. Nothing in this class sets it back to
        /// false.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string storagePolicyCopyName
        {
            get { return this.storagePolicyCopyNameField; }
            set
            {
                this.storagePolicyCopyNameField = value;
                this.storagePolicyCopyNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public, so it can be cleared or raised without touching the value. getFieldValue returns
        /// this flag as its result for id 13446733.
        /// </summary>
        public bool storagePolicyCopyNameFieldSpecified;
        /// <summary>
        /// A read-only view of the flag. The empty setter discards assignments, so writing
        /// isstoragePolicyCopyNameSet = false leaves the flag true; change
        /// storagePolicyCopyNameFieldSpecified instead.
        /// </summary>
        public bool isstoragePolicyCopyNameSet
        {
            get { return this.storagePolicyCopyNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Defaults to false, and only complianceLockFieldSpecified shows whether that false was
        /// assigned or is the default.
        /// </summary>
        private bool complianceLockField;
        [XmlAttribute()]
        [DataMember()]
        public bool complianceLock
        {
            get { return this.complianceLockField; }
            set
            {
                this.complianceLockField = value;
                this.complianceLockFieldSpecified = true;
            }
        }
        public bool complianceLockFieldSpecified;
        /// <summary>
        /// Like the other is...Set properties, assignments to this one are ignored; write
        /// complianceLockFieldSpecified to change the flag.
        /// </summary>
        public bool iscomplianceLockSet
        {
            get { return this.complianceLockFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Stored apart from complianceLock. The class does not link the two, so setting one leaves
        /// the other value and its flag unchanged.
        /// </summary>
        private bool indelibleComplianceLockField;
        [XmlAttribute()]
        [DataMember()]
        public bool indelibleComplianceLock
        {
            get { return this.indelibleComplianceLockField; }
            set
            {
                this.indelibleComplianceLockField = value;
                this.indelibleComplianceLockFieldSpecified = true;
            }
        }
        public bool indelibleComplianceLockFieldSpecified;
        public bool isindelibleComplianceLockSet
        {
            get { return this.indelibleComplianceLockFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A boolean with field id 3640627. Like every value here, it reports through
        /// wormStorageLockFieldSpecified whether getFieldValue should treat it as present.
        /// </summary>
        private bool wormStorageLockField;
        [XmlAttribute()]
        [DataMember()]
        public bool wormStorageLock
        {
            get { return this.wormStorageLockField; }
            set
            {
                this.wormStorageLockField = value;
                this.wormStorageLockFieldSpecified = true;
            }
        }
        public bool wormStorageLockFieldSpecified;
        public bool iswormStorageLockSet
        {
            get { return this.wormStorageLockFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Example: a new instance reads retentionDays as 0 with isretentionDaysSet false. After
        /// retentionDays = 0 the value is still 0, but isretentionDaysSet is true and getFieldValue
        /// for id 8422549 returns true instead of false.
        /// </summary>
        private int retentionDaysField;
        [XmlAttribute()]
        [DataMember()]
        public int retentionDays
        {
            get { return this.retentionDaysField; }
            set
            {
                this.retentionDaysField = value;
                this.retentionDaysFieldSpecified = true;
            }
        }
        public bool retentionDaysFieldSpecified;
        public bool isretentionDaysSet
        {
            get { return this.retentionDaysFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A plain int with no range check in this class, so any int, negative values included, is
        /// stored and marked specified.
        /// </summary>
        private int retentionRulesField;
        [XmlAttribute()]
        [DataMember()]
        public int retentionRules
        {
            get { return this.retentionRulesField; }
            set
            {
                this.retentionRulesField = value;
                this.retentionRulesFieldSpecified = true;
            }
        }
        public bool retentionRulesFieldSpecified;
        public bool isretentionRulesSet
        {
            get { return this.retentionRulesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Independent of dataRetentionLockUntil: setting this lock does not set the time field or
        /// its flag, and the reverse holds as well.
        /// </summary>
        private bool dataRetentionLockField;
        [XmlAttribute()]
        [DataMember()]
        public bool dataRetentionLock
        {
            get { return this.dataRetentionLockField; }
            set
            {
                this.dataRetentionLockField = value;
                this.dataRetentionLockFieldSpecified = true;
            }
        }
        public bool dataRetentionLockFieldSpecified;
        public bool isdataRetentionLockSet
        {
            get { return this.dataRetentionLockFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A numeric id for the copy, kept apart from storagePolicyCopyName. The class has no rule
        /// that the two agree.
        /// </summary>
        private int storagePolicyCopyIdField;
        [XmlAttribute()]
        [DataMember()]
        public int storagePolicyCopyId
        {
            get { return this.storagePolicyCopyIdField; }
            set
            {
                this.storagePolicyCopyIdField = value;
                this.storagePolicyCopyIdFieldSpecified = true;
            }
        }
        public bool storagePolicyCopyIdFieldSpecified;
        public bool isstoragePolicyCopyIdSet
        {
            get { return this.storagePolicyCopyIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Declared as int, not bool. setFieldValue for id 15839627 therefore needs a boxed int,
        /// and a boxed true throws InvalidCastException.
        /// </summary>
        private int manuallyPinnedField;
        [XmlAttribute()]
        [DataMember()]
        public int manuallyPinned
        {
            get { return this.manuallyPinnedField; }
            set
            {
                this.manuallyPinnedField = value;
                this.manuallyPinnedFieldSpecified = true;
            }
        }
        public bool manuallyPinnedFieldSpecified;
        public bool ismanuallyPinnedSet
        {
            get { return this.manuallyPinnedFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Also an int, and getFieldDef reports it as PrimitiveType.Int. The id-based setter
        /// expects a boxed int for id 2505340.
        /// </summary>
        private int disabledField;
        [XmlAttribute()]
        [DataMember()]
        public int disabled
        {
            get { return this.disabledField; }
            set
            {
                this.disabledField = value;
                this.disabledFieldSpecified = true;
            }
        }
        public bool disabledFieldSpecified;
        public bool isdisabledSet
        {
            get { return this.disabledFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The only 64-bit value in the class. setFieldValue unboxes it with (long), and
        /// getFieldDef reports it as PrimitiveType.LongLong.
        /// </summary>
        private long dataRetentionLockUntilField;
        [XmlAttribute()]
        [DataMember()]
        public long dataRetentionLockUntil
        {
            get { return this.dataRetentionLockUntilField; }
            set
            {
                this.dataRetentionLockUntilField = value;
                this.dataRetentionLockUntilFieldSpecified = true;
            }
        }
        public bool dataRetentionLockUntilFieldSpecified;
        public bool isdataRetentionLockUntilSet
        {
            get { return this.dataRetentionLockUntilFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Stored as any int without validation. Its id 13488114 is the only one ending in 4, so it
        /// has the case 4 bucket of each dispatch method to itself.
        /// </summary>
        private int statusField;
        [XmlAttribute()]
        [DataMember()]
        public int status
        {
            get { return this.statusField; }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        public bool statusFieldSpecified;
        public bool isstatusSet
        {
            get { return this.statusFieldSpecified; }
            set { }
        }
        // Here ends member variable list

        /*-----------------------------------------------------------*/
        /*----------- INTERFACE FUNCTIONS ---------------------------*/
        /*-----------------------------------------------------------*/

        /// <summary>
        /// Get Class definition
        /// </summary>
        /// <returns>Class definition of this class</returns>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("JobCopyRetentionInfo", "EVGuiDataContract", 218105859); }

        /// <summary>
        /// get Value of field for specified fieldId
        /// </summary>
        /// <param name="fieldId">[in] fieldId of the field who&apos;s value is requested</param>
        /// <param name="fieldValue">[out] requested field value</param>
        /// <returns>returns false if fieldId is not available in this class</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The outer switch picks a bucket by the id's last decimal digit and the inner switch
            // matches the full id, so each id must sit under the case equal to id % 10. Example:
            // status has id 13488114, and 13488114 % 10 = 4, so it is found under case 4. Filed
            // under any other case it would never match, and the call would return false.
            switch (fieldId % 10)
            {
                // Only disabled (2505340) ends in 0. The id 0 that getNameToFieldId returns for
                // unknown names also lands here, matches nothing and falls through to return
                // false.
                case 0:
                    switch (fieldId)
                    {
                        case 2505340:
                            fieldValue = this.disabled;
                            // The result is the Specified flag, not whether the id exists. A known
                            // field that was never assigned still writes its default (0 here) into
                            // fieldValue but returns false.
                            return this.disabledFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 13446733:
                            fieldValue = this.storagePolicyCopyName;
                            // fieldValue can be null here, and the method then returns false
                            // because the name was never assigned.
                            return this.storagePolicyCopyNameFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 13488114:
                            fieldValue = this.status;
                            return this.statusFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        // Three ids end in 5, so the inner switch tells them apart by their full
                        // value.
                        case 6175865:
                            fieldValue = this.retentionRules;
                            return this.retentionRulesFieldSpecified;
                        case 3726815:
                            // fieldValue gets the value boxed as object: a bool here and an int in
                            // the cases around it. setFieldValue must unbox each id to the same
                            // type.
                            fieldValue = this.dataRetentionLock;
                            return this.dataRetentionLockFieldSpecified;
                        case 9947485:
                            fieldValue = this.storagePolicyCopyId;
                            return this.storagePolicyCopyIdFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 12399646:
                            fieldValue = this.indelibleComplianceLock;
                            return this.indelibleComplianceLockFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3640627:
                            fieldValue = this.wormStorageLock;
                            return this.wormStorageLockFieldSpecified;
                        case 15839627:
                            fieldValue = this.manuallyPinned;
                            return this.manuallyPinnedFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 3564518:
                            fieldValue = this.complianceLock;
                            return this.complianceLockFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 8422549:
                            fieldValue = this.retentionDays;
                            return this.retentionDaysFieldSpecified;
                        case 3376319:
                            fieldValue = this.dataRetentionLockUntil;
                            return this.dataRetentionLockUntilFieldSpecified;
                    }
                    break;
            }
            // Reached for ids not handled above, including negative ids, whose remainder is
            // negative in C# and matches no case. fieldValue is then left as the caller passed it.
            return false;
        }

        /// <summary>
        /// set fieldValue for specified fieldId
        /// </summary>
        /// <param name="fieldId">[in] fieldId of the field who&apos;s value has to be set</param>
        /// <param name="fieldValue">[in] field value to be set</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue. Each assignment goes through the
            // property setter, so a successful call also marks the field as specified. Ids that
            // match no case are ignored without any error.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 2505340:
                            // This cast is an unboxing conversion, so fieldValue must be a boxed
                            // int. A boxed long or short throws InvalidCastException, and null
                            // throws NullReferenceException.
                            this.disabled = (int)fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 13446733:
                            // A cast to string accepts null, so passing null stores null and still
                            // sets storagePolicyCopyNameFieldSpecified to true.
                            this.storagePolicyCopyName = (string)fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 13488114:
                            this.status = (int)fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 6175865:
                            this.retentionRules = (int)fieldValue;
                            break;
                        case 3726815:
                            // Requires a boxed bool. A 0 or 1 boxed as int throws
                            // InvalidCastException instead of being converted.
                            this.dataRetentionLock = (bool)fieldValue;
                            break;
                        case 9947485:
                            this.storagePolicyCopyId = (int)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 12399646:
                            this.indelibleComplianceLock = (bool)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3640627:
                            this.wormStorageLock = (bool)fieldValue;
                            break;
                        case 15839627:
                            this.manuallyPinned = (int)fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 3564518:
                            this.complianceLock = (bool)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 8422549:
                            this.retentionDays = (int)fieldValue;
                            break;
                        case 3376319:
                            // Must be a boxed long. A boxed int such as 30 throws
                            // InvalidCastException, even though int widens to long in ordinary
                            // assignments.
                            this.dataRetentionLockUntil = (long)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// get Element instance
        /// </summary>
        /// <param name="fieldId">[in] fieldId of the field for which element is requested</param>
        /// <returns>Pointer to tabke instance if field is table else null</returns>
        public override object getElementInstance(int fieldId)
        {
            // The switch has no cases because no field of this class is a list, so every id gives
            // null. StoragePolicyRetentionInfo, which has a list field, returns a new item
            // instance here instead.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// get fieldId corresponding to specified fieldName
        /// </summary>
        /// <param name="fieldName">fieldName string</param>
        /// <returns>fieldId</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched exactly and case-sensitively against the property names, and each
            // returned id is the one the dispatch methods expect. Example: "retentionDays" returns
            // 8422549, and its last digit 9 sends it to case 9 in getFieldValue.
            switch (fieldName)
            {
                case "storagePolicyCopyName":
                    return 13446733;
                case "complianceLock":
                    return 3564518;
                case "indelibleComplianceLock":
                    return 12399646;
                case "wormStorageLock":
                    return 3640627;
                case "retentionDays":
                    return 8422549;
                case "retentionRules":
                    return 6175865;
                case "dataRetentionLock":
                    return 3726815;
                case "storagePolicyCopyId":
                    return 9947485;
                case "manuallyPinned":
                    return 15839627;
                case "disabled":
                    return 2505340;
                case "dataRetentionLockUntil":
                    return 3376319;
                case "status":
                    return 13488114;
                // An unknown name, a name with different case such as "RetentionDays", and null
                // all return 0. No field uses 0, so getFieldValue with that id returns false and
                // setFieldValue does nothing.
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Get field definition requested by fieldId
        /// </summary>
        /// <param name="fieldId">fieldId of the field</param>
        /// <returns>field definition corresponding to this fieldId</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Uses the same bucket dispatch as getFieldValue and returns a new Fdef on each call,
            // holding the field name, its primitive type and its id. These must agree with
            // getNameToFieldId and getAllFields. Unknown ids return null, so callers must check
            // the result before using it.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 2505340:
                            // PrimitiveType.Int matches the int property, and setFieldValue
                            // expects a boxed int for the same id.
                            return new XmlManagedMsg.Fdef("disabled", XmlManagedMsg.PrimitiveType.Int, 2505340, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 13446733:
                            return new XmlManagedMsg.Fdef("storagePolicyCopyName", XmlManagedMsg.PrimitiveType.String, 13446733, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 13488114:
                            return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Int, 13488114, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 6175865:
                            return new XmlManagedMsg.Fdef("retentionRules", XmlManagedMsg.PrimitiveType.Int, 6175865, false, false);
                        case 3726815:
                            return new XmlManagedMsg.Fdef("dataRetentionLock", XmlManagedMsg.PrimitiveType.Boolean, 3726815, false, false);
                        case 9947485:
                            return new XmlManagedMsg.Fdef("storagePolicyCopyId", XmlManagedMsg.PrimitiveType.Int, 9947485, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 12399646:
                            return new XmlManagedMsg.Fdef("indelibleComplianceLock", XmlManagedMsg.PrimitiveType.Boolean, 12399646, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3640627:
                            return new XmlManagedMsg.Fdef("wormStorageLock", XmlManagedMsg.PrimitiveType.Boolean, 3640627, false, false);
                        case 15839627:
                            return new XmlManagedMsg.Fdef("manuallyPinned", XmlManagedMsg.PrimitiveType.Int, 15839627, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 3564518:
                            return new XmlManagedMsg.Fdef("complianceLock", XmlManagedMsg.PrimitiveType.Boolean, 3564518, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 8422549:
                            return new XmlManagedMsg.Fdef("retentionDays", XmlManagedMsg.PrimitiveType.Int, 8422549, false, false);
                        case 3376319:
                            // LongLong matches the long property, unlike the Int type used for the
                            // other numeric fields.
                            return new XmlManagedMsg.Fdef("dataRetentionLockUntil", XmlManagedMsg.PrimitiveType.LongLong, 3376319, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Get List of all fields
        /// </summary>
        /// <returns>List of field definitions of all fields</returns>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on every call, in property declaration order, with the same twelve
            // definitions that getFieldDef returns one at a time. A field added to the class must
            // be added here and in each switch, or it will be missing from this list.
            return new List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("storagePolicyCopyName", XmlManagedMsg.PrimitiveType.String, 13446733, false, false),
                new XmlManagedMsg.Fdef("complianceLock", XmlManagedMsg.PrimitiveType.Boolean, 3564518, false, false),
                new XmlManagedMsg.Fdef("indelibleComplianceLock", XmlManagedMsg.PrimitiveType.Boolean, 12399646, false, false),
                new XmlManagedMsg.Fdef("wormStorageLock", XmlManagedMsg.PrimitiveType.Boolean, 3640627, false, false),
                new XmlManagedMsg.Fdef("retentionDays", XmlManagedMsg.PrimitiveType.Int, 8422549, false, false),
                new XmlManagedMsg.Fdef("retentionRules", XmlManagedMsg.PrimitiveType.Int, 6175865, false, false),
                new XmlManagedMsg.Fdef("dataRetentionLock", XmlManagedMsg.PrimitiveType.Boolean, 3726815, false, false),
                new XmlManagedMsg.Fdef("storagePolicyCopyId", XmlManagedMsg.PrimitiveType.Int, 9947485, false, false),
                new XmlManagedMsg.Fdef("manuallyPinned", XmlManagedMsg.PrimitiveType.Int, 15839627, false, false),
                new XmlManagedMsg.Fdef("disabled", XmlManagedMsg.PrimitiveType.Int, 2505340, false, false),
                new XmlManagedMsg.Fdef("dataRetentionLockUntil", XmlManagedMsg.PrimitiveType.LongLong, 3376319, false, false),
                new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Int, 13488114, false, false),
            };
        }

        /// <summary>
        /// Get FieldAttribute
        /// </summary>
        /// <param name="fieldId">fieldId of the field</param>
        /// <param name="attributeName">Attribute for which attribute requested</param>
        /// <returns>Attribute of the corresponding attribute or null is attribute is not supported</returns>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds the attributes declared on each property: every field here answers
            // XmlAttribute with an XmlAttributeAttribute and IMWSDataMember with a new
            // IMWSDataMember, and any other attribute name returns null. The XmlAttribute answer
            // matches the [XmlAttribute] on each property, so the two must change together.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 2505340:
                            // The inner switch is on attributeName. Every branch returns, so
                            // control never reaches the next field's case.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 13446733:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 13488114:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 6175865:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 3726815:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 9947485:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 12399646:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3640627:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 15839627:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 3564518:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 8422549:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 3376319:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            // Unknown ids, 0 included, return null rather than throwing.
            return null;
        }

        /// <summary>
        /// Get Class Attribute
        /// </summary>
        /// <param name="attributeName">attribute name for which attribute requested</param>
        /// <returns>Attribute instance of the requested attribute of null is not available/supported</returns>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns new instances that mirror the attributes on the class. The XmlRoot name, the
            // empty namespace and IsNullable false are copied from the [XmlRoot] declaration and
            // must change with it. Any other attribute name, such as XmlElement, returns null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_JobCopyRetentionInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
