/*
 * Holds a response message with nine fields: jobId, numberOfFiles, restartString,
 * errorDescription, icdFolderPath, flags, tid, clientFocus and status. Each can be reached through
 * its property or by numeric field id via the CSMessageBase overrides. Every field keeps a private
 * value and a public Specified flag, which its property setter raises. setFieldValue writes
 * through those setters, and getFieldValue returns the flag, so both access paths agree on whether
 * a field is present. getNameToFieldId turns a name into an id that the id-based methods dispatch
 * on by its last digit. getAllFields and getFieldDef describe the same ids.
 */
namespace IndexingDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using System;
    
    /// <summary>
    /// The root element name "Indexing_TranLogDownloadResp", its empty namespace and
    /// IsNullable=false are repeated in getClassAttribute and have to be kept identical there.
    /// </summary>
    [Serializable()]
    [DataContract]
    [XmlRoot("Indexing_TranLogDownloadResp", Namespace="", IsNullable=false)]
    public class TranLogDownloadResp : CSMessageBase
    {
        /// <summary>
        /// Each private value is paired with a public Specified flag. The flag is false until the
        /// matching property setter runs, whether called directly or from setFieldValue.
        /// getFieldValue returns this flag alongside the value, so a status or numberOfFiles of 0
        /// can be told apart from one never set. Being public fields, the flags can also be changed
        /// without touching the values.
        /// </summary>
        private long jobIdField;
        public bool jobIdFieldSpecified;
        private int numberOfFilesField;
        public bool numberOfFilesFieldSpecified;
        /// <summary>
        /// The four string fields (restartString, errorDescription, icdFolderPath, clientFocus)
        /// start as null. Setting any of them to null still raises its flag, so it then counts as
        /// present with a null value.
        /// </summary>
        private string restartStringField;
        public bool restartStringFieldSpecified;
        private string errorDescriptionField;
        public bool errorDescriptionFieldSpecified;
        private string icdFolderPathField;
        public bool icdFolderPathFieldSpecified;
        private int flagsField;
        public bool flagsFieldSpecified;
        private long tidField;
        public bool tidFieldSpecified;
        private string clientFocusField;
        public bool clientFocusFieldSpecified;
        private int statusField;
        public bool statusFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute on the root element and as a data member. The setter stores
        /// the value and raises jobIdFieldSpecified together, and nothing in this class lowers that
        /// flag afterwards.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports jobIdFieldSpecified. The empty setter discards any assigned value, so the flag
        /// can only be raised through jobId. The other is...Set properties follow the same pattern.
        /// </summary>
        public bool isjobIdSet
        {
            get
            {
               return this.jobIdFieldSpecified;
            }
            set
            {
           }
        }
        
        /// <summary>
        /// Typed int. Its id 6746967 is the only one ending in 7, and setFieldValue unboxes with
        /// (int), so a boxed long for this id throws InvalidCastException.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public int numberOfFiles
        {
            get
            {
                return this.numberOfFilesField;
            }
            set
            {
                this.numberOfFilesField = value;
                this.numberOfFilesFieldSpecified = true;
            }
        }
        
        public bool isnumberOfFilesSet
        {
            get
            {
               return this.numberOfFilesFieldSpecified;
            }
            set
            {
           }
        }
        
        /// <summary>
        /// A string field whose id 3400448 is the only one ending in 8. Its lookups in the id-based
        /// switches need one comparison.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public string restartString
        {
            get
            {
                return this.restartStringField;
            }
            set
            {
                this.restartStringField = value;
                this.restartStringFieldSpecified = true;
            }
        }
        
        public bool isrestartStringSet
        {
            get
            {
               return this.restartStringFieldSpecified;
            }
            set
            {
           }
        }
        
        /// <summary>
        /// Shares bucket 4 with status. The two have different types (STRING and INT), so the exact
        /// id decides both the field and the cast applied in setFieldValue.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public string errorDescription
        {
            get
            {
                return this.errorDescriptionField;
            }
            set
            {
                this.errorDescriptionField = value;
                this.errorDescriptionFieldSpecified = true;
            }
        }
        
        public bool iserrorDescriptionSet
        {
            get
            {
               return this.errorDescriptionFieldSpecified;
            }
            set
            {
           }
        }
        
        /// <summary>
        /// Its id 3890141 ends in 1, like tid's 114831, so bucket 1 holds one string field and one
        /// long field.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public string icdFolderPath
        {
            get
            {
                return this.icdFolderPathField;
            }
            set
            {
                this.icdFolderPathField = value;
                this.icdFolderPathFieldSpecified = true;
            }
        }
        
        public bool isicdFolderPathSet
        {
            get
            {
               return this.icdFolderPathFieldSpecified;
            }
            set
            {
           }
        }
        
        /// <summary>
        /// Uses the same id, 13627015, as flags in RemoteFileReq, and the same int type.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public int flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet
        {
            get
            {
               return this.flagsFieldSpecified;
            }
            set
            {
           }
        }
        
        /// <summary>
        /// tid, jobId, flags and clientFocus keep the ids they have in RemoteFileReq (114831,
        /// 633272, 13627015, 4397005), so id-based code can read them from either message.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public long tid
        {
            get
            {
                return this.tidField;
            }
            set
            {
                this.tidField = value;
                this.tidFieldSpecified = true;
            }
        }
        
        public bool istidSet
        {
            get
            {
               return this.tidFieldSpecified;
            }
            set
            {
           }
        }
        
        /// <summary>
        /// A string field with id 4397005, which shares bucket 5 with flags in every id-based
        /// switch.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public string clientFocus
        {
            get
            {
                return this.clientFocusField;
            }
            set
            {
                this.clientFocusField = value;
                this.clientFocusFieldSpecified = true;
            }
        }
        
        public bool isclientFocusSet
        {
            get
            {
               return this.clientFocusFieldSpecified;
            }
            set
            {
           }
        }
        
        /// <summary>
        /// Typed int with id 13488114, which ends in 4 and so is compared after errorDescription's
        /// 9454804 in bucket 4.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public int status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects statusFieldSpecified only. Assignments to it are discarded by the empty setter.
        /// </summary>
        public bool isstatusSet
        {
            get
            {
               return this.statusFieldSpecified;
            }
            set
            {
           }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and a numeric
        /// class id. These are literals, so renaming the class or namespace does not update them.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef appobj = new XmlManagedMsg.Cdef("TranLogDownloadResp", 
                                    "IndexingDataContract", 
                                    805306381);
            return appobj;
        }
        
        /// <summary>
        /// Copies the value of the field with the given id into fieldValue and returns its
        /// Specified flag. The value is copied even when the flag is false, so the return value
        /// decides whether it is meaningful. For an unknown id, fieldValue keeps whatever the
        /// caller passed in and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by last decimal digit. For 13488114, 13488114 % 10 = 4, so only 9454804 and
            // 13488114 are compared, and the second comparison returns status. A negative id
            // leaves a negative remainder, matches no case and returns false.
            switch (fieldId % 10)
            {
                case 1:
                    // Two ids end in 1. 3890141 is checked first and yields icdFolderPath as a
                    // string; 114831 yields tid boxed as a long.
                    if (fieldId == 3890141)
                    {
                        fieldValue = icdFolderPath;
                        return icdFolderPathFieldSpecified;
                    }
                    else if (fieldId == 114831)
                    {
                        fieldValue = tid;
                        return tidFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 633272)
                    {
                        fieldValue = jobId;
                        return jobIdFieldSpecified;
                    }
                    break;
                // No id in this class ends in 3, so this case always falls through to false.
                case 3:
                    break;
                case 4:
                    if (fieldId == 9454804)
                    {
                        fieldValue = errorDescription;
                        return errorDescriptionFieldSpecified;
                    }
                    else if (fieldId == 13488114)
                    {
                        fieldValue = status;
                        return statusFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        fieldValue = flags;
                        return flagsFieldSpecified;
                    }
                    else if (fieldId == 4397005)
                    {
                        fieldValue = clientFocus;
                        return clientFocusFieldSpecified;
                    }
                    break;
                // No id in this class ends in 6, so this case always falls through to false.
                case 6:
                    break;
                case 7:
                    if (fieldId == 6746967)
                    {
                        fieldValue = numberOfFiles;
                        return numberOfFilesFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 3400448)
                    {
                        fieldValue = restartString;
                        return restartStringFieldSpecified;
                    }
                    break;
            }
            // Reached for ids not matched above, including every id ending in 0 or 9, which have
            // no case.
            return false;
        }
        
        /// <summary>
        /// Writes through the public properties, so each successful assignment also raises that
        /// field's Specified flag. An unknown id is ignored silently, with no exception and no
        /// change to any flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3890141)
                    {
                        // A string cast accepts null, which sets icdFolderPath to null and marks
                        // it as set. Any non-string object throws InvalidCastException and leaves
                        // the field unchanged.
                        icdFolderPath = (string)fieldValue;
                        return;
                    }
                    else if (fieldId == 114831)
                    {
                        tid = (long)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 633272)
                    {
                        jobId = (long)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    break;
                case 4:
                    if (fieldId == 9454804)
                    {
                        errorDescription = (string)fieldValue;
                        return;
                    }
                    else if (fieldId == 13488114)
                    {
                        // Unboxing with (int) needs a boxed int exactly. A boxed long or null
                        // throws before the setter runs, so status and its flag keep their
                        // previous state.
                        status = (int)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        flags = (int)fieldValue;
                        return;
                    }
                    else if (fieldId == 4397005)
                    {
                        clientFocus = (string)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    break;
                case 7:
                    if (fieldId == 6746967)
                    {
                        // Same int unboxing rule as status: for id 6746967 the object must be a
                        // boxed int.
                        numberOfFiles = (int)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 3400448)
                    {
                        restartString = (string)fieldValue;
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// All buckets break without acting, so the result is null for every id. getFieldDef
        /// describes all nine fields as INT, LONG or STRING, so none has a nested element to
        /// create.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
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
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match. An unknown name, a
        /// differently cased name or null leaves fieldId at 0, which no id-based method here
        /// recognizes, so follow-up calls with it return false or null or do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            int fieldId = 0;
            switch (fieldName)
            {
                case "jobId":
                    fieldId = 633272;
                    break;
                case "numberOfFiles":
                    fieldId = 6746967;
                    break;
                case "restartString":
                    fieldId = 3400448;
                    break;
                case "errorDescription":
                    fieldId = 9454804;
                    break;
                case "icdFolderPath":
                    fieldId = 3890141;
                    break;
                case "flags":
                    fieldId = 13627015;
                    break;
                case "tid":
                    fieldId = 114831;
                    break;
                case "clientFocus":
                    fieldId = 4397005;
                    break;
                case "status":
                    fieldId = 13488114;
                    break;
            }
            return fieldId;
        }
        
        /// <summary>
        /// Returns a new Fdef for the field with the given id, holding its name, primitive type and
        /// id, or null when the id is unknown. Its entries must match those built in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    // For 3890141, 3890141 % 10 = 1, and the first comparison succeeds, so
                    // icdFolderPath is described as STRING. tid's 114831 also lands in bucket 1
                    // but fails this comparison and matches the next one.
                    if (fieldId == 3890141)
                    {
                        XmlManagedMsg.Fdef appobj = new XmlManagedMsg.Fdef("icdFolderPath", 
                                    XmlManagedMsg.PrimitiveType.STRING, 
                                    3890141,
                                    false,
                                    false);
                        return appobj;
                    }
                    else if (fieldId == 114831)
                    {
                        XmlManagedMsg.Fdef appobj = new XmlManagedMsg.Fdef("tid", 
                                    XmlManagedMsg.PrimitiveType.LONG, 
                                    114831,
                                    false,
                                    false);
                        return appobj;
                    }
                    break;
                case 2:
                    if (fieldId == 633272)
                    {
                        XmlManagedMsg.Fdef appobj = new XmlManagedMsg.Fdef("jobId", 
                                    XmlManagedMsg.PrimitiveType.LONG, 
                                    633272,
                                    false,
                                    false);
                        return appobj;
                    }
                    break;
                case 3:
                    break;
                case 4:
                    // Bucket 4 returns a STRING description for 9454804 and an INT one for
                    // 13488114, so the exact id, not the bucket, decides the type.
                    if (fieldId == 9454804)
                    {
                        XmlManagedMsg.Fdef appobj = new XmlManagedMsg.Fdef("errorDescription", 
                                    XmlManagedMsg.PrimitiveType.STRING, 
                                    9454804,
                                    false,
                                    false);
                        return appobj;
                    }
                    else if (fieldId == 13488114)
                    {
                        XmlManagedMsg.Fdef appobj = new XmlManagedMsg.Fdef("status", 
                                    XmlManagedMsg.PrimitiveType.INT, 
                                    13488114,
                                    false,
                                    false);
                        return appobj;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        XmlManagedMsg.Fdef appobj = new XmlManagedMsg.Fdef("flags", 
                                    XmlManagedMsg.PrimitiveType.INT, 
                                    13627015,
                                    false,
                                    false);
                        return appobj;
                    }
                    else if (fieldId == 4397005)
                    {
                        XmlManagedMsg.Fdef appobj = new XmlManagedMsg.Fdef("clientFocus", 
                                    XmlManagedMsg.PrimitiveType.STRING, 
                                    4397005,
                                    false,
                                    false);
                        return appobj;
                    }
                    break;
                case 6:
                    break;
                case 7:
                    if (fieldId == 6746967)
                    {
                        XmlManagedMsg.Fdef appobj = new XmlManagedMsg.Fdef("numberOfFiles", 
                                    XmlManagedMsg.PrimitiveType.INT, 
                                    6746967,
                                    false,
                                    false);
                        return appobj;
                    }
                    break;
                case 8:
                    if (fieldId == 3400448)
                    {
                        XmlManagedMsg.Fdef appobj = new XmlManagedMsg.Fdef("restartString", 
                                    XmlManagedMsg.PrimitiveType.STRING, 
                                    3400448,
                                    false,
                                    false);
                        return appobj;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new nine-entry list on every call, one entry per property, in the order the
        /// fields are declared. Callers may change it freely.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
        	List<XmlManagedMsg.Fdef> fields_ = new List<XmlManagedMsg.Fdef>();
            fields_.Add(new XmlManagedMsg.Fdef("jobId", 
                                    XmlManagedMsg.PrimitiveType.LONG, 
                                    633272,
                                    false,
                                    false));
            fields_.Add(new XmlManagedMsg.Fdef("numberOfFiles", 
                                    XmlManagedMsg.PrimitiveType.INT, 
                                    6746967,
                                    false,
                                    false));
            fields_.Add(new XmlManagedMsg.Fdef("restartString", 
                                    XmlManagedMsg.PrimitiveType.STRING, 
                                    3400448,
                                    false,
                                    false));
            fields_.Add(new XmlManagedMsg.Fdef("errorDescription", 
                                    XmlManagedMsg.PrimitiveType.STRING, 
                                    9454804,
                                    false,
                                    false));
            fields_.Add(new XmlManagedMsg.Fdef("icdFolderPath", 
                                    XmlManagedMsg.PrimitiveType.STRING, 
                                    3890141,
                                    false,
                                    false));
            fields_.Add(new XmlManagedMsg.Fdef("flags", 
                                    XmlManagedMsg.PrimitiveType.INT, 
                                    13627015,
                                    false,
                                    false));
            fields_.Add(new XmlManagedMsg.Fdef("tid", 
                                    XmlManagedMsg.PrimitiveType.LONG, 
                                    114831,
                                    false,
                                    false));
            fields_.Add(new XmlManagedMsg.Fdef("clientFocus", 
                                    XmlManagedMsg.PrimitiveType.STRING, 
                                    4397005,
                                    false,
                                    false));
            fields_.Add(new XmlManagedMsg.Fdef("status", 
                                    XmlManagedMsg.PrimitiveType.INT, 
                                    13488114,
                                    false,
                                    false));
            return fields_;
        }
        
        /// <summary>
        /// For a known id, returns a new XmlAttributeAttribute or IMWSDataMember for the matching
        /// enum value and null for any other kind; an unknown id also returns null. All nine fields
        /// give the same answers, so the branches differ only in the ids they accept.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, 
                                                XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3890141)
                    {
                        // The inner switch returns on every path, including default, so the break
                        // after an if block is reached only when the id does not match.
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 114831)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 633272)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    break;
                case 4:
                    if (fieldId == 9454804)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 13488114)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 4397005)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    break;
                case 7:
                    if (fieldId == 6746967)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 3400448)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a newly built SerializableAttribute, an XmlRootAttribute named
        /// Indexing_TranLogDownloadResp with an empty namespace and IsNullable false, or
        /// IMWSDataContract. Any other enum value yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_TranLogDownloadResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
