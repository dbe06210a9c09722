/*
 * Defines three message types that contain one another: a list of backup entities, each entity
 * pairing a subclient with its schedules, and each schedule carrying timing values, two enums and
 * two entity references. Every class exposes its fields both as attributed properties for XML and
 * data-contract serialization and as numeric ids for generic code. That code turns a name into an
 * id with getNameToFieldId and then reads, writes or describes the field by that id. Id-keyed
 * methods branch on the id's last decimal digit before comparing the full id, so unknown names,
 * which map to 0, find nothing. Each property setter raises a public Specified flag that
 * getFieldValue returns as the field's presence, and list fields are filled element by element
 * from getElementInstance.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
namespace ValroRen {
    /// <summary>
    /// Wraps a list of BackupEntityInfo under the root element TMMsg_BackupEntityInfoList. Its one
    /// field has id 4840793, which ends in 3, so every id-keyed method below checks for that digit
    /// first.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_BackupEntityInfoList", Namespace="", IsNullable=false)]
    [DataContract()]
    public class BackupEntityInfoList : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned. getFieldValue gives out a new empty list for null without storing
        /// it, so this field stays null after such a read.
        /// </summary>
        private List<BackupEntityInfo> subclientInfoField;
        /// <summary>
        /// Raised by any assignment through subclientInfo, null included, and never cleared by this
        /// class.
        /// </summary>
        public bool subclientInfoFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute("subclientInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        [XmlManagedMsg.ListAttribute("ValroRen.BackupEntityInfo")]
        public List<BackupEntityInfo> subclientInfo
        {
            get
            {
                return this.subclientInfoField;
            }
            set
            {
                this.subclientInfoField = value;
                this.subclientInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value, so assigning false here does not reset the flag.
        /// </summary>
        public bool issubclientInfoSet
        {
            get
            {
                return this.subclientInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            var classDef = new XmlManagedMsg.Cdef("BackupEntityInfoList", "ValroRen", 214790641);
            return (classDef);
        }
    
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 4840793 % 10 is 3, so only ids ending in 3 go on to the exact comparison. Anything
            // else returns false and leaves fieldValue untouched.
            if (fieldId % 10 != 3)
                return false;
            switch(fieldId)
            {    
                case 4840793:
                    // A stored list is returned with the flag as its presence. A null field yields
                    // an empty list and false, even when null was assigned and the flag is true.
                    if(subclientInfoField != null)
                    {
                        fieldValue = subclientInfo;
                        return (subclientInfoFieldSpecified);
                    }
                    else
                    {
                        fieldValue = new List<BackupEntityInfo>();
                        return false;
                    }

                default:
                    return false;
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
           if (fieldId % 10 != 3)
                return;
            switch(fieldId)
            {    
                case 4840793:
                // Goes through the property, so the flag is raised. An object of another type
                // throws InvalidCastException, while null is stored as is.
                subclientInfo = (List<BackupEntityInfo>)(fieldValue);
                    break;
                default:
                    break;
            }
        }
        
        public override object getElementInstance (int fieldId)
        {
           if (fieldId % 10 != 3)
                return null;
            switch(fieldId)
            {    
                // Returns a new, empty BackupEntityInfo for the caller to fill and add to
                // subclientInfo. Every other id gives null.
                case 4840793:
                    return (new BackupEntityInfo());
                default:
                    return null;
            }
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {    
                case "subclientInfo":
                    return 4840793;
                default:
                    // Unknown names give 0, which fails the digit check in each id-keyed method.
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
           if (fieldId % 10 != 3)
                return null;
            switch(fieldId)
            {    
                case 4840793:
                    return new XmlManagedMsg.Fdef("subclientInfo", XmlManagedMsg.PrimitiveType.CLASS, 4840793, true, false);  
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list on each call, holding the same single definition that getFieldDef
        /// returns for 4840793, so callers may change it freely.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            var fieldDefinitions = new List<XmlManagedMsg.Fdef>();
            
            fieldDefinitions.Add(new XmlManagedMsg.Fdef("subclientInfo", XmlManagedMsg.PrimitiveType.CLASS, 4840793, true, false));
            
           
            return fieldDefinitions;
        }
        
        /// <summary>
        /// Answers per attribute kind for the list field only. A kind it does not carry, such as
        /// XMLATTRIBUTE, gives null, as does any other id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            if (fieldId % 10 != 3)
                return null;
            switch(fieldId)
            {    
                case 4840793:
               {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                            return (new System.Xml.Serialization.XmlElementAttribute("subclientInfo") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                        case XmlManagedMsg.AttributeEnum.LIST:
                            return (new XmlManagedMsg.ListAttribute("TMMsgMsg.BackupEntityInfo"));
                        case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                            return (new XmlManagedMsg.IMWSDataMember());
                        default:
                            return null;
                    }
                }
                default:
                    return null;
            }
        }
       
        /// <summary>
        /// Returns fresh copies of the three class-level attributes declared on this class, or null
        /// for any other kind.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                        return (new System.SerializableAttribute());
                    case XmlManagedMsg.AttributeEnum.XMLROOT:
                        return (new System.Xml.Serialization.XmlRootAttribute("TMMsg_BackupEntityInfoList") {Namespace="", IsNullable=false});
                    case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT:
                        return (new XmlManagedMsg.IMWSDataContract());
                    default:
                        return null;
                }
        }
    }
    /// <summary>
    /// Pairs one subclient entity with its list of ScheduleInfo. The field ids are 14483979 for
    /// subclient and 7061692 for schedules, so id dispatch groups them under last digits 9 and 2.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_BackupEntityInfo", Namespace="", IsNullable=false)]
    [DataContract()]
    public class BackupEntityInfo : CSMessageBase
    {
        
        /// <summary>
        /// A single entity rather than a list. It stays null until assigned, and getFieldValue
        /// substitutes a new SubClientEntity for null without storing it.
        /// </summary>
        private CvEntitiesDataContract.SubClientEntity subclientField;
        public bool subclientFieldSpecified;
        /// <summary>
        /// The element name is left out, so XML serialization uses the property name subclient.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.SubClientEntity subclient
        {
            get
            {
                return this.subclientField;
            }
            set
            {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }
        public bool issubclientSet
        {
            get
            {
                return this.subclientFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Null until assigned. It is built element by element with ScheduleInfo objects from
        /// getElementInstance.
        /// </summary>
        private List<ScheduleInfo> schedulesField;
        public bool schedulesFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute("schedules", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        [XmlManagedMsg.ListAttribute("ValroRen.ScheduleInfo")]
        public List<ScheduleInfo> schedules
        {
            get
            {
                return this.schedulesField;
            }
            set
            {
                this.schedulesField = value;
                this.schedulesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Like the other isSet properties, its setter discards the value.
        /// </summary>
        public bool isschedulesSet
        {
            get
            {
                return this.schedulesFieldSpecified;
            }
            set
            {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            var classDef = new XmlManagedMsg.Cdef("BackupEntityInfo", "ValroRen", 216915635);
            return (classDef);
        }
    
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Branches on the last digit, then matches the full id. For example, 7061692 % 10 is
            // 2, so it reaches the schedules case, while 14483979 % 10 is 9 and reaches subclient.
            // An id in the right digit group with no exact match returns false.
            switch (fieldId % 10)
            {
                case 2:
                    switch(fieldId)
                    {    
                        case 7061692:
                            if(schedulesField != null)
                            {
                                fieldValue = schedules;
                                return (schedulesFieldSpecified);
                            }
                            else
                            {
                                fieldValue = new List<ScheduleInfo>();
                                return false;
                            }

                        default:
                            return false;
                    }
                case 9:
                    switch(fieldId)
                    {    
                        case 14483979:
                            // The is-null pattern tests the reference itself, so no equality
                            // operator the entity type might define is involved.
                            if(!(subclientField is null))
                            {
                                fieldValue = subclient;
                                return (subclientFieldSpecified);
                            }
                            else
                            {
                                // Hands back a new, empty entity paired with false, so callers get
                                // an object but learn that nothing was set.
                                fieldValue = new CvEntitiesDataContract.SubClientEntity();
                                return false;
                            }

                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Each inner switch breaks out to the outer one, which then breaks as well. Ids that
            // match no case are ignored without error.
            switch (fieldId % 10)
            {
                case 2:
                    switch(fieldId)
                    {    
                        case 7061692:
                        schedules = (List<ScheduleInfo>)(fieldValue);
                            break;
                    default:
                        break;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {    
                        case 14483979:
                        // Assigns through the property, raising subclientFieldSpecified. An object
                        // of another type throws InvalidCastException.
                        subclient = (CvEntitiesDataContract.SubClientEntity)(fieldValue);
                            break;
                        default:
                            break;
                    }
                    break;                
                default:
                    break;
            }
        }
        
        public override object getElementInstance (int fieldId)
        {
           // Only the schedules field is a list, so only ids ending in 2 can produce an element.
           // The subclient id ends in 9 and gets null here.
           if (fieldId % 10 != 2)
                return null;
            switch(fieldId)
            {    
                case 7061692:
                    return (new ScheduleInfo());
                default:
                    return null;
            }
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {    
                // Both names map to ids whose groups match the digit branches in the methods
                // above. Unlisted names give 0.
                case "subclient":
                    return 14483979;
                case "schedules":
                    return 7061692;
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch(fieldId)
                    {    
                        case 7061692:
                            return new XmlManagedMsg.Fdef("schedules", XmlManagedMsg.PrimitiveType.CLASS, 7061692, true, false);
                        default:
                            return null;
                    }
                case 9:
                    switch(fieldId)
                    {    
                        case 14483979:
                            // The fourth argument is false for this single-valued field but true
                            // for schedules.
                            return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.CLASS, 14483979, false, false); 
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Lists subclient before schedules, the same order as the property declarations. A new
            // list is built on each call.
            var fieldDefinitions = new List<XmlManagedMsg.Fdef>();
            
            fieldDefinitions.Add(new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.CLASS, 14483979, false, false));
            fieldDefinitions.Add(new XmlManagedMsg.Fdef("schedules", XmlManagedMsg.PrimitiveType.CLASS, 7061692, true, false));
            
           
            return fieldDefinitions;
        }
        
        /// <summary>
        /// Per field and attribute kind, returns a new attribute instance. For subclient there is
        /// no LIST kind, so asking for one returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch(fieldId)
                    {    
                        case 7061692:
                       {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    return (new System.Xml.Serialization.XmlElementAttribute("schedules") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                                case XmlManagedMsg.AttributeEnum.LIST:
                                    return (new XmlManagedMsg.ListAttribute("TMMsgMsg.ScheduleInfo"));
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                    return (new XmlManagedMsg.IMWSDataMember());
                                default:
                                    return null;
                            }
                        }
                        default:
                            return null;
                    }
                case 9:
                    switch(fieldId)
                    {    
                        case 14483979:
                       {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    // Created without an element name, matching the unnamed
                                    // XmlElement attribute on the subclient property.
                                    return (new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                    return (new XmlManagedMsg.IMWSDataMember());
                                default:
                                    return null;
                            }
                        }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
       
        /// <summary>
        /// Mirrors the Serializable, XmlRoot and DataContract attributes on the class declaration.
        /// Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                        return (new System.SerializableAttribute());
                    case XmlManagedMsg.AttributeEnum.XMLROOT:
                        return (new System.Xml.Serialization.XmlRootAttribute("TMMsg_BackupEntityInfo") {Namespace="", IsNullable=false});
                    case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT:
                        return (new XmlManagedMsg.IMWSDataContract());
                    default:
                        return null;
                }
        }
    }
    /// <summary>
    /// Holds one schedule. Three int values (nextScheduleTime, patternId and jobStartTime) and two
    /// enums (backupLevel and freqType) are XML attributes, and two entity references (timezoneName
    /// and scheduleEntity) are child elements. Each field has its own Specified flag, raised by its
    /// setter.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_ScheduleInfo", Namespace="", IsNullable=false)]
    [DataContract()]
    public class ScheduleInfo : CSMessageBase
    {
        
        /// <summary>
        /// An int reads as 0 until assigned, so a stored 0 cannot be told apart from an unset
        /// value. Only nextScheduleTimeFieldSpecified makes that distinction.
        /// </summary>
        private int nextScheduleTimeField;
        public bool nextScheduleTimeFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int nextScheduleTime
        {
            get
            {
                return this.nextScheduleTimeField;
            }
            set
            {
                this.nextScheduleTimeField = value;
                this.nextScheduleTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its argument, so this reports the flag and cannot change it.
        /// </summary>
        public bool isnextScheduleTimeSet
        {
            get
            {
                return nextScheduleTimeFieldSpecified;
            }
            set
            {
            }
        }
        
        private int patternIdField;
        public bool patternIdFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int patternId
        {
            get
            {
                return this.patternIdField;
            }
            set
            {
                this.patternIdField = value;
                this.patternIdFieldSpecified = true;
            }
        }
        public bool ispatternIdSet
        {
            get
            {
                return patternIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// An enum field starts at the enum's default value, and backupLevelFieldSpecified alone
        /// shows whether it was assigned.
        /// </summary>
        private BackupLevel backupLevelField;
        public bool backupLevelFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public BackupLevel backupLevel
        {
            get
            {
                return this.backupLevelField;
            }
            set
            {
                this.backupLevelField = value;
                this.backupLevelFieldSpecified = true;
            }
        }
        public bool isbackupLevelSet
        {
            get
            {
                return backupLevelFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A reference that stays null until assigned. It is serialized as a child element named
        /// after the property.
        /// </summary>
        private CvEntitiesDataContract.CVTimeZone timezoneNameField;
        public bool timezoneNameFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.CVTimeZone timezoneName
        {
            get
            {
                return this.timezoneNameField;
            }
            set
            {
                this.timezoneNameField = value;
                this.timezoneNameFieldSpecified = true;
            }
        }
        public bool istimezoneNameSet
        {
            get
            {
                return this.timezoneNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Also null until assigned, and it gets the same substitution of a new object in
        /// getFieldValue.
        /// </summary>
        private CvEntitiesDataContract.SubtaskEntity scheduleEntityField;
        public bool scheduleEntityFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.SubtaskEntity scheduleEntity
        {
            get
            {
                return this.scheduleEntityField;
            }
            set
            {
                this.scheduleEntityField = value;
                this.scheduleEntityFieldSpecified = true;
            }
        }
        public bool isscheduleEntitySet
        {
            get
            {
                return this.scheduleEntityFieldSpecified;
            }
            set
            {
            }
        }
        
        private FreqType freqTypeField;
        public bool freqTypeFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public FreqType freqType
        {
            get
            {
                return this.freqTypeField;
            }
            set
            {
                this.freqTypeField = value;
                this.freqTypeFieldSpecified = true;
            }
        }
        public bool isfreqTypeSet
        {
            get
            {
                return freqTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        private int jobStartTimeField;
        public bool jobStartTimeFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int jobStartTime
        {
            get
            {
                return this.jobStartTimeField;
            }
            set
            {
                this.jobStartTimeField = value;
                this.jobStartTimeFieldSpecified = true;
            }
        }
        public bool isjobStartTimeSet
        {
            get
            {
                return jobStartTimeFieldSpecified;
            }
            set
            {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            var classDef = new XmlManagedMsg.Cdef("ScheduleInfo", "ValroRen", 202087429);
            return (classDef);
        }
    
        /// <summary>
        /// The digit groups are 2 for freqType, 6 for timezoneName and scheduleEntity, 8 for
        /// backupLevel and jobStartTime, and 9 for nextScheduleTime and patternId. For example,
        /// 5001419 % 10 is 9, so it is matched inside the 9 group as patternId. Ids ending in 0, 1,
        /// 3, 4, 5 or 7 always return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch(fieldId)
                    {    
                        case 16260562:
                            // Value-type fields are always copied out (boxed), whatever the flag
                            // says. An unset freqType comes back as its default value with false.
                            fieldValue = freqType;
                            return (freqTypeFieldSpecified);

                        default:
                            return false;
                    }
                case 6:
                    switch(fieldId)
                    {    
                        case 1937956:
                            // Reference fields follow the list pattern: a stored object comes back
                            // with its flag, and a null one yields a new CVTimeZone and false.
                            if(!(timezoneNameField is null))
                            {
                                fieldValue = timezoneName;
                                return (timezoneNameFieldSpecified);
                            }
                            else
                            {
                                fieldValue = new CvEntitiesDataContract.CVTimeZone();
                                return false;
                            }
                        case 8443226:
                            if(!(scheduleEntityField is null))
                            {
                                fieldValue = scheduleEntity;
                                return (scheduleEntityFieldSpecified);
                            }
                            else
                            {
                                fieldValue = new CvEntitiesDataContract.SubtaskEntity();
                                return false;
                            }

                        default:
                            return false;
                    }
                case 8:
                    switch(fieldId)
                    {    
                        case 11239138:
                            fieldValue = backupLevel;
                            return (backupLevelFieldSpecified);
                        case 6091538:
                            fieldValue = jobStartTime;
                            return (jobStartTimeFieldSpecified);

                        default:
                            return false;
                    }
                case 9:
                    switch(fieldId)
                    {    
                        case 10764439:
                            fieldValue = nextScheduleTime;
                            return (nextScheduleTimeFieldSpecified);
                        case 5001419:
                            fieldValue = patternId;
                            return (patternIdFieldSpecified);

                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Uses the same digit grouping as getFieldValue. Each assignment goes through a property
        /// and so raises the matching Specified flag, while unmatched ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch(fieldId)
                    {    
                        case 16260562:
                        // The object must hold a boxed FreqType; other objects make the unboxing
                        // cast throw.
                        freqType = (FreqType)(fieldValue);
                            break;

                        default:
                            break;
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {    
                        case 1937956:
                        timezoneName = (CvEntitiesDataContract.CVTimeZone)(fieldValue);
                            break;
                        case 8443226:
                        scheduleEntity = (CvEntitiesDataContract.SubtaskEntity)(fieldValue);
                            break;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {    
                        case 11239138:
                        backupLevel = (BackupLevel)(fieldValue);
                            break;
                        case 6091538:
                        // Unboxing to int needs a boxed int exactly. A boxed long throws
                        // InvalidCastException, and null throws NullReferenceException.
                        jobStartTime = (int)(fieldValue);
                            break;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {    
                        case 10764439:
                        // The same unboxing rules as for jobStartTime apply to nextScheduleTime
                        // and patternId.
                        nextScheduleTime = (int)(fieldValue);
                            break;
                        case 5001419:
                        patternId = (int)(fieldValue);
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// This class has no list fields, so the switch has only its default branch, and every id
        /// returns null.
        /// </summary>
        public override object getElementInstance (int fieldId)
        {
           switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            // Each name maps to an id whose last digit selects the matching group in the switches
            // above. Any other name gives 0, which no group accepts.
            switch(fieldName)
            {    
                case "nextScheduleTime":
                    return 10764439;
                case "patternId":
                    return 5001419;
                case "backupLevel":
                    return 11239138;
                case "timezoneName":
                    return 1937956;
                case "scheduleEntity":
                    return 8443226;
                case "freqType":
                    return 16260562;
                case "jobStartTime":
                    return 6091538;
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch(fieldId)
                    {    
                        case 16260562:
                            // The fifth argument is true for the two enum fields, freqType and
                            // backupLevel, and false for every other field here.
                            return new XmlManagedMsg.Fdef("freqType", XmlManagedMsg.PrimitiveType.ENUM, 16260562, false, true); 
                        default:
                            return null;
                    }
                case 6:
                    switch(fieldId)
                    {    
                        case 1937956:
                            // Both entity fields are described as CLASS with the fourth and fifth
                            // arguments false, because neither is a list or an enum.
                            return new XmlManagedMsg.Fdef("timezoneName", XmlManagedMsg.PrimitiveType.CLASS, 1937956, false, false);
                        case 8443226:
                            return new XmlManagedMsg.Fdef("scheduleEntity", XmlManagedMsg.PrimitiveType.CLASS, 8443226, false, false);  
                        default:
                            return null;
                    }
                case 8:
                    switch(fieldId)
                    {    
                        case 11239138:
                            return new XmlManagedMsg.Fdef("backupLevel", XmlManagedMsg.PrimitiveType.ENUM, 11239138, false, true); 
                        case 6091538:
                            return new XmlManagedMsg.Fdef("jobStartTime", XmlManagedMsg.PrimitiveType.INT, 6091538, false, false); 
                        default:
                            return null;
                    }
                case 9:
                    switch(fieldId)
                    {    
                        case 10764439:
                            return new XmlManagedMsg.Fdef("nextScheduleTime", XmlManagedMsg.PrimitiveType.INT, 10764439, false, false); 
                        case 5001419:
                            return new XmlManagedMsg.Fdef("patternId", XmlManagedMsg.PrimitiveType.INT, 5001419, false, false); 
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Lists the five attribute-serialized fields first and the two element fields last, an
        /// order that differs from the property declarations. A new list is built on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            var fieldDefinitions = new List<XmlManagedMsg.Fdef>();
            
            fieldDefinitions.Add(new XmlManagedMsg.Fdef("nextScheduleTime", XmlManagedMsg.PrimitiveType.INT, 10764439, false, false));
            fieldDefinitions.Add(new XmlManagedMsg.Fdef("patternId", XmlManagedMsg.PrimitiveType.INT, 5001419, false, false));
            fieldDefinitions.Add(new XmlManagedMsg.Fdef("backupLevel", XmlManagedMsg.PrimitiveType.ENUM, 11239138, false, true));
            fieldDefinitions.Add(new XmlManagedMsg.Fdef("freqType", XmlManagedMsg.PrimitiveType.ENUM, 16260562, false, true));
            fieldDefinitions.Add(new XmlManagedMsg.Fdef("jobStartTime", XmlManagedMsg.PrimitiveType.INT, 6091538, false, false));
            fieldDefinitions.Add(new XmlManagedMsg.Fdef("timezoneName", XmlManagedMsg.PrimitiveType.CLASS, 1937956, false, false));
            fieldDefinitions.Add(new XmlManagedMsg.Fdef("scheduleEntity", XmlManagedMsg.PrimitiveType.CLASS, 8443226, false, false));
            
           
            return fieldDefinitions;
        }
        
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // The int and enum fields answer to XMLATTRIBUTE, and the entity fields answer to
            // XMLELEMENT. Asking a field for the other kind, or for LIST, returns null.
            switch (fieldId % 10)
            {
                case 2:
                    switch(fieldId)
                    {    
                        case 16260562:
                       {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                    return (new XmlManagedMsg.IMWSDataMember());
                                default:
                                    return null;
                            }
                        }
                        default:
                            return null;
                    }
                case 6:
                    switch(fieldId)
                    {    
                        case 1937956:
                       {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    // Unnamed, like the XmlElement attribute on timezoneName, so
                                    // the element name falls back to the property name.
                                    return (new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                    return (new XmlManagedMsg.IMWSDataMember());
                                default:
                                    return null;
                            }
                        }
                        case 8443226:
                       {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    return (new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                    return (new XmlManagedMsg.IMWSDataMember());
                                default:
                                    return null;
                            }
                        }
                        default:
                            return null;
                    }
                case 8:
                    switch(fieldId)
                    {    
                        case 11239138:
                       {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                    return (new XmlManagedMsg.IMWSDataMember());
                                default:
                                    return null;
                            }
                        }
                        case 6091538:
                       {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                    return (new XmlManagedMsg.IMWSDataMember());
                                default:
                                    return null;
                            }
                        }
                        default:
                            return null;
                    }
                case 9:
                    switch(fieldId)
                    {    
                        case 10764439:
                       {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                    return (new XmlManagedMsg.IMWSDataMember());
                                default:
                                    return null;
                            }
                        }
                        case 5001419:
                       {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                    return (new XmlManagedMsg.IMWSDataMember());
                                default:
                                    return null;
                            }
                        }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
       
        /// <summary>
        /// Returns new copies of the class-level attributes, with the root element
        /// TMMsg_ScheduleInfo, an empty namespace and IsNullable false. Other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                        return (new System.SerializableAttribute());
                    case XmlManagedMsg.AttributeEnum.XMLROOT:
                        return (new System.Xml.Serialization.XmlRootAttribute("TMMsg_ScheduleInfo") {Namespace="", IsNullable=false});
                    case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT:
                        return (new XmlManagedMsg.IMWSDataContract());
                    default:
                        return null;
                }
        }
    }
}
