/*
 * Defines a message class on CSMessageBase with eight string values, each written to XML as an
 * attribute and paired with a public Specified flag that its setter raises. The methods after the
 * fields expose the same eight values to an id-driven layer. getNameToFieldId turns a name into a
 * numeric id, getFieldValue and setFieldValue read and write by that id, and getFieldDef,
 * getAllFields and the two attribute getters describe the fields and the class. Every id-based
 * method routes first on the id's last decimal digit and then on an exact match, so the id table
 * must stay identical in each switch and in getNameToFieldId.
 */
namespace AppDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.Xml;

    /// <summary>
    /// The root element name, empty namespace and IsNullable value here are repeated in
    /// getClassAttribute, so a change to either place must be made in both.
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    [XmlRootAttribute("App_EventBasedScanProperties", Namespace = "", IsNullable = false)]
    [Serializable]
    public  class EventBasedScanProperties:CSMessageBase
    {

        #region Private data attributes.

    /// <summary>
    /// Backing store for rulesMeddledJob; stays null until a value is assigned, and only the
    /// property reads or writes it.
    /// </summary>
    private string rulesMeddledJobField;
    
    /// <summary>
    /// Every value in this class follows this pattern: the setter stores the value and raises the
    /// matching FieldSpecified flag even when the value is null, so assigning null still counts as
    /// set and getFieldValue reports true for it.
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string rulesMeddledJob {
        get {
            return this.rulesMeddledJobField;
        }
        set {
            this.rulesMeddledJobField = value;
            this.rulesMeddledJobFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// False on a new instance; the property setter is the only code here that raises it and
    /// nothing here lowers it, so a caller that needs to unmark the field must write false to this
    /// field directly.
    /// </summary>
    public bool rulesMeddledJobFieldSpecified;
    
    /// <summary>
    /// The getter mirrors the FieldSpecified flag and the empty setter discards what is assigned,
    /// so writing false here leaves the flag unchanged.
    /// </summary>
    public bool isrulesMeddledJobSet
    {
        get
        {
            return this.rulesMeddledJobFieldSpecified;
        }
        set
        {
        }
    }

        /// <summary>
        /// Same value-plus-flag pattern; its id 15398222 ends in 2, which is why the id-based
        /// methods look it up under case 2.
        /// </summary>
        private string lastReadTimeFromQueueField;
        
        [System.Runtime.Serialization.DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string lastReadTimeFromQueue {
            get {
                return this.lastReadTimeFromQueueField;
            }
            set {
                this.lastReadTimeFromQueueField = value;
                this.lastReadTimeFromQueueFieldSpecified = true;
            }
        }
        
        public bool lastReadTimeFromQueueFieldSpecified;
        
        public bool islastReadTimeFromQueueSet
        {
            get
            {
                return this.lastReadTimeFromQueueFieldSpecified;
            }
            set
            {
            }
        }

/// <summary>
/// Id 9864562 also ends in 2, so completedJob shares the case 2 bucket with lastReadTimeFromQueue
/// and only the exact comparison separates them.
/// </summary>
private string completedJobField;
        
        [System.Runtime.Serialization.DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string completedJob {
            get {
                return this.completedJobField;
            }
            set {
                this.completedJobField = value;
                this.completedJobFieldSpecified = true;
            }
        }
        
        public bool completedJobFieldSpecified;
        
        public bool iscompletedJobSet
        {
            get
            {
                return this.completedJobFieldSpecified;
            }
            set
            {
            }
        }
        
    /// <summary>
    /// Stored as a plain string with no checking or normalising of the path; its id 5480843 ends in
    /// 3.
    /// </summary>
    private string cloudStagingPathField;
    
    [System.Runtime.Serialization.DataMember]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string cloudStagingPath {
        get {
            return this.cloudStagingPathField;
        }
        set {
            this.cloudStagingPathField = value;
            this.cloudStagingPathFieldSpecified = true;
        }
    }
    
    public bool cloudStagingPathFieldSpecified;
    
    public bool iscloudStagingPathSet
    {
        get
        {
            return this.cloudStagingPathFieldSpecified;
        }
        set
        {
        }
    }
        /// <summary>
        /// Id 11075008 ends in 8, the only field routed to case 8.
        /// </summary>
        private string scanRulesProcesedJobField;
        
        [System.Runtime.Serialization.DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string scanRulesProcesedJob {
            get {
                return this.scanRulesProcesedJobField;
            }
            set {
                this.scanRulesProcesedJobField = value;
                this.scanRulesProcesedJobFieldSpecified = true;
            }
        }
        
        public bool scanRulesProcesedJobFieldSpecified;
        
        public bool isscanRulesProcesedJobSet
        {
            get
            {
                return this.scanRulesProcesedJobFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 264974 ends in 4, the only field routed to case 4.
        /// </summary>
        private string scanAttemptedJobField;
        
        [System.Runtime.Serialization.DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string scanAttemptedJob {
            get {
                return this.scanAttemptedJobField;
            }
            set {
                this.scanAttemptedJobField = value;
                this.scanAttemptedJobFieldSpecified = true;
            }
        }
        
        public bool scanAttemptedJobFieldSpecified;
        
        public bool isscanAttemptedJobSet
        {
            get
            {
                return this.scanAttemptedJobFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Id 3271995 ends in 5, the only field routed to case 5.
        /// </summary>
        private string rulesDeletedJobField;
        
        [System.Runtime.Serialization.DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string rulesDeletedJob {
            get {
                return this.rulesDeletedJobField;
            }
            set {
                this.rulesDeletedJobField = value;
                this.rulesDeletedJobFieldSpecified = true;
            }
        }
        
        public bool rulesDeletedJobFieldSpecified;
        
        public bool isrulesDeletedJobSet
        {
            get
            {
                return this.rulesDeletedJobFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 11798859 ends in 9, so it shares case 9 with rulesMeddledJob (3178529) and the exact
        /// comparisons there keep the two apart.
        /// </summary>
        private string configChangedJobField;
        
        [System.Runtime.Serialization.DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string configChangedJob {
            get {
                return this.configChangedJobField;
            }
            set {
                this.configChangedJobField = value;
                this.configChangedJobFieldSpecified = true;
            }
        }
        
        public bool configChangedJobFieldSpecified;
        
        public bool isconfigChangedJobSet
        {
            get
            {
                return this.configChangedJobFieldSpecified;
            }
            set
            {
            }
        }
        #endregion


        #region IXml Interface Implementation.

        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and a fixed
        /// numeric class id, so two calls never return the same object.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
            {
            return new XmlManagedMsg.Cdef("EventBasedScanProperties", "AppDataContract", 514183497);
        }
        /// <summary>
        /// Reads a field by numeric id, puts its value into fieldValue and returns that field's
        /// Specified flag rather than a null test. For example, 3178529 % 10 = 9, so case 9 runs,
        /// its first check matches and rulesMeddledJob comes back. An unknown id leaves fieldValue
        /// as it was and returns false. That includes the 0 returned by getNameToFieldId for an
        /// unknown name, and negative ids, whose remainder in C# is negative and matches no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
            {

            // With this split each lookup makes at most two exact comparisons; ids ending in 0, 1,
            // 6 or 7 match no case and fall through to return false.
            switch (fieldId % 10)
                {
                     case 2:
                        if (fieldId == 15398222)
                            {
                            fieldValue = this.lastReadTimeFromQueue;
                            // A field set to null returns null with true here, while a field never
                            // set returns null with false; only the flag tells them apart.
                            return this.lastReadTimeFromQueueFieldSpecified;
                            }
                        if (fieldId == 9864562)
                            {
                            fieldValue = this.completedJob;
                            return this.completedJobFieldSpecified;
                            }
                        break;
                    case 3:
                        if (fieldId == 5480843)
                            {
                            fieldValue = this.cloudStagingPath;
                            return this.cloudStagingPathFieldSpecified;
                            }
                        break;
                        case 4:
                        if (fieldId == 264974)
                            {
                            fieldValue = this.scanAttemptedJob;
                            return this.scanAttemptedJobFieldSpecified;
                            }
                        break;
                         case 5:
                        if (fieldId == 3271995)
                            {
                            fieldValue = this.rulesDeletedJob;
                            return this.rulesDeletedJobFieldSpecified;
                            }
                        break;
                    case 8:
                        if (fieldId == 11075008)
                            {
                                fieldValue = this.scanRulesProcesedJob;
                                return this.scanRulesProcesedJobFieldSpecified;
                            }
                        break;
                    case 9:
                        if (fieldId == 3178529)
                            {
                            fieldValue = this.rulesMeddledJob;
                            return this.rulesMeddledJobFieldSpecified;
                            }
                        if (fieldId == 11798859)
                            {
                            fieldValue = this.configChangedJob;
                            return this.configChangedJobFieldSpecified;
                            }
                        break;
                    }
                return false;
            }       

        /// <summary>
        /// Writes a field by id with the same last-digit routing as getFieldValue, going through
        /// the public property so the Specified flag is raised. The cast to String throws
        /// InvalidCastException for a non-string object, while null is accepted and marks the field
        /// as set. An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
            {

            switch (fieldId % 10)
                {
                     case 2:
                        // No break follows this block, so the next check is still tested, but it
                        // cannot also match because the two ids in this case differ.
                        if (fieldId == 15398222)
                            {
                            // Primitive Datatype-fieldId-15398222
                            this.lastReadTimeFromQueue = (String)fieldValue;
                            }
                        if (fieldId == 9864562)
                            {
                            // Primitive Datatype-fieldId-9864562
                            this.completedJob = (String)fieldValue;
                            }
                        break;
                      case 3:
                        if (fieldId == 5480843)
                            {
                            // Primitive Datatype-fieldId-5480843
                            this.cloudStagingPath = (String)fieldValue;
                            }
                        break;
                    case 4:
                        if (fieldId == 264974)
                            {
                            // Primitive Datatype-fieldId-264974
                            this.scanAttemptedJob = (String)fieldValue;
                            }
                        break;
                    case 5:
                        if (fieldId == 3271995)
                            {
                            // Primitive Datatype-fieldId-3271995
                            this.rulesDeletedJob = (String)fieldValue;
                            }
                        break;
                   case 8:
                        if (fieldId == 11075008)
                            {
                            // Primitive Datatype-fieldId-11075008
                            this.scanRulesProcesedJob = (String)fieldValue;
                            }
                        break;
                     // Both case 9 ids are tested in turn; at most one can equal fieldId.
                     case 9:
                        if (fieldId == 3178529)
                            {
                            // Primitive Datatype-fieldId-3178529
                            this.rulesMeddledJob = (String)fieldValue;
                            }
                        if (fieldId == 11798859)
                            {
                            // Primitive Datatype-fieldId-11798859
                            this.configChangedJob = (String)fieldValue;
                            }
                        break;
                 }
            }
            
        /// <summary>
        /// The switch has no cases, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
            {
            switch (fieldId % 10)
                {
                }
            return null;
        }
        /// <summary>
        /// Maps a property name to its id with an exact, case-sensitive match. Any other name,
        /// including null, returns 0. Because 0 % 10 = 0 matches no case, passing that 0 to the
        /// id-based methods gives false, null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
            {
            switch(fieldName)
                {
                    case "rulesMeddledJob": return 3178529;     
                    case "lastReadTimeFromQueue": return 15398222;     
                    case "completedJob": return 9864562;     
                    case "cloudStagingPath": return 5480843;     
                    case "scanRulesProcesedJob": return 11075008;     
                    case "scanAttemptedJob": return 264974;     
                    case "rulesDeletedJob": return 3271995;     
                    case "configChangedJob": return 11798859;     
                }
            return 0;
        }
        /// <summary>
        /// Returns a new descriptor for a known id and null for any other id. Each entry uses the
        /// String type and passes false for both trailing arguments, and its name and id are kept
        /// identical to the matching entry in getAllFields and getNameToFieldId.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
           {
            switch (fieldId % 10)
                {
                          case 2:
                        if (fieldId == 15398222)
                            {
                            return new XmlManagedMsg.Fdef("lastReadTimeFromQueue", XmlManagedMsg.PrimitiveType.String, 15398222, false, false);
                            }
                        if (fieldId == 9864562)
                            {
                            return new XmlManagedMsg.Fdef("completedJob", XmlManagedMsg.PrimitiveType.String, 9864562, false, false);
                            }
                        break;
                     case 3:
                        if (fieldId == 5480843)
                            {
                            return new XmlManagedMsg.Fdef("cloudStagingPath", XmlManagedMsg.PrimitiveType.String, 5480843, false, false);
                            }
                        break;
                     case 4:
                        if (fieldId == 264974)
                            {
                            return new XmlManagedMsg.Fdef("scanAttemptedJob", XmlManagedMsg.PrimitiveType.String, 264974, false, false);
                            }
                        break;
                     case 5:
                        if (fieldId == 3271995)
                            {
                            return new XmlManagedMsg.Fdef("rulesDeletedJob", XmlManagedMsg.PrimitiveType.String, 3271995, false, false);
                            }
                        break;
                    case 8:
                        if (fieldId == 11075008)
                            {
                            return new XmlManagedMsg.Fdef("scanRulesProcesedJob", XmlManagedMsg.PrimitiveType.String, 11075008, false, false);
                            }
                        break;
                     case 9:
                        if (fieldId == 3178529)
                            {
                            return new XmlManagedMsg.Fdef("rulesMeddledJob", XmlManagedMsg.PrimitiveType.String, 3178529, false, false);
                            }
                        if (fieldId == 11798859)
                            {
                            return new XmlManagedMsg.Fdef("configChangedJob", XmlManagedMsg.PrimitiveType.String, 11798859, false, false);
                            }
                        break;
                 }
            
            return null;
        }
        /// <summary>
        /// Lists all eight descriptors in declaration order and builds a new list and new
        /// descriptors on each call, so a caller can change the returned list without affecting
        /// later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
            {
            return new List<XmlManagedMsg.Fdef>(){
                new XmlManagedMsg.Fdef("rulesMeddledJob", XmlManagedMsg.PrimitiveType.String, 3178529, false, false),
                new XmlManagedMsg.Fdef("lastReadTimeFromQueue", XmlManagedMsg.PrimitiveType.String, 15398222, false, false),
                new XmlManagedMsg.Fdef("completedJob", XmlManagedMsg.PrimitiveType.String, 9864562, false, false),
                new XmlManagedMsg.Fdef("cloudStagingPath", XmlManagedMsg.PrimitiveType.String, 5480843, false, false),
                new XmlManagedMsg.Fdef("scanRulesProcesedJob", XmlManagedMsg.PrimitiveType.String, 11075008, false, false),
                new XmlManagedMsg.Fdef("scanAttemptedJob", XmlManagedMsg.PrimitiveType.String, 264974, false, false),
                new XmlManagedMsg.Fdef("rulesDeletedJob", XmlManagedMsg.PrimitiveType.String, 3271995, false, false),
                new XmlManagedMsg.Fdef("configChangedJob", XmlManagedMsg.PrimitiveType.String, 11798859, false, false)};
            }
        /// <summary>
        /// For a known id, answers XmlAttribute with a new XmlAttributeAttribute and DataMember
        /// with a new IMWSDataMember; any other attribute name, like any unknown id, ends at return
        /// null. For example, an unmatched name for 15398222 leaves the inner switch, fails the
        /// 9864562 check, then breaks.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
            {
            switch (fieldId % 10)
                {
                         case 2:
                        if (fieldId == 15398222)
                            {
                               switch (attributeName)
                                    {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                        if (fieldId == 9864562)
                            {
                               switch (attributeName)
                                    {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                        break;
                     case 3:
                        if (fieldId == 5480843)
                            {
                               switch (attributeName)
                                    {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                        break;
                     case 4:
                        if (fieldId == 264974)
                            {
                               switch (attributeName)
                                    {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                        break;
                     case 5:
                        if (fieldId == 3271995)
                            {
                               switch (attributeName)
                                    {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                        break;
                      case 8:
                        if (fieldId == 11075008)
                            {
                               switch (attributeName)
                                    {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                        break;
                     case 9:
                        if (fieldId == 3178529)
                            {
                               switch (attributeName)
                                    {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                        if (fieldId == 11798859)
                            {
                               switch (attributeName)
                                    {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                        break;
                 }
            return null;
            }
        
        /// <summary>
        /// Answers class-level requests: Serializable and XmlRoot through the switch, DataContract
        /// through the separate if, and null for anything else. The XmlRoot returned is a new
        /// instance with the same name, empty namespace and IsNullable false as the attribute on
        /// the class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
            {
            switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.Serializable : return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot : 
                    return new XmlRootAttribute("App_EventBasedScanProperties") { Namespace = "", IsNullable = false };
                }
            if (attributeName == XmlManagedMsg.AttributeEnum.DataContract)
                {
                return new XmlManagedMsg.IMWSDataContract();
                }
            return null;
            }
     #endregion
    }
}
