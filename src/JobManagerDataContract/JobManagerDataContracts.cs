/*
 * Defines four message types that derive from CSMessageBase: a request holding an interval size
 * and a time range, a record of killed, failed and successful job counts with its time range, a
 * response holding a list of those records, and a second request with the same two fields as the
 * first. Every property stores its value in a private field and raises a public companion flag in
 * its setter, so a value that was never assigned can be told apart from a zero or null. Besides
 * the typed properties, each class answers lookups by numeric field id: getNameToFieldId turns a
 * field name into its id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * first branch on the id's last decimal digit and then compare the full id. getAllFields,
 * getClassDef and getClassAttribute describe the type as a whole, rebuilding the attributes that
 * decorate the class and its properties.
 */
namespace JobManagerDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using CvEntitiesDataContract;
    
    
    /// <summary>
    ///
    ///        Retrieve a count of failed, successfully completed, and killed jobs for the specified time period
    ///    .
    /// </summary>
    [DataContractAttribute()]
    [SerializableAttribute()]
    [XmlRootAttribute("JobManager_JobsSucessFailCountReq", Namespace="", IsNullable=false)]
    public class JobsSucessFailCountReq : CSMessageBase {
        
        /// <summary>
        /// Holds the interval size; until the property setter runs it is 0, which getFieldValue
        /// still hands out but reports as unset.
        /// </summary>
        private int intervalSizeField;
        
        /// <summary>
        /// Raised only by the intervalSize setter, and the isintervalSizeSet setter ignores its
        /// value, so writing false to this public field directly is the only way to mark the value
        /// unset again.
        /// </summary>
        public bool intervalSizeFieldSpecified;
        
        /// <summary>
        /// Starts null; getFieldValue swaps in a fresh empty CVTimeRange whenever this is null.
        /// </summary>
        private CVTimeRange timeRangeField;
        
        /// <summary>
        /// Set by the timeRange setter even when the value assigned is null, so this flag can be
        /// true while the field holds null.
        /// </summary>
        public bool timeRangeFieldSpecified;
        
        [XmlAttributeAttribute()]
        [DataMember()]
        public int intervalSize {
            get {
                return this.intervalSizeField;
            }
            // Assigning any value, including 0, marks the field as set; getFieldValue then returns
            // true for it.
            set {
                this.intervalSizeField = value;
                this.intervalSizeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the companion flag; the empty setter discards whatever is written, so assigning
        /// false here leaves the flag unchanged.
        /// </summary>
        public bool isintervalSizeSet {
            get {
                return this.intervalSizeFieldSpecified;
            }
            set {
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CVTimeRange timeRange {
            get {
                return this.timeRangeField;
            }
            // A null assignment still raises the flag; getFieldValue checks for null before the
            // flag, so in that case it reports the field as unset.
            set {
                this.timeRangeField = value;
                this.timeRangeFieldSpecified = true;
            }
        }
        
        public bool istimeRangeSet {
            get {
                return this.timeRangeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace name and a fixed
        /// number that appears only here.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            Cdef cdef = new Cdef("JobsSucessFailCountReq", "JobManagerDataContract", 365236007);
            return cdef;
        }

        /// <summary>
        /// Copies the field that matches fieldId into fieldValue and returns whether that field was
        /// assigned; for an id this class does not own it returns false and leaves fieldValue as it
        /// was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Branches on the last decimal digit before comparing the full id, e.g. 7319152 % 10
            // is 2 and 7163494 % 10 is 4; a negative id gives a negative remainder in C# and falls
            // to default.
            switch (fieldId % 10)
            {

            case 2:
            if (fieldId == 7319152)
            {
                // With no time range, the caller still receives a non-null empty CVTimeRange, and
                // the false result tells it to ignore that object.
                if (this.timeRange == null)
                {
                    fieldValue = new CVTimeRange();
                    return false;
                }
                fieldValue = this.timeRange;
                return this.timeRangeFieldSpecified;
            }
            return false;

            case 4:
            if (fieldId == 7163494)
            {
                // The int is boxed into fieldValue, so a caller must unbox it as int; unboxing it
                // as long throws InvalidCastException.
                fieldValue = this.intervalSize;
                return this.intervalSizeFieldSpecified;
            }
            return false;

            default:
            return false;
        }
        }

        /// <summary>
        /// Writes through the public properties, so a successful write also raises the companion
        /// flag; an id this class does not own is ignored without an error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {

            case 2:
            if (fieldId == 7319152)
            {
                // A null fieldValue is accepted here and stores null while marking timeRange as
                // set; any object that is not a CVTimeRange throws InvalidCastException.
                this.timeRange = ((CVTimeRange)(fieldValue));
            }
            break;

            case 4:
            if (fieldId == 7163494)
            {
                // Unboxing needs a boxed int exactly: a boxed long or short throws
                // InvalidCastException, and a null fieldValue throws NullReferenceException.
                this.intervalSize = ((int)(fieldValue));
            }
            break;
        }
        }

        /// <summary>
        /// Neither field of this class is a list, so the switch has no cases and the method returns
        /// null for every id.
        /// </summary>
        public override Object getElementInstance( int fieldId ) 
        {
            switch( fieldId % 10 ) 
            {
            }

            return null;
        }

        /// <summary>
        /// Matches the exact, case-sensitive property names; the ids returned are the same ones the
        /// other lookup methods switch on.
        /// </summary>
        public override int getNameToFieldId( string fieldName ) 
        {
            switch( fieldName ) 
            {
                 case "intervalSize":
                     return 7163494;
                 case "timeRange":
                     return 7319152;
            }

            // 0 stands for an unknown name; it falls to the default branch of getFieldValue and
            // getFieldDef, so they report nothing for it.
            return 0;
        }

        /// <summary>
        /// Returns a new description of one field, holding its name, primitive type and id; an
        /// unknown id, or one with a matching last digit but a different value, gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId )
        {
            switch ( fieldId % 10 )
            {

                case 2:
                if ( fieldId == 7319152 )
                {
                    Fdef fdef = new Fdef( "timeRange", PrimitiveType.Class, 7319152, false, false );
                    return fdef;
                }
                return null;

                case 4:
                if ( fieldId == 7163494 )
                {
                    Fdef fdef = new Fdef( "intervalSize", PrimitiveType.Int32, 7163494, false, false );
                    return fdef;
                }
                return null;

                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list on each call, with the fields in declaration order; the entries match
        /// what getFieldDef returns for the same ids.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
           List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
           fdefList.Add( new Fdef( "intervalSize", PrimitiveType.Int32, 7163494, false, false ));
           fdefList.Add( new Fdef( "timeRange", PrimitiveType.Class, 7319152, false, false ));
            return fdefList;
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on the property that fieldId names;
        /// for an attribute kind that property does not carry, or an unknown id, it returns null.
        /// </summary>
        public override Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName )
        {
            switch( fieldId % 10 )
            {

            case 2:
                if( fieldId == 7319152)
                {
                    switch( attributeName )
                    {
                        case AttributeEnum.XmlElement:
                        {
                         System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                         // Matches the Unqualified form given in the XmlElementAttribute on the
                         // timeRange property.
                         attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                         return attr;
                        }

                        case AttributeEnum.IMWSDataMember:
                        {
                         IMWSDataMember attr = new IMWSDataMember();
                         return attr;
                        }
                    
                    }
                    // The requested kind is not one the time range carries; leaving the switch
                    // ends in the null return below.
                    break;
                }
                break;

            case 4:
                if( fieldId == 7163494)
                {
                    switch( attributeName )
                    {
                        case AttributeEnum.XmlAttribute:
                        {
                         // intervalSize is written as an XML attribute, while timeRange is written
                         // as a child element, which is why their cases build different attribute
                         // types.
                         System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                         return attr;
                        }

                        case AttributeEnum.IMWSDataMember:
                        {
                         IMWSDataMember attr = new IMWSDataMember();
                         return attr;
                        }
                    
                    }
                    break;
                }
                break;
            }

            return null;
        }

        /// <summary>
        /// Answers for the class the same way getFieldAttribute answers for a field; kinds other
        /// than Serializable, XmlRoot and IMWSDataContract give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName )
        {
            switch( attributeName )
            {
                case AttributeEnum.Serializable:
                {
                 SerializableAttribute attr = new SerializableAttribute();
                 return attr;
                }

                case AttributeEnum.XmlRoot:
                {
                 // Uses the same root name, empty namespace and IsNullable false as the
                 // XmlRootAttribute on the class declaration, so both descriptions agree.
                 XmlRootAttribute attr = new XmlRootAttribute( "JobManager_JobsSucessFailCountReq" );
                 attr.Namespace = "";
                 attr.IsNullable = false;
                 return attr;
                }

                case AttributeEnum.IMWSDataContract:
                {
                 IMWSDataContract attr = new IMWSDataContract();
                 return attr;
                }
                    
            }
            return null;
        }
    }
    
    /// <summary>
    ///     @type: JobsSucessFailCount .
    /// </summary>
    [DataContractAttribute()]
    [SerializableAttribute()]
    [XmlRootAttribute("JobManager_JobsSucessFailCount", Namespace="", IsNullable=false)]
    public class JobsSucessFailCount : CSMessageBase {
        /// <summary>
        /// Each of the four values has its own private field and public flag, following the same
        /// set-on-assign rule as the request class above.
        /// </summary>
        private long killedJobsField;
        public bool killedJobsFieldSpecified;
        private long failedJobsField;
        public bool failedJobsFieldSpecified;
        private long successfulJobsField;
        public bool successfulJobsFieldSpecified;
        private CVTimeRange timeRangeField;
        public bool timeRangeFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute; as a long it defaults to 0, which is reported as unset
        /// until the setter runs.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public long killedJobs {
            get {
                return this.killedJobsField;
            }
            set {
                this.killedJobsField = value;
                this.killedJobsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether killedJobs was assigned; the empty setter ignores writes, as with every
        /// is*Set property in this file.
        /// </summary>
        public bool iskilledJobsSet {
            get {
                return this.killedJobsFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMember()]
        public long failedJobs {
            get {
                return this.failedJobsField;
            }
            set {
                this.failedJobsField = value;
                this.failedJobsFieldSpecified = true;
            }
        }
        
        public bool isfailedJobsSet {
            get {
                return this.failedJobsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning 0 successful jobs still counts as set, so a zero count can be told apart from
        /// a missing one.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public long successfulJobs {
            get {
                return this.successfulJobsField;
            }
            set {
                this.successfulJobsField = value;
                this.successfulJobsFieldSpecified = true;
            }
        }
        
        public bool issuccessfulJobsSet {
            get {
                return this.successfulJobsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The time range is the one field of this class written as a child element; the three
        /// counts are XML attributes.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CVTimeRange timeRange {
            get {
                return this.timeRangeField;
            }
            set {
                this.timeRangeField = value;
                this.timeRangeFieldSpecified = true;
            }
        }
        
        public bool istimeRangeSet {
            get {
                return this.timeRangeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Uses a number different from the request class, so each type gets its own class
        /// definition.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            Cdef cdef = new Cdef("JobsSucessFailCount", "JobManagerDataContract", 363977207);
            return cdef;
        }

        /// <summary>
        /// Uses the same last-digit dispatch as the request class, e.g. 16653840 % 10 is 0 for
        /// successfulJobs and 7319152 % 10 is 2 for timeRange.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {

            case 0:
            if (fieldId == 16653840)
            {
                fieldValue = this.successfulJobs;
                return this.successfulJobsFieldSpecified;
            }
            return false;

            case 2:
            if (fieldId == 7319152)
            {
                if (this.timeRange == null)
                {
                    fieldValue = new CVTimeRange();
                    return false;
                }
                fieldValue = this.timeRange;
                return this.timeRangeFieldSpecified;
            }
            return false;

            case 3:
            // Both killedJobs (14791283) and failedJobs (11238963) end in 3, so this branch has to
            // compare the full id against each in turn.
            if (fieldId == 14791283)
            {
                // The long is boxed into fieldValue, and a caller has to unbox it as long, not
                // int.
                fieldValue = this.killedJobs;
                return this.killedJobsFieldSpecified;
            }
            if (fieldId == 11238963)
            {
                fieldValue = this.failedJobs;
                return this.failedJobsFieldSpecified;
            }
            return false;

            default:
            return false;
        }
        }

        /// <summary>
        /// Writes through the properties so their flags are raised; the counts expect a boxed long,
        /// and a boxed int throws InvalidCastException when unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {

            case 0:
            if (fieldId == 16653840)
            {
                this.successfulJobs = ((long)(fieldValue));
            }
            break;

            case 2:
            if (fieldId == 7319152)
            {
                this.timeRange = ((CVTimeRange)(fieldValue));
            }
            break;

            case 3:
            // The two checks under digit 3 are separate ifs; because the ids differ, at most one
            // of them matches.
            if (fieldId == 14791283)
            {
                this.killedJobs = ((long)(fieldValue));
            }
            if (fieldId == 11238963)
            {
                this.failedJobs = ((long)(fieldValue));
            }
            break;
        }
        }

        /// <summary>
        /// No field of this record is a list, so there is never an element instance to create and
        /// the result is null.
        /// </summary>
        public override Object getElementInstance( int fieldId ) 
        {
            switch( fieldId % 10 ) 
            {
            }

            return null;
        }

        /// <summary>
        /// Maps each of the four property names to the id used by the other lookups; a name that
        /// does not match exactly, including in letter case, yields 0.
        /// </summary>
        public override int getNameToFieldId( string fieldName ) 
        {
            switch( fieldName ) 
            {
                 case "killedJobs":
                     return 14791283;
                 case "failedJobs":
                     return 11238963;
                 case "successfulJobs":
                     return 16653840;
                 case "timeRange":
                     return 7319152;
            }

            return 0;
        }

        /// <summary>
        /// The three counts are described as Int64 and the time range as Class; the two ids ending
        /// in 3 are told apart by full comparison as in getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId )
        {
            switch ( fieldId % 10 )
            {

                case 0:
                if ( fieldId == 16653840 )
                {
                    Fdef fdef = new Fdef( "successfulJobs", PrimitiveType.Int64, 16653840, false, false );
                    return fdef;
                }
                return null;

                case 2:
                if ( fieldId == 7319152 )
                {
                    Fdef fdef = new Fdef( "timeRange", PrimitiveType.Class, 7319152, false, false );
                    return fdef;
                }
                return null;

                case 3:
                if ( fieldId == 14791283 )
                {
                    Fdef fdef = new Fdef( "killedJobs", PrimitiveType.Int64, 14791283, false, false );
                    return fdef;
                }
                if ( fieldId == 11238963 )
                {
                    Fdef fdef = new Fdef( "failedJobs", PrimitiveType.Int64, 11238963, false, false );
                    return fdef;
                }
                return null;

                default:
                    return null;
            }
        }

        /// <summary>
        /// The list follows declaration order: killedJobs, failedJobs, successfulJobs, timeRange,
        /// which differs from the digit order the switches use.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
           List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
           fdefList.Add( new Fdef( "killedJobs", PrimitiveType.Int64, 14791283, false, false ));
           fdefList.Add( new Fdef( "failedJobs", PrimitiveType.Int64, 11238963, false, false ));
           fdefList.Add( new Fdef( "successfulJobs", PrimitiveType.Int64, 16653840, false, false ));
           fdefList.Add( new Fdef( "timeRange", PrimitiveType.Class, 7319152, false, false ));
            return fdefList;
        }

        /// <summary>
        /// All three count fields answer only to XmlAttribute and IMWSDataMember, and timeRange
        /// only to XmlElement and IMWSDataMember.
        /// </summary>
        public override Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName )
        {
            switch( fieldId % 10 )
            {

            case 0:
                if( fieldId == 16653840)
                {
                    switch( attributeName )
                    {
                        case AttributeEnum.XmlAttribute:
                        {
                         System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                         return attr;
                        }

                        case AttributeEnum.IMWSDataMember:
                        {
                         IMWSDataMember attr = new IMWSDataMember();
                         return attr;
                        }
                    
                    }
                    break;
                }
                break;

            case 2:
                if( fieldId == 7319152)
                {
                    switch( attributeName )
                    {
                        case AttributeEnum.XmlElement:
                        {
                         System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                         attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                         return attr;
                        }

                        case AttributeEnum.IMWSDataMember:
                        {
                         IMWSDataMember attr = new IMWSDataMember();
                         return attr;
                        }
                    
                    }
                    break;
                }
                break;

            // Digit 3 again covers two fields, so each full id is checked before its attributes
            // are built.
            case 3:
                if( fieldId == 14791283)
                {
                    switch( attributeName )
                    {
                        case AttributeEnum.XmlAttribute:
                        {
                         System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                         return attr;
                        }

                        case AttributeEnum.IMWSDataMember:
                        {
                         IMWSDataMember attr = new IMWSDataMember();
                         return attr;
                        }
                    
                    }
                    break;
                }
                if( fieldId == 11238963)
                {
                    switch( attributeName )
                    {
                        case AttributeEnum.XmlAttribute:
                        {
                         System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                         return attr;
                        }

                        case AttributeEnum.IMWSDataMember:
                        {
                         IMWSDataMember attr = new IMWSDataMember();
                         return attr;
                        }
                    
                    }
                    break;
                }
                break;
            }

            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes of this record, with its own root name.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName )
        {
            switch( attributeName )
            {
                case AttributeEnum.Serializable:
                {
                 SerializableAttribute attr = new SerializableAttribute();
                 return attr;
                }

                case AttributeEnum.XmlRoot:
                {
                 XmlRootAttribute attr = new XmlRootAttribute( "JobManager_JobsSucessFailCount" );
                 attr.Namespace = "";
                 attr.IsNullable = false;
                 return attr;
                }

                case AttributeEnum.IMWSDataContract:
                {
                 IMWSDataContract attr = new IMWSDataContract();
                 return attr;
                }
                    
            }
            return null;
        }
    }
    
    /// <summary>
    /// A response that carries a list of count records; it is the only type in this file whose
    /// field is a collection, so it is the only one with a non-empty getElementInstance.
    /// </summary>
    [DataContractAttribute()]
    [SerializableAttribute()]
    [XmlRootAttribute("JobManager_JobsSucessFailCountResp", Namespace="", IsNullable=false)]
    public class JobsSucessFailCountResp : CSMessageBase {
        
        /// <summary>
        /// Holds the list reference given to the setter; it stays null until something is assigned.
        /// </summary>
        private List<JobsSucessFailCount> successFailListField;
        
        /// <summary>
        /// Raised by the setter even when null is assigned, so getFieldValue checks for null before
        /// trusting this flag.
        /// </summary>
        public bool successFailListFieldSpecified;
        
        /// <summary>
        /// The ListAttribute names the element type of the list by a type name string.
        /// </summary>
        [XmlElement("successFailList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("JobManagerDataContract.JobsSucessFailCount")]
        [DataMember()]
        public List<JobsSucessFailCount> successFailList {
            get {
                return this.successFailListField;
            }
            set {
                this.successFailListField = value;
                this.successFailListFieldSpecified = true;
            }
        }
        
        public bool issuccessFailListSet {
            get {
                return this.successFailListFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            Cdef cdef = new Cdef("JobsSucessFailCountResp", "JobManagerDataContract", 366794343);
            return cdef;
        }

        /// <summary>
        /// For id 5516799 (last digit 9) it returns the stored list and its flag; when the list is
        /// null the caller receives a new empty list together with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {

            case 9:
            if (fieldId == 5516799)
            {
                if (this.successFailList == null)
                {
                    fieldValue = new List<JobsSucessFailCount>();
                    return false;
                }
                fieldValue = this.successFailList;
                return this.successFailListFieldSpecified;
            }
            return false;

            default:
            return false;
        }
        }

        /// <summary>
        /// Assigns the list reference supplied by the caller through the property; an object that
        /// is not a List of JobsSucessFailCount throws InvalidCastException, while null is stored
        /// and marked as set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {

            case 9:
            if (fieldId == 5516799)
            {
                this.successFailList = ((List<JobsSucessFailCount>)(fieldValue));
            }
            break;
        }
        }

        /// <summary>
        /// Returns a new empty JobsSucessFailCount for the list field on each call, so a caller
        /// filling successFailList can obtain one element object per entry; other ids give null.
        /// </summary>
        public override Object getElementInstance( int fieldId ) 
        {
            switch( fieldId % 10 ) 
            {

                 case 9:
                     if( fieldId == 5516799 ) 
                     {
                         return new JobsSucessFailCount();
                     }
                     break;
            }

            return null;
        }

        public override int getNameToFieldId( string fieldName ) 
        {
            switch( fieldName ) 
            {
                 case "successFailList":
                     return 5516799;
            }

            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId )
        {
            switch ( fieldId % 10 )
            {

                case 9:
                if ( fieldId == 5516799 )
                {
                    // Unlike every other field in this file, the list field is described with true
                    // as its first flag, which marks it apart from the single-valued fields.
                    Fdef fdef = new Fdef( "successFailList", PrimitiveType.Class, 5516799, true, false );
                    return fdef;
                }
                return null;

                default:
                    return null;
            }
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
           List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
           fdefList.Add( new Fdef( "successFailList", PrimitiveType.Class, 5516799, true, false ));
            return fdefList;
        }

        /// <summary>
        /// The list field answers to three attribute kinds: XmlElement with its explicit element
        /// name, List, and IMWSDataMember; any other kind gives null.
        /// </summary>
        public override Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName )
        {
            switch( fieldId % 10 )
            {

            case 9:
                if( fieldId == 5516799)
                {
                    switch( attributeName )
                    {
                        case AttributeEnum.XmlElement:
                        {
                         // The element name is passed explicitly here, matching the name given in
                         // the XmlElement attribute on the property.
                         System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute( "successFailList" );
                         attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                         return attr;
                        }

                        case AttributeEnum.List:
                        {
                         ListAttribute attr = new ListAttribute( "JobManagerMsg.JobsSucessFailCount" );
                         return attr;
                        }

                        case AttributeEnum.IMWSDataMember:
                        {
                         IMWSDataMember attr = new IMWSDataMember();
                         return attr;
                        }
                    
                    }
                    break;
                }
                break;
            }

            return null;
        }

        /// <summary>
        /// Same three class-level attribute kinds as the other types, with this response's own root
        /// name.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName )
        {
            switch( attributeName )
            {
                case AttributeEnum.Serializable:
                {
                 SerializableAttribute attr = new SerializableAttribute();
                 return attr;
                }

                case AttributeEnum.XmlRoot:
                {
                 XmlRootAttribute attr = new XmlRootAttribute( "JobManager_JobsSucessFailCountResp" );
                 attr.Namespace = "";
                 attr.IsNullable = false;
                 return attr;
                }

                case AttributeEnum.IMWSDataContract:
                {
                 IMWSDataContract attr = new IMWSDataContract();
                 return attr;
                }
                    
            }
            return null;
        }
    }
    
    /// <summary>
    ///
    ///        Retrieve the work history summary information which list the work esst total jobs
    ///        count or worst esst average processing time by jobs for the specified time period
    ///    .
    /// </summary>
    [DataContractAttribute()]
    [SerializableAttribute()]
    [XmlRootAttribute("JobManager_LoadDetailReq", Namespace="", IsNullable=false)]
    public class LoadDetailReq : CSMessageBase {
        
        /// <summary>
        /// This request holds the same two fields, with the same ids, as JobsSucessFailCountReq, so
        /// code that looks fields up by id treats both requests alike.
        /// </summary>
        private int intervalSizeField;
        
        /// <summary>
        /// Public flag raised by the intervalSize setter; clearing it has to be done by writing
        /// this field directly.
        /// </summary>
        public bool intervalSizeFieldSpecified;
        
        private CVTimeRange timeRangeField;
        
        /// <summary>
        /// Raised on any timeRange assignment, including null.
        /// </summary>
        public bool timeRangeFieldSpecified;
        
        [XmlAttributeAttribute()]
        [DataMember()]
        public int intervalSize {
            get {
                return this.intervalSizeField;
            }
            set {
                this.intervalSizeField = value;
                this.intervalSizeFieldSpecified = true;
            }
        }
        
        public bool isintervalSizeSet {
            get {
                return this.intervalSizeFieldSpecified;
            }
            set {
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CVTimeRange timeRange {
            get {
                return this.timeRangeField;
            }
            set {
                this.timeRangeField = value;
                this.timeRangeFieldSpecified = true;
            }
        }
        
        public bool istimeRangeSet {
            get {
                return this.timeRangeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Only the class name and number separate this class definition from the first request's.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            Cdef cdef = new Cdef("LoadDetailReq", "JobManagerDataContract", 354134055);
            return cdef;
        }

        /// <summary>
        /// Same dispatch as the first request: 7319152 ends in 2 for the time range, 7163494 ends
        /// in 4 for the interval size, and unknown ids return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {

            case 2:
            if (fieldId == 7319152)
            {
                // A missing time range is returned as a new empty CVTimeRange with false, so the
                // caller never receives null from this method.
                if (this.timeRange == null)
                {
                    fieldValue = new CVTimeRange();
                    return false;
                }
                fieldValue = this.timeRange;
                return this.timeRangeFieldSpecified;
            }
            return false;

            case 4:
            if (fieldId == 7163494)
            {
                fieldValue = this.intervalSize;
                return this.intervalSizeFieldSpecified;
            }
            return false;

            default:
            return false;
        }
        }

        /// <summary>
        /// Routes through the properties so the flags are raised; the interval size must arrive as
        /// a boxed int, and other ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {

            case 2:
            if (fieldId == 7319152)
            {
                this.timeRange = ((CVTimeRange)(fieldValue));
            }
            break;

            case 4:
            if (fieldId == 7163494)
            {
                this.intervalSize = ((int)(fieldValue));
            }
            break;
        }
        }

        /// <summary>
        /// Neither field is a list, so no element instance is ever created here.
        /// </summary>
        public override Object getElementInstance( int fieldId ) 
        {
            switch( fieldId % 10 ) 
            {
            }

            return null;
        }

        /// <summary>
        /// Returns 0 for any name other than the two exact, case-sensitive property names.
        /// </summary>
        public override int getNameToFieldId( string fieldName ) 
        {
            switch( fieldName ) 
            {
                 case "intervalSize":
                     return 7163494;
                 case "timeRange":
                     return 7319152;
            }

            return 0;
        }

        /// <summary>
        /// Describes the time range as Class and the interval size as Int32; ids whose last digit
        /// matches but whose value differs give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId )
        {
            switch ( fieldId % 10 )
            {

                case 2:
                if ( fieldId == 7319152 )
                {
                    Fdef fdef = new Fdef( "timeRange", PrimitiveType.Class, 7319152, false, false );
                    return fdef;
                }
                return null;

                case 4:
                if ( fieldId == 7163494 )
                {
                    Fdef fdef = new Fdef( "intervalSize", PrimitiveType.Int32, 7163494, false, false );
                    return fdef;
                }
                return null;

                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list in declaration order on each call, matching getFieldDef for each id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
           List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
           fdefList.Add( new Fdef( "intervalSize", PrimitiveType.Int32, 7163494, false, false ));
           fdefList.Add( new Fdef( "timeRange", PrimitiveType.Class, 7319152, false, false ));
            return fdefList;
        }

        /// <summary>
        /// Rebuilds the property attributes: XmlElement with Unqualified form for the time range,
        /// XmlAttribute for the interval size, and IMWSDataMember for both.
        /// </summary>
        public override Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName )
        {
            switch( fieldId % 10 )
            {

            case 2:
                if( fieldId == 7319152)
                {
                    switch( attributeName )
                    {
                        case AttributeEnum.XmlElement:
                        {
                         System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                         attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                         return attr;
                        }

                        case AttributeEnum.IMWSDataMember:
                        {
                         IMWSDataMember attr = new IMWSDataMember();
                         return attr;
                        }
                    
                    }
                    break;
                }
                break;

            case 4:
                if( fieldId == 7163494)
                {
                    switch( attributeName )
                    {
                        case AttributeEnum.XmlAttribute:
                        {
                         System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                         return attr;
                        }

                        case AttributeEnum.IMWSDataMember:
                        {
                         IMWSDataMember attr = new IMWSDataMember();
                         return attr;
                        }
                    
                    }
                    break;
                }
                break;
            }

            return null;
        }

        /// <summary>
        /// Mirrors the Serializable and XmlRoot attributes on this class and adds IMWSDataContract;
        /// other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName )
        {
            switch( attributeName )
            {
                case AttributeEnum.Serializable:
                {
                 SerializableAttribute attr = new SerializableAttribute();
                 return attr;
                }

                case AttributeEnum.XmlRoot:
                {
                 XmlRootAttribute attr = new XmlRootAttribute( "JobManager_LoadDetailReq" );
                 attr.Namespace = "";
                 attr.IsNullable = false;
                 return attr;
                }

                case AttributeEnum.IMWSDataContract:
                {
                 IMWSDataContract attr = new IMWSDataContract();
                 return attr;
                }
                    
            }
            return null;
        }
    }
}
