/*
 * Defines the record held in the replication-info response's dbInfoList. It has six optional
 * scalar fields: a database name, a job id, a backup type, a backup finish date held as a long,
 * and firstLsn and lastLsn strings. Each field pairs a private value with a public Specified flag
 * that only its property setter raises, and a read-only isXSet property reports that flag. The
 * integer-id overrides of CSMessageBase switch on fieldId % 10 and then test the exact id. lastLsn
 * and dbName both end in 7, so that case tries both ids. No field is a list, so getElementInstance
 * returns null for any id.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace CNSessionDataContract
{
    [System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverDBRestoreInfo", Namespace = "", IsNullable = false)]
    [System.Serializable]
    [System.Runtime.Serialization.DataContract]
    public class CSFailoverDBRestoreInfo : CSMessageBase
    {
        /// <summary>
        /// Kept as an opaque string and never parsed or compared by this class. Null until
        /// assigned.
        /// </summary>
        private string lastLsnField;

        /// <summary>
        /// Raised by the lastLsn setter and never lowered here.
        /// </summary>
        public bool lastLsnFieldSpecified;


        /// <summary>
        /// 64-bit job id, 0 until set. jobIdFieldSpecified shows whether a 0 was actually assigned.
        /// </summary>
        private long jobIdField;

        public bool jobIdFieldSpecified;


        /// <summary>
        /// Database name, null until set.
        /// </summary>
        private string dbNameField;

        public bool dbNameFieldSpecified;


        /// <summary>
        /// Stored as a long, not a DateTime. This class applies no conversion and enforces no unit
        /// or range.
        /// </summary>
        private long backupFinishDateField;

        public bool backupFinishDateFieldSpecified;


        /// <summary>
        /// Paired by name with lastLsn. Both are plain strings here, and no ordering between them
        /// is checked.
        /// </summary>
        private string firstLsnField;

        public bool firstLsnFieldSpecified;


        /// <summary>
        /// Free-form string. No set of allowed values is enforced by this class.
        /// </summary>
        private string backupTypeField;

        public bool backupTypeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string lastLsn
        {
            get
            {
                return this.lastLsnField;
            }
            set
            {
                this.lastLsnField = value;
                // Any assignment, null included, marks the field present.
                this.lastLsnFieldSpecified = true;
            }
        }

        public bool islastLsnSet
        {
            get
            {
                return this.lastLsnFieldSpecified;
            }
            // The empty setter discards assignments. The flag changes only through lastLsn's
            // setter or by writing lastLsnFieldSpecified directly.
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                // Raises the flag for every assigned value, including 0.
                this.jobIdFieldSpecified = true;
            }
        }

        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string dbName
        {
            get
            {
                return this.dbNameField;
            }
            set
            {
                this.dbNameField = value;
                // Marks dbName present even when the assigned name is null or empty.
                this.dbNameFieldSpecified = true;
            }
        }

        public bool isdbNameSet
        {
            get
            {
                return this.dbNameFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long backupFinishDate
        {
            get
            {
                return this.backupFinishDateField;
            }
            set
            {
                this.backupFinishDateField = value;
                // Raises the flag for every assigned value, including 0. The flag, not the number,
                // shows whether a date was sent.
                this.backupFinishDateFieldSpecified = true;
            }
        }

        public bool isbackupFinishDateSet
        {
            get
            {
                return this.backupFinishDateFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string firstLsn
        {
            get
            {
                return this.firstLsnField;
            }
            set
            {
                this.firstLsnField = value;
                // Any assignment to firstLsn, null included, raises its presence flag.
                this.firstLsnFieldSpecified = true;
            }
        }

        public bool isfirstLsnSet
        {
            get
            {
                return this.firstLsnFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string backupType
        {
            get
            {
                return this.backupTypeField;
            }
            set
            {
                this.backupTypeField = value;
                // Any assignment to backupType, null included, raises its presence flag.
                this.backupTypeFieldSpecified = true;
            }
        }

        public bool isbackupTypeSet
        {
            get
            {
                return this.backupTypeFieldSpecified;
            }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CSFailoverDBRestoreInfo", "CNSessionDataContract", 164326076);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Worked remainders: jobId 633272 gives 2, firstLsn 3742455 gives 5, backupType
            // 5490716 gives 6, lastLsn 3246417 and dbName 3050537 both give 7, and
            // backupFinishDate 3077699 gives 9. Ids ending in 0, 1, 3, 4 or 8 fall through to
            // false.
            switch (fieldId % 10)
            {
                case 2:     //jobId
                        if (fieldId == 633272)
                        {
                            fieldValue = this.jobId;
                            // Returns whether jobId was set. fieldValue holds the boxed long
                            // either way.
                            return jobIdFieldSpecified;
                        }

                        return false;
                case 5:     //firstLsn
                        if (fieldId == 3742455)
                        {
                            fieldValue = this.firstLsn;
                            return firstLsnFieldSpecified;
                        }

                        return false;
                case 6:     //backupType
                        if (fieldId == 5490716)
                        {
                            fieldValue = this.backupType;
                            return backupTypeFieldSpecified;
                        }

                        return false;
                case 7:     //lastLsn, dbName
                        if (fieldId == 3246417)
                        {
                            fieldValue = this.lastLsn;
                            return lastLsnFieldSpecified;
                        }
						// Tried only after lastLsn's id fails. Any other id ending in 7 returns
						// false.
						if (fieldId == 3050537)
                        {
                            fieldValue = this.dbName;
                            return dbNameFieldSpecified;
                        }

                        return false;
                case 9:     //backupFinishDate
                        if (fieldId == 3077699)
                        {
                            fieldValue = this.backupFinishDate;
                            return backupFinishDateFieldSpecified;
                        }

                        return false;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Values must be boxed as the declared type: long for jobId and backupFinishDate,
            // string for the other four. A boxed int for jobId throws InvalidCastException on
            // unboxing.
            switch (fieldId % 10)
            {
                case 2:     //jobId
                    if (fieldId == 633272)
                    {
                        this.jobId = (long) fieldValue;
                        return;
                    }
                    break;
                case 5:     //firstLsn
                    if (fieldId == 3742455)
                    {
                        this.firstLsn = (string) fieldValue;
                        return;
                    }
                    break;
                case 6:     //backupType
                    if (fieldId == 5490716)
                    {
                        this.backupType = (string) fieldValue;
                        return;
                    }
                    break;
                case 7:     //lastLsn, dbName
                    if (fieldId == 3246417)
                    {
                        this.lastLsn = (string) fieldValue;
                        return;
                    }
                    // Reached only when the lastLsn id did not match, since both ids end in 7.
                    if (fieldId == 3050537)
                    {
                        this.dbName = (string) fieldValue;
                        return;
                    }
                    break;
                case 9:     //backupFinishDate
                    if (fieldId == 3077699)
                    {
                        // Writing through the property keeps the value and its presence flag in
                        // step.
                        this.backupFinishDate = (long) fieldValue;
                        return;
                    }
                    // Ids with a known remainder but no exact match end here and change nothing.
                    break;
            }
        }

        public override Object getElementInstance(int fieldId)
        {
            // No list fields exist in this class, so every id yields null.
            switch (fieldId % 10)
            {
                default:
                    break;
            }
			
            return null;
        }

        /// <summary>
        /// Names are matched case-sensitively, so "DbName" returns 0. That id matches no case in
        /// the dispatch methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {

                case "lastLsn":
                    return 3246417;

                case "jobId":
                    return 633272;

                case "dbName":
                    return 3050537;

                case "backupFinishDate":
                    return 3077699;

                case "firstLsn":
                    return 3742455;

                case "backupType":
                    return 5490716;

                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            // Each case confirms the full id. Remainder 7 tries lastLsn and then dbName, and any
            // other id there returns null.
            switch (fieldId % 10)
            {
                case 2:     //jobId
                    if (fieldId == 633272)
                    {
                        // Int64Type matches the long property. The fourth argument is false for
                        // every field here, since none is a list.
                        return new Fdef("jobId", PrimitiveType.Int64Type, 633272, false, false);
                    }
                    else
                        return null;
                case 5:     //firstLsn
                    if (fieldId == 3742455)
                    {
                        return new Fdef("firstLsn", PrimitiveType.StringType, 3742455, false, false);
                    }
                    else
                        return null;
                case 6:     //backupType
                    if (fieldId == 5490716)
                    {
                        return new Fdef("backupType", PrimitiveType.StringType, 5490716, false, false);
                    }
                    else
                        return null;
                case 7:     //lastLsn, dbName
                    if (fieldId == 3246417)
                    {
                        return new Fdef("lastLsn", PrimitiveType.StringType, 3246417, false, false);
                    }
					if (fieldId == 3050537)
                    {
                        return new Fdef("dbName", PrimitiveType.StringType, 3050537, false, false);
                    }
                    else
                        return null;
                case 9:     //backupFinishDate
                    if (fieldId == 3077699)
                    {
                        // backupFinishDate is described as Int64Type, consistent with the long it
                        // holds and the cast in setFieldValue.
                        return new Fdef("backupFinishDate", PrimitiveType.Int64Type, 3077699, false, false);
                    }
                    else
                        return null;
                
            }
            return null;
        }

        /// <summary>
        /// Produces the same six definitions as getFieldDef, in property declaration order, as a
        /// new list on each call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new Fdef("lastLsn", PrimitiveType.StringType, 3246417, false, false),
                new Fdef("jobId", PrimitiveType.Int64Type, 633272, false, false),
                new Fdef("dbName", PrimitiveType.StringType, 3050537, false, false),
                new Fdef("backupFinishDate", PrimitiveType.Int64Type, 3077699, false, false),
                new Fdef("firstLsn", PrimitiveType.StringType, 3742455, false, false),
                new Fdef("backupType", PrimitiveType.StringType, 5490716, false, false)
            };
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Every field is an XML attribute. Each recognised id therefore answers only
            // XmlAttributeAttribute and IMWSDataMember, and other attribute kinds give null.
            switch (fieldId % 10)
            {

                case 2:     //jobId
                    if (fieldId == 633272)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
						return null;
                case 5:     //firstLsn
                    if (fieldId == 3742455)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
						return null;
                case 6:     //backupType
                    if (fieldId == 5490716)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
						return null;
                case 7:     //lastLsn, dbName
                    if (fieldId == 3246417)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
					// Checked after the lastLsn branch, which always returns when its id matches.
					// Unmatched ids ending in 7 return null.
					if (fieldId == 3050537)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
						return null;
                case 9:     //backupFinishDate
                    if (fieldId == 3077699)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
						return null;
                // Remainders that no field ends in break out and reach the final return null.
                case 0:
    	            break;
                case 1:
    	            break;
                case 3:
    	            break;
                case 4:
    	            break;
                case 8:
    	            break;
                default:
    	            break;
            }
            return null;
        }

        /// <summary>
        /// Recreates the three class-level attributes on each call, matching those declared on the
        /// class. Other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return  new System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverDBRestoreInfo") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
