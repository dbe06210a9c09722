/*
 * Holds the options of one auxiliary copy request as a message object that can be read and written
 * two ways: through its named properties or through numeric field ids. Each value property stores
 * into a private backing field and raises a matching public ...FieldSpecified flag, so callers can
 * tell an explicit value from a default. The CSMessageBase overrides form the id path:
 * getNameToFieldId maps a name to an id, getFieldDef and getAllFields describe fields,
 * getFieldValue and setFieldValue go through the same properties, and getElementInstance,
 * getFieldAttribute and getClassAttribute supply item instances and attribute objects. Every id
 * must appear consistently across all of these methods.
 */
namespace ValroRen
{
    using System.Collections.Generic;

    using XmlManagedMsg;

    /// <remarks/>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("TMMsg_AuxcopyOption", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class AuxcopyOption : CSMessageBase
    {
        /// <remarks/>
        public bool maxNumberOfStreamsFieldSpecified;
        /// <remarks/>
        private List<CvEntitiesDataContract.MediaAgentEntity> mediaAgentsField;
        /// <remarks/>
        public bool mediaAgentsFieldSpecified;
        /// <remarks/>
        public bool totalJobsToProcessFieldSpecified;
        /// <remarks/>
        public bool allCopiesFieldSpecified;
        /// <remarks/>
        private CvEntitiesDataContract.CVTimeRange jobsTimeRangeField;
        /// <remarks/>
        public bool jobsTimeRangeFieldSpecified;
        /// <remarks/>
        private bool waitForAllParallelCopyResourcesField;
        /// <remarks/>
        public bool waitForAllParallelCopyResourcesFieldSpecified;
        /// <remarks/>
        private bool useMostRecentBackupForAuxcopyField;
        /// <remarks/>
        public bool useMostRecentBackupForAuxcopyFieldSpecified;
        /// <remarks/>
        private CvEntitiesDataContract.MediaAgentEntity mediaAgentField;
        /// <remarks/>
        public bool mediaAgentFieldSpecified;
        /// <remarks/>
        private AppDataContract.MemberServers proxiesField;
        /// <remarks/>
        public bool proxiesFieldSpecified;
        /// <remarks/>
        public bool useMaximumStreamsFieldSpecified;
        /// <remarks/>
        private List<CvEntitiesDataContract.ClientGroupEntity> clientGroupsField;
        /// <remarks/>
        public bool clientGroupsFieldSpecified;
        /// <remarks/>
        private bool autoCopyField;
        /// <remarks/>
        public bool autoCopyFieldSpecified;
        /// <remarks/>
        private bool useScallableResourceManagementField;
        /// <remarks/>
        public bool useScallableResourceManagementFieldSpecified;
        /// <remarks/>
        private bool ignoreDataVerificationFailedJobsField;
        /// <remarks/>
        public bool ignoreDataVerificationFailedJobsFieldSpecified;

        /// <remarks/>
        private int maxNumberOfStreamsField = 1;  

        /// <remarks/>
        private int totalJobsToProcessField = 1000;

        /// <remarks/>
        private bool allCopiesField = true;

        /// <remarks/>
        private bool useMaximumStreamsField = true;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int maxNumberOfStreams
        {
            // Until something is assigned, this returns 1 from the field initializer while
            // maxNumberOfStreamsFieldSpecified stays false, so the id path reports the value as
            // not set.
            get
            {
                return this.maxNumberOfStreamsField;
            }
            set
            {
                // Any assignment marks the field specified, even one that writes the same value as
                // the default 1. Nothing in this class clears the flag except a direct write to
                // the public field.
                this.maxNumberOfStreamsField = value;
                this.maxNumberOfStreamsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Check if maxNumberOfStreams has been set
        /// </summary>
        public bool ismaxNumberOfStreamsSet
        {
            // Reports only the flag, not whether the value differs from its default.
            get
            {
                return maxNumberOfStreamsFieldSpecified;
            }
            // The setter body is empty, so assigning true or false here is silently ignored. The
            // flag changes only through the maxNumberOfStreams setter or a direct write to
            // maxNumberOfStreamsFieldSpecified.
            set
            {
            // DO NOT allow set from bool.
        }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("mediaAgents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.MediaAgentEntity")]
        [System.Runtime.Serialization.DataMember]
        public List<CvEntitiesDataContract.MediaAgentEntity> mediaAgents
        {
            // Returns the stored list reference itself. Items added through it change this object
            // without touching mediaAgentsFieldSpecified, which rises only when the whole list is
            // assigned.
            get
            {
                return this.mediaAgentsField;
            }
            set
            {
                // Assigning null still raises the flag. getFieldValue checks for null first and
                // then reports false anyway.
                this.mediaAgentsField = value;
                this.mediaAgentsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Check if mediaAgents has been set
        /// </summary>
        public bool ismediaAgentsSet
        {
            get
            {
                return mediaAgentsFieldSpecified;
            }
            // As with the other is...Set properties, assignments are discarded; use the
            // mediaAgents setter to change the flag.
            set
            {
            // DO NOT allow set from bool.
        }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int totalJobsToProcess
        {
            // Returns 1000 from the field initializer until assigned, with
            // totalJobsToProcessFieldSpecified still false.
            get
            {
                return this.totalJobsToProcessField;
            }
            set
            {
                // No range check is made here; zero or negative counts are stored and marked
                // specified like any other value.
                this.totalJobsToProcessField = value;
                this.totalJobsToProcessFieldSpecified = true;
            }
        }

        /// <summary>
        /// Check if totalJobsToProcess has been set
        /// </summary>
        public bool istotalJobsToProcessSet
        {
            get
            {
                return totalJobsToProcessFieldSpecified;
            }
            set
            {
            // DO NOT allow set from bool.
        }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool allCopies
        {
            // Defaults to true through its initializer, so an unassigned object reads true here
            // but is reported as not set by getFieldValue.
            get
            {
                return this.allCopiesField;
            }
            set
            {
                this.allCopiesField = value;
                this.allCopiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Check if allCopies has been set
        /// </summary>
        public bool isallCopiesSet
        {
            get
            {
                return allCopiesFieldSpecified;
            }
            set
            {
            // DO NOT allow set from bool.
        }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.CVTimeRange jobsTimeRange
        {
            // Stays null until assigned, because no initializer creates a CVTimeRange.
            get
            {
                return this.jobsTimeRangeField;
            }
            set
            {
                // The reference is stored without copying, so later changes made by the caller to
                // that CVTimeRange show through this property.
                this.jobsTimeRangeField = value;
                this.jobsTimeRangeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Check if jobsTimeRange has been set
        /// </summary>
        public bool isjobsTimeRangeSet
        {
            get
            {
                return jobsTimeRangeFieldSpecified;
            }
            set
            {
            // DO NOT allow set from bool.
        }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool waitForAllParallelCopyResources
        {
            // With no initializer this reads false until assigned, which getFieldValue cannot tell
            // apart from an explicit false except by the returned flag.
            get
            {
                return this.waitForAllParallelCopyResourcesField;
            }
            set
            {
                this.waitForAllParallelCopyResourcesField = value;
                this.waitForAllParallelCopyResourcesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Check if waitForAllParallelCopyResources has been set
        /// </summary>
        public bool iswaitForAllParallelCopyResourcesSet
        {
            get
            {
                return waitForAllParallelCopyResourcesFieldSpecified;
            }
            set
            {
            // DO NOT allow set from bool.
        }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool useMostRecentBackupForAuxcopy
        {
            // Reads false until assigned; the Specified flag is what distinguishes an explicit
            // false.
            get
            {
                return this.useMostRecentBackupForAuxcopyField;
            }
            set
            {
                this.useMostRecentBackupForAuxcopyField = value;
                this.useMostRecentBackupForAuxcopyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Check if useMostRecentBackupForAuxcopy has been set
        /// </summary>
        public bool isuseMostRecentBackupForAuxcopySet
        {
            get
            {
                return useMostRecentBackupForAuxcopyFieldSpecified;
            }
            set
            {
            // DO NOT allow set from bool.
        }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.MediaAgentEntity mediaAgent
        {
            // Null until assigned. A single entity is held here, separate from the mediaAgents
            // list, and the two are tracked by independent flags.
            get
            {
                return this.mediaAgentField;
            }
            set
            {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Check if mediaAgent has been set
        /// </summary>
        public bool ismediaAgentSet
        {
            get
            {
                return mediaAgentFieldSpecified;
            }
            set
            {
            // DO NOT allow set from bool.
        }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public AppDataContract.MemberServers proxies
        {
            // Null until assigned; getFieldValue substitutes an empty MemberServers while it is
            // null.
            get
            {
                return this.proxiesField;
            }
            set
            {
                this.proxiesField = value;
                this.proxiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Check if proxies has been set
        /// </summary>
        public bool isproxiesSet
        {
            get
            {
                return proxiesFieldSpecified;
            }
            set
            {
            // DO NOT allow set from bool.
        }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool useMaximumStreams
        {
            // Defaults to true through its initializer. It is stored independently of
            // maxNumberOfStreams, and no code here relates the two.
            get
            {
                return this.useMaximumStreamsField;
            }
            set
            {
                this.useMaximumStreamsField = value;
                this.useMaximumStreamsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Check if useMaximumStreams has been set
        /// </summary>
        public bool isuseMaximumStreamsSet
        {
            get
            {
                return useMaximumStreamsFieldSpecified;
            }
            set
            {
            // DO NOT allow set from bool.
        }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("clientGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientGroupEntity")]
        [System.Runtime.Serialization.DataMember]
        public List<CvEntitiesDataContract.ClientGroupEntity> clientGroups
        {
            // Returns the stored list reference, so in-place edits bypass
            // clientGroupsFieldSpecified just as with mediaAgents.
            get
            {
                return this.clientGroupsField;
            }
            set
            {
                // A null list is accepted and still marks the field specified.
                this.clientGroupsField = value;
                this.clientGroupsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Check if clientGroups has been set
        /// </summary>
        public bool isclientGroupsSet
        {
            get
            {
                return clientGroupsFieldSpecified;
            }
            set
            {
            // DO NOT allow set from bool.
        }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool autoCopy
        {
            // Reads false until assigned, since autoCopyField has no initializer.
            get
            {
                return this.autoCopyField;
            }
            set
            {
                this.autoCopyField = value;
                this.autoCopyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Check if autoCopy has been set
        /// </summary>
        public bool isautoCopySet
        {
            get
            {
                return autoCopyFieldSpecified;
            }
            set
            {
            // DO NOT allow set from bool.
        }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool useScallableResourceManagement
        {
            // Reads false until assigned; the property name is kept exactly as spelled because
            // getNameToFieldId and the field definitions match it by string.
            get
            {
                return this.useScallableResourceManagementField;
            }
            set
            {
                this.useScallableResourceManagementField = value;
                this.useScallableResourceManagementFieldSpecified = true;
            }
        }

        /// <summary>
        /// Check if useScallableResourceManagement has been set
        /// </summary>
        public bool isuseScallableResourceManagementSet
        {
            get
            {
                return useScallableResourceManagementFieldSpecified;
            }
            set
            {
            // DO NOT allow set from bool.
        }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool ignoreDataVerificationFailedJobs
        {
            // Reads false until assigned.
            get
            {
                return this.ignoreDataVerificationFailedJobsField;
            }
            set
            {
                // Writing the value and raising the flag happen together here, so a value set
                // through the id path via setFieldValue also counts as specified.
                this.ignoreDataVerificationFailedJobsField = value;
                this.ignoreDataVerificationFailedJobsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Check if ignoreDataVerificationFailedJobs has been set
        /// </summary>
        public bool isignoreDataVerificationFailedJobsSet
        {
            get
            {
                return ignoreDataVerificationFailedJobsFieldSpecified;
            }
            set
            {
            // DO NOT allow set from bool.
        }
        }

        /// <summary>
        /// Get Class Def
        /// </summary>
        public override Cdef getClassDef()
	    {
            // Builds a new Cdef on every call from the class name, its namespace and a fixed
            // numeric class id. The two strings must be updated if the class or namespace is
            // renamed.
            Cdef classDef=new Cdef("AuxcopyOption","ValroRen",205585902);
            return classDef;
        }

        /// <summary>
        /// Get Field Value By Id
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are first bucketed by their last decimal digit and then compared exactly. For
            // example, 11485135 % 10 is 5, so case 5 tests it against maxNumberOfStreams before
            // useMostRecentBackupForAuxcopy. A negative id gives a negative remainder in C#,
            // matches no case and reaches the final return false.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11671420)
                    {
                        // Value-type fields always hand back the current value, even when never
                        // assigned. On a fresh object this yields false with a return of false,
                        // and only the returned flag says whether the value counts.
                        fieldValue = this.waitForAllParallelCopyResources;
                        return waitForAllParallelCopyResourcesFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 15937921)
                    {
                        // When the object field is null, a fresh empty MediaAgentEntity goes into
                        // fieldValue and the method returns false, so callers never receive null.
                        // That empty instance is not stored on this object.
                        if (this.mediaAgent == null)
                        {
                            fieldValue = new CvEntitiesDataContract.MediaAgentEntity();
                            return false;
                        }
                        fieldValue = this.mediaAgent;
                        return mediaAgentFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 7536402)
                    {
                        // A null list is replaced in fieldValue by a new empty list rather than
                        // null. The return is false even if mediaAgentsFieldSpecified was raised
                        // by assigning null.
                        if (this.mediaAgents == null)
                        {
                            fieldValue = new List<CvEntitiesDataContract.MediaAgentEntity>();
                            return false;
                        }
                        fieldValue = this.mediaAgents;
                        return mediaAgentsFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 292223)
                    {
                        // Same null handling as mediaAgents: an empty List of ClientGroupEntity
                        // and false.
                        if (this.clientGroups == null)
                        {
                            fieldValue = new List<CvEntitiesDataContract.ClientGroupEntity>();
                            return false;
                        }
                        fieldValue = this.clientGroups;
                        return clientGroupsFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 11760314)
                    {
                        // A missing time range yields a new CVTimeRange and false.
                        if (this.jobsTimeRange == null)
                        {
                            fieldValue = new CvEntitiesDataContract.CVTimeRange();
                            return false;
                        }
                        fieldValue = this.jobsTimeRange;
                        return jobsTimeRangeFieldSpecified;
                    }
                    // Both ids in this bucket end in 4, so each is checked in turn after the first
                    // fails.
                    if (fieldId == 7848554)
                    {
                        fieldValue = this.ignoreDataVerificationFailedJobs;
                        return ignoreDataVerificationFailedJobsFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 11485135)
                    {
                        // On a fresh object this puts 1 into fieldValue and returns false, because
                        // the initializer does not raise the flag.
                        fieldValue = this.maxNumberOfStreams;
                        return maxNumberOfStreamsFieldSpecified;
                    }
                    if (fieldId == 16315735)
                    {
                        fieldValue = this.useMostRecentBackupForAuxcopy;
                        return useMostRecentBackupForAuxcopyFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 14417626)
                    {
                        // On a fresh object this gives 1000 and false; after totalJobsToProcess =
                        // 1000 it gives 1000 and true.
                        fieldValue = this.totalJobsToProcess;
                        return totalJobsToProcessFieldSpecified;
                    }
                    if (fieldId == 11755476)
                    {
                        // Defaults to true with a return of false until allCopies is assigned.
                        fieldValue = this.allCopies;
                        return allCopiesFieldSpecified;
                    }
                    if (fieldId == 12161476)
                    {
                        fieldValue = this.autoCopy;
                        return autoCopyFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 13171317)
                    {
                        fieldValue = this.useScallableResourceManagement;
                        return useScallableResourceManagementFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 9877388)
                    {
                        // A null proxies value yields a new MemberServers and false.
                        if (this.proxies == null)
                        {
                            fieldValue = new AppDataContract.MemberServers();
                            return false;
                        }
                        fieldValue = this.proxies;
                        return proxiesFieldSpecified;
                    }
                    if (fieldId == 10565658)
                    {
                        // Gives true with a false return until useMaximumStreams is assigned,
                        // because of the initializer.
                        fieldValue = this.useMaximumStreams;
                        return useMaximumStreamsFieldSpecified;
                    }
                    break;
            }
            // Reached for any unrecognised id, including 0 from getNameToFieldId, and fieldValue
            // is left as the caller passed it.
            return false;
        }

        /// <summary>
        /// Set Field Value By Id
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Writes go through the properties, so each recognised id also raises its Specified
            // flag. Unrecognised ids, and ids whose last digit has no case, are ignored without
            // error.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11671420)
                    {
                        // (bool) here unboxes, so a null or a value of another type throws rather
                        // than being converted.
                        this.waitForAllParallelCopyResources = (bool)fieldValue;
                    }
                    break;
                case 1:
                    if (fieldId == 15937921)
                    {
                        // A reference cast accepts null, which then stores null and still marks
                        // mediaAgent as specified.
                        this.mediaAgent = (CvEntitiesDataContract.MediaAgentEntity)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 7536402)
                    {
                        // The list passed in is stored as the same reference, so later changes by
                        // the caller appear in this object.
                        this.mediaAgents = (List<CvEntitiesDataContract.MediaAgentEntity>)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 292223)
                    {
                        this.clientGroups = (List<CvEntitiesDataContract.ClientGroupEntity>)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 11760314)
                    {
                        // Both checks in this bucket run even after a match, but only one of the
                        // two ids can be equal, so at most one field is written.
                        this.jobsTimeRange = (CvEntitiesDataContract.CVTimeRange)fieldValue;
                    }
                    if (fieldId == 7848554)
                    {
                        this.ignoreDataVerificationFailedJobs = (bool)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 11485135)
                    {
                        // Needs a boxed int exactly; a boxed long or a string throws
                        // InvalidCastException instead of converting.
                        this.maxNumberOfStreams = (int)fieldValue;
                    }
                    if (fieldId == 16315735)
                    {
                        this.useMostRecentBackupForAuxcopy = (bool)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 14417626)
                    {
                        // Any int is accepted here, including zero and negative counts.
                        this.totalJobsToProcess = (int)fieldValue;
                    }
                    if (fieldId == 11755476)
                    {
                        this.allCopies = (bool)fieldValue;
                    }
                    if (fieldId == 12161476)
                    {
                        // Three ids share last digit 6, so each one is compared in turn.
                        this.autoCopy = (bool)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 13171317)
                    {
                        // Unboxing as with the other bool fields; null throws.
                        this.useScallableResourceManagement = (bool)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 9877388)
                    {
                        // A null proxies value is accepted and marks the field specified.
                        this.proxies = (AppDataContract.MemberServers)fieldValue;
                    }
                    if (fieldId == 10565658)
                    {
                        this.useMaximumStreams = (bool)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Get Element Instance By Id
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Only the two list fields, mediaAgents and clientGroups, have an item type. For them
            // a new empty item of that type is returned; for every other id the result is null.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 7536402)
                    {
                        // A new instance is created per call and nothing is added to the list
                        // here.
                        return new CvEntitiesDataContract.MediaAgentEntity();
                    }
                    break;
                case 3:
                    if (fieldId == 292223)
                    {
                        return new CvEntitiesDataContract.ClientGroupEntity();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Get FieldId By Name
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive on the property names. Any other string,
            // including null, falls through to 0.
            switch (fieldName)
            {
                case "maxNumberOfStreams":
                    return 11485135;
                case "mediaAgents":
                    return 7536402;
                case "totalJobsToProcess":
                    return 14417626;
                case "allCopies":
                    return 11755476;
                case "jobsTimeRange":
                    return 11760314;
                case "waitForAllParallelCopyResources":
                    return 11671420;
                case "useMostRecentBackupForAuxcopy":
                    return 16315735;
                case "mediaAgent":
                    return 15937921;
                case "proxies":
                    return 9877388;
                case "useMaximumStreams":
                    return 10565658;
                case "clientGroups":
                    return 292223;
                case "autoCopy":
                    return 12161476;
                case "useScallableResourceManagement":
                    return 13171317;
                case "ignoreDataVerificationFailedJobs":
                    return 7848554;
            }
            // 0 is the id of no field. Passing it to the other id-based methods lands in case 0,
            // fails the equality test, and ends in their fallback of false, null or no change.
            return 0;
        }

        /// <summary>
        /// Get Field Definition By Id
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // Returns a new Fdef per call carrying the name, primitive kind and id. The fourth
            // argument is true only for the two List fields and false for the rest. Unknown ids
            // give null.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11671420)
                    {
                        Fdef fieldDef=new Fdef("waitForAllParallelCopyResources",PrimitiveType.Bool,11671420,false,false);
                        return fieldDef;
                    }
                    break;
                case 1:
                    if (fieldId == 15937921)
                    {
                        // Class fields are described as PrimitiveType.Class whether they hold one
                        // entity or a wrapper type.
                        Fdef fieldDef=new Fdef("mediaAgent",PrimitiveType.Class,15937921,false,false);
                        return fieldDef;
                    }
                    break;
                case 2:
                    if (fieldId == 7536402)
                    {
                        // mediaAgents is one of the two entries with the fourth argument true,
                        // matching its List type and its entry in getElementInstance.
                        Fdef fieldDef=new Fdef("mediaAgents",PrimitiveType.Class,7536402,true,false);
                        return fieldDef;
                    }
                    break;
                case 3:
                    if (fieldId == 292223)
                    {
                        Fdef fieldDef=new Fdef("clientGroups",PrimitiveType.Class,292223,true,false);
                        return fieldDef;
                    }
                    break;
                case 4:
                    if (fieldId == 11760314)
                    {
                        Fdef fieldDef=new Fdef("jobsTimeRange",PrimitiveType.Class,11760314,false,false);
                        return fieldDef;
                    }
                    if (fieldId == 7848554)
                    {
                        Fdef fieldDef=new Fdef("ignoreDataVerificationFailedJobs",PrimitiveType.Bool,7848554,false,false);
                        return fieldDef;
                    }
                    break;
                case 5:
                    if (fieldId == 11485135)
                    {
                        // The only Int fields are maxNumberOfStreams and totalJobsToProcess; their
                        // defaults of 1 and 1000 are not part of the definition.
                        Fdef fieldDef=new Fdef("maxNumberOfStreams",PrimitiveType.Int,11485135,false,false);
                        return fieldDef;
                    }
                    if (fieldId == 16315735)
                    {
                        Fdef fieldDef=new Fdef("useMostRecentBackupForAuxcopy",PrimitiveType.Bool,16315735,false,false);
                        return fieldDef;
                    }
                    break;
                case 6:
                    if (fieldId == 14417626)
                    {
                        Fdef fieldDef=new Fdef("totalJobsToProcess",PrimitiveType.Int,14417626,false,false);
                        return fieldDef;
                    }
                    if (fieldId == 11755476)
                    {
                        Fdef fieldDef=new Fdef("allCopies",PrimitiveType.Bool,11755476,false,false);
                        return fieldDef;
                    }
                    if (fieldId == 12161476)
                    {
                        Fdef fieldDef=new Fdef("autoCopy",PrimitiveType.Bool,12161476,false,false);
                        return fieldDef;
                    }
                    break;
                case 7:
                    if (fieldId == 13171317)
                    {
                        Fdef fieldDef=new Fdef("useScallableResourceManagement",PrimitiveType.Bool,13171317,false,false);
                        return fieldDef;
                    }
                    break;
                case 8:
                    if (fieldId == 9877388)
                    {
                        Fdef fieldDef=new Fdef("proxies",PrimitiveType.Class,9877388,false,false);
                        return fieldDef;
                    }
                    if (fieldId == 10565658)
                    {
                        Fdef fieldDef=new Fdef("useMaximumStreams",PrimitiveType.Bool,10565658,false,false);
                        return fieldDef;
                    }
                    break;
            }
            // Ids that share a bucket but match nothing, and ids with no bucket, both end here
            // with null.
            return null;
        }

        /// <summary>
        /// Get List Of Field Definitions
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // Lists all 14 fields in a fixed order: Int first, then Bool, then Class. These Fdefs
            // are built separately from those in getFieldDef, so a change to a name, kind or id
            // must be made in both places.
            List<Fdef> listFields = new List<Fdef>();
            listFields.Add(new Fdef("maxNumberOfStreams",PrimitiveType.Int,11485135,false,false));
            listFields.Add(new Fdef("totalJobsToProcess",PrimitiveType.Int,14417626,false,false));
            listFields.Add(new Fdef("allCopies",PrimitiveType.Bool,11755476,false,false));
            listFields.Add(new Fdef("waitForAllParallelCopyResources",PrimitiveType.Bool,11671420,false,false));
            listFields.Add(new Fdef("useMostRecentBackupForAuxcopy",PrimitiveType.Bool,16315735,false,false));
            listFields.Add(new Fdef("useMaximumStreams",PrimitiveType.Bool,10565658,false,false));
            listFields.Add(new Fdef("autoCopy",PrimitiveType.Bool,12161476,false,false));
            listFields.Add(new Fdef("useScallableResourceManagement",PrimitiveType.Bool,13171317,false,false));
            listFields.Add(new Fdef("ignoreDataVerificationFailedJobs",PrimitiveType.Bool,7848554,false,false));
            // The list fields carry true in the fourth argument, here and in getFieldDef alike.
            listFields.Add(new Fdef("mediaAgents",PrimitiveType.Class,7536402,true,false));
            listFields.Add(new Fdef("jobsTimeRange",PrimitiveType.Class,11760314,false,false));
            listFields.Add(new Fdef("mediaAgent",PrimitiveType.Class,15937921,false,false));
            listFields.Add(new Fdef("proxies",PrimitiveType.Class,9877388,false,false));
            listFields.Add(new Fdef("clientGroups",PrimitiveType.Class,292223,true,false));
            return listFields;
        }

        /// <summary>
        /// Get Field Attribute By Field Id and Key
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Returns a fresh attribute object for the kind requested. Scalar fields give
            // XmlAttribute, class and list fields give XmlElement, only the two lists give a
            // ListAttribute, and every field gives IMWSDataMember. A kind not listed for a field
            // leaves the inner switch and ends in null.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11671420)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttrEnum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // IMWSDataMember is returned for the data-member kind of every field.
                            case AttributeEnum.IMWSDataMemberAttrEnum:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 15937921)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttrEnum:
                                // Unqualified form matches the XmlElement declaration on the
                                // mediaAgent property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMemberAttrEnum:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 7536402)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttrEnum:
                                // List fields carry their element name explicitly, as on the
                                // mediaAgents property declaration.
                                return new System.Xml.Serialization.XmlElementAttribute("mediaAgents") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttrEnum:
                                return new ListAttribute("CvEntitiesMsg.MediaAgentEntity");
                            case AttributeEnum.IMWSDataMemberAttrEnum:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 292223)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttrEnum:
                                // The element name clientGroups is passed explicitly, as on the
                                // property declaration.
                                return new System.Xml.Serialization.XmlElementAttribute("clientGroups") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttrEnum:
                                return new ListAttribute("CvEntitiesMsg.ClientGroupEntity");
                            case AttributeEnum.IMWSDataMemberAttrEnum:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 11760314)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttrEnum:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMemberAttrEnum:
                                return new IMWSDataMember();
                        }
                    }
                    // Reached only when the first id in this bucket did not match or its inner
                    // switch found no matching kind.
                    if (fieldId == 7848554)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttrEnum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttrEnum:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 11485135)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttrEnum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttrEnum:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 16315735)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttrEnum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttrEnum:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 14417626)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttrEnum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttrEnum:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 11755476)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttrEnum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttrEnum:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 12161476)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttrEnum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttrEnum:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 13171317)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttrEnum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttrEnum:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 9877388)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttrEnum:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMemberAttrEnum:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 10565658)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttrEnum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttrEnum:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            // Reached for unknown ids and for kinds a field does not declare.
            return null;
        }

        /// <summary>
        /// Get Class Attribute By Key
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Returns new attribute objects that reflect the class declarations: Serializable,
            // XmlRoot with the root element name, an empty namespace and IsNullable false, and
            // IMWSDataContract for the managed-message kind. Any other kind gives null.
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttrEnum:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttrEnum:
                    // The root name and settings must match the XmlRoot on the class so both paths
                    // describe the same element.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_AuxcopyOption") { Namespace="", IsNullable=false };
                case AttributeEnum.XmlManagedMsgAttrEnum:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
