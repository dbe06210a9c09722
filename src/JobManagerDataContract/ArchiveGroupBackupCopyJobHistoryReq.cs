/*
 * Carries six optional request filters, a job status, a client list, a backup level, a job range
 * filter, an entity and a time range, each paired with a public flag its property setter raises.
 * Overrides of CSMessageBase let generic code reach these by integer id: getNameToFieldId maps a
 * name to an id, getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue
 * read and write them, getElementInstance creates list items, and getFieldAttribute and
 * getClassAttribute rebuild the declared attributes. Each id-keyed method branches on the id's
 * last decimal digit before comparing the whole id, so a field's id must match across all of them.
 */
namespace JobManagerDataContract{

	using System.Collections.Generic;
	using System.Xml.Serialization;
	using CvEntitiesDataContract;
	using XmlManagedMsg;

    /// <summary>
    /// The root element name differs from the class name. getClassAttribute builds an
    /// XmlRootAttribute with the same name, an empty namespace and IsNullable false, so a change
    /// here needs the same change there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_ArchiveGroupBackupCopyJobHistoryReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class ArchiveGroupBackupCopyJobHistoryReq : CSMessageBase 
    {
        
        /// <summary>
        /// Being an int, this reads 0 until assigned, so only jobStatusFieldSpecified or
        /// isjobStatusSet tells an explicit 0 apart from no status given.
        /// </summary>
        private int jobStatusField;
        
        /// <summary>
        /// Raised by the jobStatus setter and returned by getFieldValue. No member here lowers it,
        /// so unsetting the filter means writing false to this field directly. The other
        /// *FieldSpecified flags follow the same rule.
        /// </summary>
        public bool jobStatusFieldSpecified;
        
        /// <summary>
        /// Null until assigned. getFieldValue treats null as unset and hands out a fresh empty list
        /// that is not stored back.
        /// </summary>
        private List<ClientEntity> clientsField;
        
        public bool clientsFieldSpecified;
        
        /// <summary>
        /// Until assigned this holds the JMBackupLevel value whose underlying number is 0, the
        /// default for any enum.
        /// </summary>
        private JMBackupLevel backupLevelField;
        
        public bool backupLevelFieldSpecified;
        
        private JobRangeFilter jobFilterField;
        
        public bool jobFilterFieldSpecified;
        
        private GenericEntity entityField;
        
        public bool entityFieldSpecified;
        
        private CVTimeRange timeRangeField;
        
        public bool timeRangeFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute. Any assignment, including 0, raises the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int jobStatus
        {
            get {
                return this.jobStatusField;
            }
            set {
                this.jobStatusField = value;
                this.jobStatusFieldSpecified = true;
            }
        }
        
        public bool isjobStatusSet
        {
            get {
                return this.jobStatusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning null still raises clientsFieldSpecified, yet getFieldValue returns false for
        /// this field because it tests for null before reading the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [System.Runtime.Serialization.DataMember()]
        public List<ClientEntity> clients
        {
            get {
                return this.clientsField;
            }
            set {
                this.clientsField = value;
                this.clientsFieldSpecified = true;
            }
        }
        
        public bool isclientsSet
        {
            get {
                return this.clientsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An enum written as an XML attribute. Its descriptor is the only one in this class with
        /// true as the last Fdef argument.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public JMBackupLevel backupLevel
        {
            get {
                return this.backupLevelField;
            }
            set {
                this.backupLevelField = value;
                this.backupLevelFieldSpecified = true;
            }
        }
        
        public bool isbackupLevelSet
        {
            get {
                return this.backupLevelFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public JobRangeFilter jobFilter
        {
            get {
                return this.jobFilterField;
            }
            set {
                this.jobFilterField = value;
                this.jobFilterFieldSpecified = true;
            }
        }
        
        public bool isjobFilterSet
        {
            get {
                return this.jobFilterFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Like jobFilter and timeRange, a null entity reads back from getFieldValue as a new empty
        /// instance and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public GenericEntity entity
        {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        public bool isentitySet
        {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CVTimeRange timeRange
        {
            get {
                return this.timeRangeField;
            }
            set {
                this.timeRangeField = value;
                this.timeRangeFieldSpecified = true;
            }
        }
        
        public bool istimeRangeSet
        {
            get {
                return this.timeRangeFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Builds a new Cdef per call from the class name, the namespace and a fixed number, all as
        /// literals, so renaming the class or namespace does not change them.
        /// </summary>
        public override Cdef getClassDef() { 
            return new Cdef("ArchiveGroupBackupCopyJobHistoryReq", "JobManagerDataContract", 367249459);  
        }
               
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it counts as set.
        /// Example: 5101071 % 10 = 1 enters case 1, and the id equals jobStatus's, so the boxed int
        /// goes out with jobStatusFieldSpecified. An id matching no branch leaves fieldValue as
        /// passed and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fldNum = fieldId % 10;
            switch( fldNum ){
                case 1:
                    if(fieldId == 5101071){
                        // The value is written even when unset, giving 0 with a false result.
                        // Callers must read the return value, not fieldValue, to tell set from
                        // unset.
                        fieldValue = this.jobStatus;
                        return jobStatusFieldSpecified;
                    }
                    if (fieldId == 10347491){
                         // The empty GenericEntity is only handed out: entity itself stays null
                         // and the result is false whatever the flag says.
                         if (entity == null){  fieldValue = new GenericEntity();  return false; }
                        else{    fieldValue = entity;    return entityFieldSpecified; }
                    }
                    break;
                case 2:
                    // Digits 1 and 2 each carry two ids here (7319152 % 10 is also 2), so the
                    // digit only narrows the search and the full comparison decides.
                    if(fieldId == 4949512){
                     if (clients == null){  fieldValue = new List <ClientEntity> ();  return false; }
                            fieldValue = clients;  return clientsFieldSpecified ;
                    }
                    if (fieldId == 7319152){
                         if (timeRange == null){  fieldValue = new CVTimeRange();  return false; }
                        else{    fieldValue = timeRange;    return timeRangeFieldSpecified; }
                    }
                    break;
                case 8:
                    if(fieldId == 11239138){
                        fieldValue = this.backupLevel;
                        return backupLevelFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 8966549){
                         if (jobFilter == null){  fieldValue = new JobRangeFilter();  return false; }
                        else{    fieldValue = jobFilter;    return jobFilterFieldSpecified; }
                    }
                    break;
                default:
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Writes through the public properties, so every successful write also raises that field's
        /// flag. Unknown ids are ignored without error. A reference field accepts null, which is
        /// stored and still counts as specified; a cast to the wrong type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue){
    		int fldNum = fieldId % 10;
            switch( fldNum ){
                case 1:
                    if(fieldId == 5101071){
                        // Unboxing needs a boxed int exactly: a boxed long or short throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.jobStatus = (int) fieldValue;
                        return;
                    }

                    if (fieldId == 10347491){
                        this.entity = (GenericEntity) fieldValue;
                        return;
                    }

                    break;
                case 2:
                    if(fieldId == 4949512){
                        this.clients = (List <ClientEntity>) fieldValue;
                        return;
                    }

                    if (fieldId == 7319152){
                        this.timeRange = (CVTimeRange) fieldValue;
                        return;
                    }

                    break;
                case 8:
                    if(fieldId == 11239138){
                        // Accepts a boxed JMBackupLevel or a boxed value of its underlying
                        // integral type; anything else, or null, throws.
                        this.backupLevel = (JMBackupLevel) fieldValue;
                        return;
                    }

                    break;
                case 9:
                    if (fieldId == 8966549){
                        this.jobFilter = (JobRangeFilter) fieldValue;
                        return;
                    }

                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Exact, case-sensitive match on the property names. Any other string, null included,
        /// gives 0, which no field here uses as its id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch( fieldName ){
                case "jobStatus":
                    return 5101071;
                case "clients":
                    return 4949512;
                case "backupLevel":
                    return 11239138;
                case "jobFilter":
                    return 8966549;
                case "entity":
                    return 10347491;
                case "timeRange":
                    return 7319152;
                default:
                    return 0;
            }
        }

		/// <summary>
		/// Returns a new descriptor equal in name, type and id to the matching getAllFields entry,
		/// or null for an unknown id. The fourth argument is true only for clients, the one list
		/// field, and the fifth only for backupLevel.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fldNum = fieldId % 10;
            switch( fldNum ){
                case 1:
                   if(fieldId == 5101071){
                         return new XmlManagedMsg.Fdef("jobStatus", XmlManagedMsg.PrimitiveType.U_INT, 5101071, false, false);
                        }
                       else if (fieldId == 10347491){
                            return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.COMPLEX_TYPE, 10347491, false, false);
                        }
                     break;
                case 2:
                   if(fieldId == 4949512){
                            return new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.COMPLEX_TYPE, 4949512, true, false);
                        }
                       else if (fieldId == 7319152){
                            return new XmlManagedMsg.Fdef("timeRange", XmlManagedMsg.PrimitiveType.COMPLEX_TYPE, 7319152, false, false);
                        }
                     break;
                case 8:
                   if(fieldId == 11239138){
                         return new XmlManagedMsg.Fdef("backupLevel", XmlManagedMsg.PrimitiveType.ENUM_TYPE, 11239138, false, true);
                        }
                     break;
                case 9:
                   if (fieldId == 8966549){
                            return new XmlManagedMsg.Fdef("jobFilter", XmlManagedMsg.PrimitiveType.COMPLEX_TYPE, 8966549, false, false);
                        }
                     break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a fresh list on each call, so callers may change it freely. The two
        /// attribute-serialized fields come first, then the four element fields, which is not the
        /// order the properties are declared in.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef> { 
                new  XmlManagedMsg.Fdef("jobStatus", XmlManagedMsg.PrimitiveType.U_INT, 5101071, false, false), 
                new  XmlManagedMsg.Fdef("backupLevel", XmlManagedMsg.PrimitiveType.ENUM_TYPE, 11239138, false, true), 
                new  XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.COMPLEX_TYPE, 4949512, true, false), 
                new  XmlManagedMsg.Fdef("jobFilter", XmlManagedMsg.PrimitiveType.COMPLEX_TYPE, 8966549, false, false), 
                new  XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.COMPLEX_TYPE, 10347491, false, false), 
                new  XmlManagedMsg.Fdef("timeRange", XmlManagedMsg.PrimitiveType.COMPLEX_TYPE, 7319152, false, false)            };
        }

        /// <summary>
        /// clients is the only list field, so only its id yields a new ClientEntity to fill and
        /// append; every other id yields null. A new list field would need a case here under its
        /// id's last digit.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            int fldNum = fieldId % 10;
            switch( fldNum ){
                case 2:
                   if(fieldId == 4949512){
                            return new ClientEntity();
                        }
                     break;
                default:
                    break;
            }
            return null;
        }

		/// <summary>
		/// Returns a new attribute object matching a property's declaration: XATTRIBUTE only for
		/// jobStatus and backupLevel, XELEMENT for the four element fields, LIST only for clients,
		/// and MEMBERINFO for all six. A key a field does not carry, or an unknown id, gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fldNum = fieldId % 10;
            switch( fldNum ){
                case 1:
                    {
                        if(fieldId == 5101071){
                         switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.MEMBERINFO : return new XmlManagedMsg.IMWSDataMember();

                            default: return null; 
                        }}
                        else if (fieldId == 10347491){
                         switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XELEMENT : return new System.Xml.Serialization.XmlElementAttribute()
                                    {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};


                            case XmlManagedMsg.AttributeEnum.MEMBERINFO : return new XmlManagedMsg.IMWSDataMember();

                            default: return null; 
                        }}

                        break;
                    }
                case 2:
                    {
                        if(fieldId == 4949512){
                         switch(attributeName) {
                            // clients is the one element given an explicit name, matching the
                            // named XmlElement on its property.
                            case XmlManagedMsg.AttributeEnum.XELEMENT : return new System.Xml.Serialization.XmlElementAttribute("clients")
                                    {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case XmlManagedMsg.AttributeEnum.LIST: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");

                            case XmlManagedMsg.AttributeEnum.MEMBERINFO : return new XmlManagedMsg.IMWSDataMember();

                            default: return null; 
                        }}
                        else if (fieldId == 7319152){
                         switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XELEMENT : return new System.Xml.Serialization.XmlElementAttribute()
                                    {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};


                            case XmlManagedMsg.AttributeEnum.MEMBERINFO : return new XmlManagedMsg.IMWSDataMember();

                            default: return null; 
                        }}

                        break;
                    }
                case 8:
                    {
                        if(fieldId == 11239138){
                         switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();


                            case XmlManagedMsg.AttributeEnum.MEMBERINFO : return new XmlManagedMsg.IMWSDataMember();

                            default: return null; 
                        }}

                        break;
                    }
                case 9:
                    {
                        if (fieldId == 8966549){
                         switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XELEMENT : return new System.Xml.Serialization.XmlElementAttribute()
                                    {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};


                            case XmlManagedMsg.AttributeEnum.MEMBERINFO : return new XmlManagedMsg.IMWSDataMember();

                            default: return null; 
                        }}

                        break;
                    }
                default:
                    break;
            }
            return null;
        }
                
		/// <summary>
		/// Answers CLASSINFO, XSERIALIZER, XROOT and SPROC with new attribute objects; any other
		/// key gives null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.CLASSINFO : return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.XSERIALIZER : return new System.SerializableAttribute();

                // Rebuilt with the same root name, empty namespace and non-nullable setting as the
                // class's own XmlRoot attribute.
                case XmlManagedMsg.AttributeEnum.XROOT : return new System.Xml.Serialization.XmlRootAttribute("JobManager_ArchiveGroupBackupCopyJobHistoryReq")
                        {Namespace="",IsNullable=false} ;



                // The procedure name is a literal that nothing else in this class refers to.
                case XmlManagedMsg.AttributeEnum.SPROC : return new StoredProcedureAttribute(){name="archViewBackupCopyJobsByPolicy"}; 



                default: return null; 
            }
        }

    }
}
