/*
 * Holds fifteen optional values for one message: ten strings written as XML attributes and five
 * lists written as repeated XML elements. Each value pairs with a public flag that records whether
 * it was ever assigned. The typed properties are one way in. The overrides of CSMessageBase are a
 * second way, keyed by integer field ids. getNameToFieldId turns a member name into its id.
 * getFieldValue, setFieldValue, getFieldDef, getElementInstance and getFieldAttribute then branch
 * on that id. They go through the same properties, so a value set either way shows up the same
 * way.
 */
namespace AppDataContract
{
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System;
    using XmlManagedMsg;
    using System.Runtime.Serialization;

    /// <summary>
    /// The root element name, empty namespace and IsNullable setting here are built again by
    /// getClassAttribute. A change to these attributes needs the same change there, or the two
    /// paths describe the class differently.
    /// </summary>
    [XmlRoot("App_ObjectStorageSubclientInventoryScanInfo", Namespace = "", IsNullable = false)]
    [Serializable]
    [DataContract]
    public class ObjectStorageSubclientInventoryScanInfo : CSMessageBase
    {
        /// <summary>
        /// Holds the caller's list reference as given; getElementInstance supplies new items of
        /// this element type when a list is filled one element at a time.
        /// </summary>
        private System.Collections.Generic.List<ObjectStorageInventoryConfigInfo> pathInventoryConfigField;
        /// <summary>
        /// Each public ...FieldSpecified flag belongs to the private field just above it. Only the
        /// matching property setter turns it on, and nothing in this class turns it off.
        /// getFieldValue returns it as its result.
        /// </summary>
        public bool pathInventoryConfigFieldSpecified;
        private System.Collections.Generic.List<string> guiContentField;
        public bool guiContentFieldSpecified;
        /// <summary>
        /// The string-typed private fields from here down are exposed as XML attributes. Their
        /// property names become the attribute names, because the XmlAttribute markers give no
        /// explicit name.
        /// </summary>
        private string completedJobField;
        public bool completedJobFieldSpecified;
        private string scanRulesProcesedJobField;
        public bool scanRulesProcesedJobFieldSpecified;
        private string scanAttemptedJobField;
        public bool scanAttemptedJobFieldSpecified;
        private string rulesDeletedJobField;
        public bool rulesDeletedJobFieldSpecified;
        /// <summary>
        /// The four List&lt;string&gt; fields (guiContent, deletedContent, newContent,
        /// excludePrefixes) are handled alike by every id-based method. getFieldDef and
        /// getAllFields describe them as STRING with the fourth Fdef argument true.
        /// </summary>
        private System.Collections.Generic.List<string> deletedContentField;
        public bool deletedContentFieldSpecified;
        private string jobidField;
        public bool jobidFieldSpecified;
        private System.Collections.Generic.List<string> newContentField;
        public bool newContentFieldSpecified;
        private string namePrefixField;
        public bool namePrefixFieldSpecified;
        private string cloudStagingPathField;
        public bool cloudStagingPathFieldSpecified;
        private string scanTypeField;
        public bool scanTypeFieldSpecified;
        private string regionField;
        public bool regionFieldSpecified;
        private string jobTypeField;
        public bool jobTypeFieldSpecified;
        private System.Collections.Generic.List<string> excludePrefixesField;
        public bool excludePrefixesFieldSpecified;

        /// <summary>
        /// An XmlElement marker on a collection makes XmlSerializer write each item as its own
        /// pathInventoryConfig element with no wrapper. A list of three items therefore gives three
        /// sibling elements.
        /// </summary>
        [XmlElement("pathInventoryConfig", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.ObjectStorageInventoryConfigInfo")]
        [DataMember]
        public System.Collections.Generic.List<ObjectStorageInventoryConfigInfo> pathInventoryConfig
        {
            get
            {
                return this.pathInventoryConfigField;
            }
            // The setter keeps the same list instance, so later changes the caller makes to that
            // list are visible here. It also sets the flag when null is assigned.
            set
            {
                this.pathInventoryConfigField = value;
                this.pathInventoryConfigFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the getter mirrors the flag, and the empty setter below throws away
        /// any value given.
        /// </summary>
        public bool ispathInventoryConfigSet
        {
            get
            {
                return this.pathInventoryConfigFieldSpecified;
            }
            // Assigning to this property has no effect. Use the value property setter, or the
            // public flag field, to change whether the member counts as set.
            set
            {}
        }

        /// <summary>
        /// guiContent has field id 1995454. Its last digit is 4, so the id-based methods find it in
        /// case 4 with three string members.
        /// </summary>
        [XmlElement("guiContent", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [DataMember]
        public System.Collections.Generic.List<string> guiContent
        {
            get
            {
                return this.guiContentField;
            }
            // As with the other list setters, a null assignment still marks the member as
            // specified. getFieldValue checks for null before it looks at the flag.
            set
            {
                this.guiContentField = value;
                this.guiContentFieldSpecified = true;
            }
        }
        public bool isguiContentSet
        {
            get
            {
                return this.guiContentFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// completedJob has id 9864562, which ends in 2. It is the only member in case 2 of the id
        /// switches.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string completedJob
        {
            get
            {
                return this.completedJobField;
            }
            // The flag goes to true on every assignment, including null or a repeat of the current
            // value. So "set" means "assigned at least once", not "holds a non-null value".
            set
            {
                this.completedJobField = value;
                this.completedJobFieldSpecified = true;
            }
        }
        public bool iscompletedJobSet
        {
            get
            {
                return this.completedJobFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// The property name is spelled this way, and the same spelling is used in
        /// getNameToFieldId, getFieldDef and getAllFields. Renaming the property alone would change
        /// the XML attribute name and leave those strings out of step.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string scanRulesProcesedJob
        {
            get
            {
                return this.scanRulesProcesedJobField;
            }
            set
            {
                this.scanRulesProcesedJobField = value;
                this.scanRulesProcesedJobFieldSpecified = true;
            }
        }
        public bool isscanRulesProcesedJobSet
        {
            get
            {
                return this.scanRulesProcesedJobFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// scanAttemptedJob has id 264974, which ends in 4. It is checked after guiContent in case
        /// 4.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string scanAttemptedJob
        {
            get
            {
                return this.scanAttemptedJobField;
            }
            set
            {
                this.scanAttemptedJobField = value;
                this.scanAttemptedJobFieldSpecified = true;
            }
        }
        public bool isscanAttemptedJobSet
        {
            get
            {
                return this.scanAttemptedJobFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// rulesDeletedJob has id 3271995, which ends in 5. It shares case 5 with scanType.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string rulesDeletedJob
        {
            get
            {
                return this.rulesDeletedJobField;
            }
            set
            {
                this.rulesDeletedJobField = value;
                this.rulesDeletedJobFieldSpecified = true;
            }
        }
        public bool isrulesDeletedJobSet
        {
            get
            {
                return this.rulesDeletedJobFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// deletedContent has id 11337248, which ends in 8. It shares case 8 with
        /// scanRulesProcesedJob (11075008) and is the second check there.
        /// </summary>
        [XmlElement("deletedContent", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [DataMember]
        public System.Collections.Generic.List<string> deletedContent
        {
            get
            {
                return this.deletedContentField;
            }
            set
            {
                this.deletedContentField = value;
                this.deletedContentFieldSpecified = true;
            }
        }
        public bool isdeletedContentSet
        {
            get
            {
                return this.deletedContentFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// jobid has id 634264, which ends in 4. It is the third of the four members tested in case
        /// 4.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string jobid
        {
            get
            {
                return this.jobidField;
            }
            set
            {
                this.jobidField = value;
                this.jobidFieldSpecified = true;
            }
        }
        public bool isjobidSet
        {
            get
            {
                return this.jobidFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// newContent has id 2756281, which ends in 1. It is tested before jobType (4946071) in
        /// case 1.
        /// </summary>
        [XmlElement("newContent", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [DataMember]
        public System.Collections.Generic.List<string> newContent
        {
            get
            {
                return this.newContentField;
            }
            set
            {
                this.newContentField = value;
                this.newContentFieldSpecified = true;
            }
        }
        public bool isnewContentSet
        {
            get
            {
                return this.newContentFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// namePrefix has id 2868477, which ends in 7. It is the only member in case 7.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string namePrefix
        {
            get
            {
                return this.namePrefixField;
            }
            set
            {
                this.namePrefixField = value;
                this.namePrefixFieldSpecified = true;
            }
        }
        public bool isnamePrefixSet
        {
            get
            {
                return this.namePrefixFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// cloudStagingPath has id 5480843, which ends in 3. It is the only member in case 3.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string cloudStagingPath
        {
            get
            {
                return this.cloudStagingPathField;
            }
            set
            {
                this.cloudStagingPathField = value;
                this.cloudStagingPathFieldSpecified = true;
            }
        }
        public bool iscloudStagingPathSet
        {
            get
            {
                return this.cloudStagingPathFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// scanType has id 15483735, which ends in 5. It is the second check in case 5.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string scanType
        {
            get
            {
                return this.scanTypeField;
            }
            set
            {
                this.scanTypeField = value;
                this.scanTypeFieldSpecified = true;
            }
        }
        public bool isscanTypeSet
        {
            get
            {
                return this.scanTypeFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// region has id 4728564, which ends in 4. It is the last of the four members tested in
        /// case 4.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string region
        {
            get
            {
                return this.regionField;
            }
            set
            {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        public bool isregionSet
        {
            get
            {
                return this.regionFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// jobType has id 4946071, which ends in 1. It is reached in case 1 only when the id is not
        /// newContent's.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string jobType
        {
            get
            {
                return this.jobTypeField;
            }
            set
            {
                this.jobTypeField = value;
                this.jobTypeFieldSpecified = true;
            }
        }
        public bool isjobTypeSet
        {
            get
            {
                return this.jobTypeFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// excludePrefixes has id 6761146, which ends in 6. It is the only member in case 6.
        /// </summary>
        [XmlElement("excludePrefixes", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [DataMember]
        public System.Collections.Generic.List<string> excludePrefixes
        {
            get
            {
                return this.excludePrefixesField;
            }
            set
            {
                this.excludePrefixesField = value;
                this.excludePrefixesFieldSpecified = true;
            }
        }
        public bool isexcludePrefixesSet
        {
            get
            {
                return this.excludePrefixesFieldSpecified;
            }
            set
            {}
        }

        //cdef
        public override Cdef getClassDef()
        {
            // A new Cdef is built on each call from the class name, the namespace name and a fixed
            // number. That number is not used anywhere else in this class.
            return new Cdef("ObjectStorageSubclientInventoryScanInfo", "AppDataContract", 515224248);
        }

        // getFieldValue
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Every id-based method branches first on the last decimal digit and then compares the
            // full id. For example, 5896409 % 10 = 9 leads to case 9, and the exact test then
            // picks pathInventoryConfig. A negative id gives a remainder of zero or below, matches
            // no case, and falls through.
            switch (fieldId % 10)
            {
                case 1: if (fieldId == 2756281)
                    {
                        // A list member that is null gets a fresh empty list and a false result,
                        // so callers never get null for a list member. That new list is not
                        // stored, and filling it leaves this object unchanged.
                        if (this.newContent == null)
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.newContent;
                        // The private list can only be set through the property, which also turns
                        // the flag on. So this is normally true unless something outside cleared
                        // the public flag.
                        return this.newContentFieldSpecified;
                    }
                    else if (fieldId == 4946071)
                    {
                        // For string members the value is passed through even when it is null. The
                        // returned flag tells a value never assigned apart from one explicitly set
                        // to null.
                        fieldValue = this.jobType;
                        return this.jobTypeFieldSpecified;
                    }
                    break;
                case 2: if (fieldId == 9864562)
                    {
                        fieldValue = this.completedJob;
                        return this.completedJobFieldSpecified;
                    }
                    break;
                case 3: if (fieldId == 5480843)
                    {
                        fieldValue = this.cloudStagingPath;
                        return this.cloudStagingPathFieldSpecified;
                    }
                    break;
                case 4: if (fieldId == 1995454)
                    {
                        if (this.guiContent == null)
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.guiContent;
                        return this.guiContentFieldSpecified;
                    }
                    else if (fieldId == 264974)
                    {
                        fieldValue = this.scanAttemptedJob;
                        return this.scanAttemptedJobFieldSpecified;
                    }
                    else if (fieldId == 634264)
                    {
                        fieldValue = this.jobid;
                        return this.jobidFieldSpecified;
                    }
                    else if (fieldId == 4728564)
                    {
                        fieldValue = this.region;
                        return this.regionFieldSpecified;
                    }
                    break;
                case 5: if (fieldId == 3271995)
                    {
                        fieldValue = this.rulesDeletedJob;
                        return this.rulesDeletedJobFieldSpecified;
                    }
                    else if (fieldId == 15483735)
                    {
                        fieldValue = this.scanType;
                        return this.scanTypeFieldSpecified;
                    }
                    break;
                case 6: if (fieldId == 6761146)
                    {
                        if (this.excludePrefixes == null)
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.excludePrefixes;
                        return this.excludePrefixesFieldSpecified;
                    }
                    break;
                case 7: if (fieldId == 2868477)
                    {
                        fieldValue = this.namePrefix;
                        return this.namePrefixFieldSpecified;
                    }
                    break;
                case 8: if (fieldId == 11075008)
                    {
                        fieldValue = this.scanRulesProcesedJob;
                        return this.scanRulesProcesedJobFieldSpecified;
                    }
                    else if (fieldId == 11337248)
                    {
                        if (this.deletedContent == null)
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.deletedContent;
                        return this.deletedContentFieldSpecified;
                    }
                    break;
                case 9: if (fieldId == 5896409)
                    {
                        if (this.pathInventoryConfig == null)
                        {
                            fieldValue = new System.Collections.Generic.List<AppDataContract.ObjectStorageInventoryConfigInfo>();
                            return false;
                        }
                        fieldValue = this.pathInventoryConfig;
                        return this.pathInventoryConfigFieldSpecified;
                    }
                    break;
            }
            // Ids that match no member reach this point. fieldValue then keeps whatever the caller
            // passed in, so callers must check the result before they read it.
            return false;
        }

        // set function
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Every assignment goes through the public property, so the matching flag is turned on
            // exactly as a direct property assignment would do.
            switch (fieldId % 10)
            {
                case 1: if (fieldId == 2756281)
                    {
                        // The cast needs a List<string> or null. A value of any other runtime type
                        // throws InvalidCastException, and a null value is stored and still marks
                        // the member as set.
                        this.newContent = (System.Collections.Generic.List<string>)fieldValue;
                    }
                    else if (fieldId == 4946071)
                    {
                        this.jobType = (string)fieldValue;
                    }
                    break;
                case 2: if (fieldId == 9864562)
                    {
                        this.completedJob = (string)fieldValue;
                    }
                    break;
                case 3: if (fieldId == 5480843)
                    {
                        this.cloudStagingPath = (string)fieldValue;
                    }
                    break;
                case 4: if (fieldId == 1995454)
                    {
                        this.guiContent = (System.Collections.Generic.List<string>)fieldValue;
                    }
                    else if (fieldId == 264974)
                    {
                        this.scanAttemptedJob = (string)fieldValue;
                    }
                    else if (fieldId == 634264)
                    {
                        this.jobid = (string)fieldValue;
                    }
                    else if (fieldId == 4728564)
                    {
                        this.region = (string)fieldValue;
                    }
                    break;
                case 5: if (fieldId == 3271995)
                    {
                        this.rulesDeletedJob = (string)fieldValue;
                    }
                    else if (fieldId == 15483735)
                    {
                        this.scanType = (string)fieldValue;
                    }
                    break;
                case 6: if (fieldId == 6761146)
                    {
                        this.excludePrefixes = (System.Collections.Generic.List<string>)fieldValue;
                    }
                    break;
                case 7: if (fieldId == 2868477)
                    {
                        this.namePrefix = (string)fieldValue;
                    }
                    break;
                case 8: if (fieldId == 11075008)
                    {
                        this.scanRulesProcesedJob = (string)fieldValue;
                    }
                    else if (fieldId == 11337248)
                    {
                        this.deletedContent = (System.Collections.Generic.List<string>)fieldValue;
                    }
                    break;
                case 9: if (fieldId == 5896409)
                    {
                        // Only a List<ObjectStorageInventoryConfigInfo> (or null) gets past this
                        // cast. A list of another element type, such as List<object>, throws even
                        // if its items are the right type.
                        this.pathInventoryConfig = (System.Collections.Generic.List<AppDataContract.ObjectStorageInventoryConfigInfo>)fieldValue;
                    }
                    break;
            }
            // An id that matches no member changes nothing and raises no error.
            return;
        }
        /// <summary>
        /// Only pathInventoryConfig has a non-string element type, so it is the only id for which a
        /// new element object is made. Ids of the string lists and scalar strings give null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9: if (fieldId == 5896409)
                    {
                        return new AppDataContract.ObjectStorageInventoryConfigInfo();
                    }
                    break;
                // Any last digit other than 9 ends here. An id ending in 9 that is not 5896409
                // leaves the switch and returns null below.
                default:
                    return null;
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            // The match is exact and case-sensitive. For example, "jobType" gives 4946071, which
            // getFieldValue then sends to case 1. A null or unknown name matches no case and gets
            // 0. Since 0 % 10 = 0 has no case in the other methods, an unknown name ends in false,
            // null or no change there.
            switch (fieldName)
            {
                case "pathInventoryConfig":
                    return 5896409;
                case "guiContent":
                    return 1995454;
                case "completedJob":
                    return 9864562;
                case "scanRulesProcesedJob":
                    return 11075008;
                case "scanAttemptedJob":
                    return 264974;
                case "rulesDeletedJob":
                    return 3271995;
                case "deletedContent":
                    return 11337248;
                case "jobid":
                    return 634264;
                case "newContent":
                    return 2756281;
                case "namePrefix":
                    return 2868477;
                case "cloudStagingPath":
                    return 5480843;
                case "scanType":
                    return 15483735;
                case "region":
                    return 4728564;
                case "jobType":
                    return 4946071;
                case "excludePrefixes":
                    return 6761146;
            }
            return 0;
        }
        /// <summary>
        /// The Fdef entries built here must stay identical to those in getAllFields. The fourth
        /// argument is true for the five list members and false for the ten strings.
        /// pathInventoryConfig is the only member typed OBJECT.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1: if (fieldId == 2756281)
                    {
                        return new Fdef("newContent", PrimitiveType.STRING, 2756281, true, false);
                    }
                    else if (fieldId == 4946071)
                    {
                        return new Fdef("jobType", PrimitiveType.STRING, 4946071, false, false);
                    }
                    break;
                case 2: if (fieldId == 9864562)
                    {
                        return new Fdef("completedJob", PrimitiveType.STRING, 9864562, false, false);
                    }
                    break;
                case 3: if (fieldId == 5480843)
                    {
                        return new Fdef("cloudStagingPath", PrimitiveType.STRING, 5480843, false, false);
                    }
                    break;
                case 4: if (fieldId == 1995454)
                    {
                        return new Fdef("guiContent", PrimitiveType.STRING, 1995454, true, false);
                    }
                    else if (fieldId == 264974)
                    {
                        return new Fdef("scanAttemptedJob", PrimitiveType.STRING, 264974, false, false);
                    }
                    else if (fieldId == 634264)
                    {
                        return new Fdef("jobid", PrimitiveType.STRING, 634264, false, false);
                    }
                    else if (fieldId == 4728564)
                    {
                        return new Fdef("region", PrimitiveType.STRING, 4728564, false, false);
                    }
                    break;
                case 5: if (fieldId == 3271995)
                    {
                        return new Fdef("rulesDeletedJob", PrimitiveType.STRING, 3271995, false, false);
                    }
                    else if (fieldId == 15483735)
                    {
                        return new Fdef("scanType", PrimitiveType.STRING, 15483735, false, false);
                    }
                    break;
                case 6: if (fieldId == 6761146)
                    {
                        return new Fdef("excludePrefixes", PrimitiveType.STRING, 6761146, true, false);
                    }
                    break;
                case 7: if (fieldId == 2868477)
                    {
                        return new Fdef("namePrefix", PrimitiveType.STRING, 2868477, false, false);
                    }
                    break;
                case 8: if (fieldId == 11075008)
                    {
                        return new Fdef("scanRulesProcesedJob", PrimitiveType.STRING, 11075008, false, false);
                    }
                    else if (fieldId == 11337248)
                    {
                        return new Fdef("deletedContent", PrimitiveType.STRING, 11337248, true, false);
                    }
                    break;
                case 9: if (fieldId == 5896409)
                    {
                        return new Fdef("pathInventoryConfig", PrimitiveType.OBJECT, 5896409, true, false);
                    }
                    break;
            }
            // Unknown ids, including 0 from getNameToFieldId, get null, so callers must check
            // before they use the result.
            return null;
        }
        public override List<Fdef> getAllFields()
        {
            // Builds a new list on every call. It always has fifteen entries: the ten string
            // attributes first, then the five lists. This order differs from the declaration order
            // of the properties.
            return new System.Collections.Generic.List<Fdef>
            {
                new Fdef("completedJob", PrimitiveType.STRING, 9864562, false, false),
                new Fdef("scanRulesProcesedJob", PrimitiveType.STRING, 11075008, false, false),
                new Fdef("scanAttemptedJob", PrimitiveType.STRING, 264974, false, false),
                new Fdef("rulesDeletedJob", PrimitiveType.STRING, 3271995, false, false),
                new Fdef("jobid", PrimitiveType.STRING, 634264, false, false),
                new Fdef("namePrefix", PrimitiveType.STRING, 2868477, false, false),
                new Fdef("cloudStagingPath", PrimitiveType.STRING, 5480843, false, false),
                new Fdef("scanType", PrimitiveType.STRING, 15483735, false, false),
                new Fdef("region", PrimitiveType.STRING, 4728564, false, false),
                new Fdef("jobType", PrimitiveType.STRING, 4946071, false, false),
                new Fdef("pathInventoryConfig", PrimitiveType.OBJECT, 5896409, true, false),
                new Fdef("guiContent", PrimitiveType.STRING, 1995454, true, false),
                new Fdef("deletedContent", PrimitiveType.STRING, 11337248, true, false),
                new Fdef("newContent", PrimitiveType.STRING, 2756281, true, false),
                new Fdef("excludePrefixes", PrimitiveType.STRING, 6761146, true, false),
            };
        }
        //fm
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Rebuilds, per member and on demand, the attribute objects that stand for the markers
            // on each property. The DataMember marker is reported as IMWSDataMember.
            switch (fieldId % 10)
            {
                case 1: if (fieldId == 2756281)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElementAttribute:
                                // List members answer to xmlElementAttribute, managedList and
                                // IMWSDataMember. The element name and unqualified form match the
                                // property's own XmlElement marker.
                                return new System.Xml.Serialization.XmlElementAttribute("newContent") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.managedList:
                                return new ListAttribute("String");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 4946071)
                    {
                        switch (attributeName)
                        {
                            // Scalar string members answer only to xmlAttributeAttribute and
                            // IMWSDataMember. Asking for xmlElementAttribute or managedList gives
                            // null.
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2: if (fieldId == 9864562)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3: if (fieldId == 5480843)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4: if (fieldId == 1995454)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("guiContent") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.managedList:
                                return new ListAttribute("String");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 264974)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 634264)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 4728564)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5: if (fieldId == 3271995)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 15483735)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6: if (fieldId == 6761146)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("excludePrefixes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.managedList:
                                return new ListAttribute("String");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7: if (fieldId == 2868477)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8: if (fieldId == 11075008)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 11337248)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("deletedContent") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.managedList:
                                return new ListAttribute("String");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9: if (fieldId == 5896409)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElementAttribute:
                                // As with the string lists, the element name and unqualified form
                                // are copied from the property's XmlElement marker, and a new
                                // attribute object is built on each call.
                                return new System.Xml.Serialization.XmlElementAttribute("pathInventoryConfig") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.managedList:
                                return new ListAttribute("AppMsg.ObjectStorageInventoryConfigInfo");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // An unknown id, or a known id whose last digit leads to a case but fails the exact
            // test, gets null here.
            return null;
        }

        /// <summary>
        //    Class Attibutes.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Builds the class-level markers again on each call. The DataContract marker is
            // reported as IMWSDataContract.
            switch (attributeName)
            {
                case AttributeEnum.serializableClass:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRootAttribute:
                    // These settings must match the XmlRoot marker on the class declaration: the
                    // same element name, an empty namespace and IsNullable set to false.
                    return new System.Xml.Serialization.XmlRootAttribute("App_ObjectStorageSubclientInventoryScanInfo")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                // Any other attribute kind has no class-level counterpart here and gets null.
                default:
                    return null;
            }
        }
    }
}
