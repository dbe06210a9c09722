/*
 * Holds one day's summary within a completed-jobs reply: a date, a job counter and seven boolean
 * flags. Each setter stores the value and raises its public ...FieldSpecified flag. getFieldValue
 * returns that flag, so an unassigned false or zero can be told apart from an assigned one.
 * getNameToFieldId turns a name into a numeric id, and the other overrides route that id by its
 * last decimal digit and then by exact value. The nine ids repeat across every method, so a field
 * change must be made in all of them.
 */
namespace JobManagerDataContract
{
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using System.Xml;
    using CvEntitiesDataContract;
    using System.Xml.Schema;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Also the element type of GetJobCompletedDetailsResp.jobDays, whose getElementInstance
    /// creates empty instances of this class for a reader to fill.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_JobDaysMap", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class JobDaysMap : CSMessageBase
    {
        /// <summary>
        /// The only reference-typed field, written as a child element with no explicit name; all
        /// the others are XML attributes. Assigning null still sets dateFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CVDate date {
            get {
                return this.dateField;
            }
            set {
                this.dateField = value;
                this.dateFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public, so callers can read or clear it. getFieldValue returns it as the set-or-not
        /// result for date.
        /// </summary>
        public bool dateFieldSpecified;
        private CvEntitiesDataContract.CVDate dateField;
        /// <summary>
        /// The empty setter makes this effectively read-only. Writes are discarded, and the flag
        /// changes only through the date setter or a direct field write.
        /// </summary>
        public bool isdateSet {
            get {
                return this.dateFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// By value alone, the default false of an unassigned flag cannot be told from an assigned
        /// false. isThreatAnalyzedFieldSpecified tells them apart, and the same holds for every
        /// bool property below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isThreatAnalyzed {
            get {
                return this.isThreatAnalyzedField;
            }
            set {
                this.isThreatAnalyzedField = value;
                this.isThreatAnalyzedFieldSpecified = true;
            }
        }
        public bool isThreatAnalyzedFieldSpecified;
        private bool isThreatAnalyzedField;
        /// <summary>
        /// Reports isThreatAnalyzedFieldSpecified; assignments to this property are ignored.
        /// </summary>
        public bool isisThreatAnalyzedSet {
			get {
				return this.isThreatAnalyzedFieldSpecified;
			}
			set {}
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isThreatDetected {
            get {
                return this.isThreatDetectedField;
            }
            set {
                this.isThreatDetectedField = value;
                this.isThreatDetectedFieldSpecified = true;
            }
        }
        public bool isThreatDetectedFieldSpecified;
        private bool isThreatDetectedField;
        public bool isisThreatDetectedSet {
			get {
				return this.isThreatDetectedFieldSpecified;
			}
			set {}
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool hasNativePITRBackup {
            get {
                return this.hasNativePITRBackupField;
            }
            set {
                this.hasNativePITRBackupField = value;
                this.hasNativePITRBackupFieldSpecified = true;
            }
        }
        public bool hasNativePITRBackupFieldSpecified;
        private bool hasNativePITRBackupField;
        public bool ishasNativePITRBackupSet {
			get {
				return this.hasNativePITRBackupFieldSpecified;
			}
			set {}
		}
        
        /// <summary>
        /// The only integer field. An unassigned counter reads as 0, so check
        /// jobCounterFieldSpecified before treating 0 as a real count.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int jobCounter {
            get {
                return this.jobCounterField;
            }
            set {
                this.jobCounterField = value;
                this.jobCounterFieldSpecified = true;
            }
        }
        public bool jobCounterFieldSpecified;
        private int jobCounterField;
        public bool isjobCounterSet {
			get {
				return this.jobCounterFieldSpecified;
			}
			set {}
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool hasNativeLTRBackup {
            get {
                return this.hasNativeLTRBackupField;
            }
            set {
                this.hasNativeLTRBackupField = value;
                this.hasNativeLTRBackupFieldSpecified = true;
            }
        }
        public bool hasNativeLTRBackupFieldSpecified;
        private bool hasNativeLTRBackupField;
        public bool ishasNativeLTRBackupSet {
			get {
				return this.hasNativeLTRBackupFieldSpecified;
			}
			set {}
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool hasAnomalyJob {
            get {
                return this.hasAnomalyJobField;
            }
            set {
                this.hasAnomalyJobField = value;
                this.hasAnomalyJobFieldSpecified = true;
            }
        }
        public bool hasAnomalyJobFieldSpecified;
        private bool hasAnomalyJobField;
        public bool ishasAnomalyJobSet {
			get {
				return this.hasAnomalyJobFieldSpecified;
			}
			set {}
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool hasCVBackup {
            get {
                return this.hasCVBackupField;
            }
            set {
                this.hasCVBackupField = value;
                this.hasCVBackupFieldSpecified = true;
            }
        }
        public bool hasCVBackupFieldSpecified;
        private bool hasCVBackupField;
        public bool ishasCVBackupSet {
			get {
				return this.hasCVBackupFieldSpecified;
			}
			set {}
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool hasContentIndexedJob {
            get {
                return this.hasContentIndexedJobField;
            }
            set {
                this.hasContentIndexedJobField = value;
                this.hasContentIndexedJobFieldSpecified = true;
            }
        }
        public bool hasContentIndexedJobFieldSpecified;
        private bool hasContentIndexedJobField;
        public bool ishasContentIndexedJobSet {
			get {
				return this.hasContentIndexedJobFieldSpecified;
			}
			set {}
		}

        /// <summary>
        /// Returns a new Cdef on each call with the class name, the namespace and a fixed numeric
        /// code that differs from the one in GetJobCompletedDetailsResp.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("JobDaysMap", "JobManagerDataContract", 363225896);
		}

        /// <summary>
        /// Boxes one field into fieldValue and returns its specified flag. The bool and int fields
        /// are copied even when never assigned, so fieldValue then holds false or 0 and the return
        /// is false. date is the exception: when it is null, a new CVDate is handed back with
        /// false, so the caller never receives null. Unknown ids leave fieldValue as it was and
        /// return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Routes by last decimal digit. 12796411 and 15098031 both end in 1 and share case 1,
            // and 3076014 and 16373994 share case 4. Digits 0, 5 and 7 have no fields. A negative
            // id gives a negative remainder and matches nothing.
            switch (fieldId % 10)
            {
                case 0:
                    break;
                case 1:
                    switch (fieldId)
                    {
                        // Two fields share this bucket, so the inner switch compares the full id.
                        // A value ending in 1 that matches neither falls through and returns false
                        // below.
                        case 12796411:
                            fieldValue = this.hasNativeLTRBackup;
                            return hasNativeLTRBackupFieldSpecified;
                        case 15098031:
                            fieldValue = this.hasCVBackup;
                            return hasCVBackupFieldSpecified;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 11393012:
                            fieldValue = this.hasAnomalyJob;
                            return hasAnomalyJobFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 9966463:
                            fieldValue = this.jobCounter;
                            return jobCounterFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 3076014:
                            // A null date gives a fresh CVDate and false even if
                            // dateFieldSpecified is true, as happens after date = null.
                            if (this.date == null)
                            {
                                fieldValue = new CvEntitiesDataContract.CVDate();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.date;
                                return dateFieldSpecified;
                            }
                        // Unlike date, a bool field has no null case: its stored value is always
                        // copied, true or false.
                        case 16373994:
                            fieldValue = this.hasNativePITRBackup;
                            return hasNativePITRBackupFieldSpecified;
                    }
                    break;
                case 5:
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 15160966:
                            fieldValue = this.isThreatDetected;
                            return isThreatDetectedFieldSpecified;
                    }
                    break;
                case 7:
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 6065308:
                            fieldValue = this.isThreatAnalyzed;
                            return isThreatAnalyzedFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 10545899:
                            fieldValue = this.hasContentIndexedJob;
                            return hasContentIndexedJobFieldSpecified;
                    }
                    break;
            }
            // Reached for any unmatched id, including the 0 that getNameToFieldId returns for an
            // unknown name.
            return false;
        }

        /// <summary>
        /// Assigns one field through its property, so the matching specified flag is raised. Every
        /// field except date is a value type and is unboxed here, so a null fieldValue throws
        /// NullReferenceException and a box of another type throws InvalidCastException. Unknown
        /// ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 12796411:
                            this.hasNativeLTRBackup = (bool)fieldValue;
                            break;
                        case 15098031:
                            this.hasCVBackup = (bool)fieldValue;
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 11393012:
                            this.hasAnomalyJob = (bool)fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 9966463:
                            // Unboxing needs an int boxed exactly as int. A boxed long or short is
                            // rejected with InvalidCastException, not converted.
                            this.jobCounter = (int)fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 3076014:
                            // date is the one field here that accepts null. It stores null and
                            // still marks date as specified.
                            this.date = (CvEntitiesDataContract.CVDate)fieldValue;
                            break;
                        case 16373994:
                            this.hasNativePITRBackup = (bool)fieldValue;
                            break;
                    }
                    break;
                case 5:
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 15160966:
                            this.isThreatDetected = (bool)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 6065308:
                            this.isThreatAnalyzed = (bool)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 10545899:
                            this.hasContentIndexedJob = (bool)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// No field in this class is a list, so every bucket breaks and the method returns null for
        /// any id, date included.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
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
                case 8:
                    break;
                case 9:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name-to-id lookup for the nine properties. The ids match those in
        /// getFieldDef, getAllFields and the dispatch switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "date":
                    return 3076014;
                case "isThreatAnalyzed":
                    return 6065308;
                case "isThreatDetected":
                    return 15160966;
                case "hasNativePITRBackup":
                    return 16373994;
                case "jobCounter":
                    return 9966463;
                case "hasNativeLTRBackup":
                    return 12796411;
                case "hasAnomalyJob":
                    return 11393012;
                case "hasCVBackup":
                    return 15098031;
                case "hasContentIndexedJob":
                    return 10545899;
            }

            // 0 means not found. Passed on, it lands in case 0, which holds no fields here, so
            // lookups return false or null and writes do nothing.
            return 0;
        }

        /// <summary>
        /// Returns the name, primitive type and id for one field, or null for an unknown id. The
        /// fields are BOOLEAN except jobCounter, which is INT, and date, which is CUSTOM.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 12796411:
                            return new Fdef("hasNativeLTRBackup", PrimitiveType.BOOLEAN, 12796411);
                        case 15098031:
                            return new Fdef("hasCVBackup", PrimitiveType.BOOLEAN, 15098031);
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 11393012:
                            return new Fdef("hasAnomalyJob", PrimitiveType.BOOLEAN, 11393012);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 9966463:
                            return new Fdef("jobCounter", PrimitiveType.INT, 9966463);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 3076014:
                            // date is the only CUSTOM field in this class and lacks the trailing
                            // true that the list fields carry in GetJobCompletedDetailsResp.
                            // getElementInstance returns null for its id.
                            return new Fdef("date", PrimitiveType.CUSTOM, 3076014);
                        case 16373994:
                            return new Fdef("hasNativePITRBackup", PrimitiveType.BOOLEAN, 16373994);
                    }
                    break;
                case 5:
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 15160966:
                            return new Fdef("isThreatDetected", PrimitiveType.BOOLEAN, 15160966);
                    }
                    break;
                case 7:
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 6065308:
                            return new Fdef("isThreatAnalyzed", PrimitiveType.BOOLEAN, 6065308);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 10545899:
                            return new Fdef("hasContentIndexedJob", PrimitiveType.BOOLEAN, 10545899);
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Builds a new list of all nine definitions on each call, in an order unrelated to the
        /// ids, with date last. Each entry equals getFieldDef's result for the same id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef> {
                new Fdef("isThreatAnalyzed", PrimitiveType.BOOLEAN, 6065308),
                new Fdef("isThreatDetected", PrimitiveType.BOOLEAN, 15160966),
                new Fdef("hasNativePITRBackup", PrimitiveType.BOOLEAN, 16373994),
                new Fdef("jobCounter", PrimitiveType.INT, 9966463),
                new Fdef("hasNativeLTRBackup", PrimitiveType.BOOLEAN, 12796411),
                new Fdef("hasAnomalyJob", PrimitiveType.BOOLEAN, 11393012),
                new Fdef("hasCVBackup", PrimitiveType.BOOLEAN, 15098031),
                new Fdef("hasContentIndexedJob", PrimitiveType.BOOLEAN, 10545899),
                new Fdef("date", PrimitiveType.CUSTOM, 3076014)
            };
        }

        /// <summary>
        /// Recreates per-field attributes on request. The eight bool and int fields answer
        /// isXmlAttribute and isIMWSDataMember; date answers isXmlElement and isIMWSDataMember. Any
        /// other kind for a known id hits the inner default and returns null, as does an unknown id
        /// at the end. No field here answers isList.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 12796411:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.isXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.isIMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 15098031:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.isXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.isIMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 11393012:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.isXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.isIMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 9966463:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.isXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.isIMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        // date is the one field written as an element, so asking it for
                        // isXmlAttribute returns null.
                        case 3076014:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.isXmlElement:
                                    // Built without a name, matching the unnamed
                                    // XmlElementAttribute on the date property, so XmlSerializer
                                    // takes the element name from the property name.
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.isIMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 16373994:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.isXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.isIMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 5:
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 15160966:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.isXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.isIMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 7:
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 6065308:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.isXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.isIMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 10545899:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.isXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.isIMWSDataMember:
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
        /// Reports class-level metadata by kind: Serializable, the XML root JobManager_JobDaysMap
        /// with an empty namespace and IsNullable false, and the IMWSDataContract marker.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.isSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.isXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_JobDaysMap") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.isIMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }

            // Any other kind, such as isXmlElement or isList, returns null.
            return null;
        }
    }
}
