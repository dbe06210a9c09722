/*
 * Carries a result made of a total record count, a list of BackupCopyJob entries and a list of
 * GenericResp errors, each paired with a public flag its property setter raises. CSMessageBase
 * overrides expose the three fields by integer id: names map to ids, and ids map to descriptors,
 * values, new list items and attribute objects. Each lookup branches on the id's last decimal
 * digit before comparing the whole id. getClassAttribute mirrors the class attributes but has no
 * stored-procedure entry.
 */
namespace JobManagerDataContract{

	using System.Xml.Serialization;
	using XmlManagedMsg;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_ArchiveGroupBackupCopyJobHistoryResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class ArchiveGroupBackupCopyJobHistoryResp : CSMessageBase 
    {
        
        /// <summary>
        /// An int that reads 0 until assigned; only totalRecordsWithoutPagingFieldSpecified tells a
        /// real 0 from no count.
        /// </summary>
        private int totalRecordsWithoutPagingField;
        
        /// <summary>
        /// Raised by the setter and read by getFieldValue and istotalRecordsWithoutPagingSet. As
        /// with the jobs and errors flags, nothing here lowers it.
        /// </summary>
        public bool totalRecordsWithoutPagingFieldSpecified;
        
        /// <summary>
        /// Null until assigned. While it is null, getFieldValue hands out an unstored empty list
        /// with false.
        /// </summary>
        private System.Collections.Generic.List<BackupCopyJob> jobsField;
        
        public bool jobsFieldSpecified;
        
        private System.Collections.Generic.List<GenericResp> errorsField;
        
        public bool errorsFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute. Assigning any value, 0 included, raises the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int totalRecordsWithoutPaging
        {
            get {
                return this.totalRecordsWithoutPagingField;
            }
            set {
                this.totalRecordsWithoutPagingField = value;
                this.totalRecordsWithoutPagingFieldSpecified = true;
            }
        }
        
        public bool istotalRecordsWithoutPagingSet
        {
            get {
                return this.totalRecordsWithoutPagingFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning null still raises jobsFieldSpecified, but getFieldValue returns false because
        /// it checks for null first. errors behaves the same way.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("jobs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("JobManagerDataContract.BackupCopyJob")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<BackupCopyJob> jobs
        {
            get {
                return this.jobsField;
            }
            set {
                this.jobsField = value;
                this.jobsFieldSpecified = true;
            }
        }
        
        public bool isjobsSet
        {
            get {
                return this.jobsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("errors", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("JobManagerDataContract.GenericResp")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<GenericResp> errors
        {
            get {
                return this.errorsField;
            }
            set {
                this.errorsField = value;
                this.errorsFieldSpecified = true;
            }
        }
        
        public bool iserrorsSet
        {
            get {
                return this.errorsFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// A new Cdef per call. The class and namespace names are literals that do not follow a
        /// rename.
        /// </summary>
        public override Cdef getClassDef() { 
            return new Cdef("ArchiveGroupBackupCopyJobHistoryResp", "JobManagerDataContract", 362102491);  
        }
        
        /// <summary>
        /// Example: 3267670 % 10 = 0 enters case 0. The test against 7856310 fails and the next one
        /// matches, so jobs goes out with its flag, or an empty unstored list with false if jobs is
        /// null. 13987691 % 10 = 1 selects errors. Unknown ids leave fieldValue untouched and
        /// return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fldNum = fieldId % 10;
            switch( fldNum ){
                case 0:
                    if(fieldId == 7856310){
                        // The count is written even when unset, so the return value, not
                        // fieldValue, is the set/unset signal.
                        fieldValue = this.totalRecordsWithoutPaging;
                        return totalRecordsWithoutPagingFieldSpecified;
                    }
                    if (fieldId == 3267670){
                     if (jobs == null){  fieldValue = new System.Collections.Generic.List <BackupCopyJob> ();  return false; }
                            fieldValue = jobs;  return jobsFieldSpecified ;
                    }
                    break;
                case 1:
                    if (fieldId == 13987691){
                     if (errors == null){  fieldValue = new System.Collections.Generic.List <GenericResp> ();  return false; }
                            fieldValue = errors;  return errorsFieldSpecified ;
                    }
                    break;
                default:
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Writes through the properties, so each write raises that field's flag; unknown ids are
        /// ignored. The count needs a boxed int, and null or another boxed type throws. The list
        /// casts accept null and throw InvalidCastException for other types.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue){
    		int fldNum = fieldId % 10;
            switch( fldNum ){
                case 0:
                    if(fieldId == 7856310){
                        this.totalRecordsWithoutPaging = ((int) fieldValue);
                        return;
                    }

                    if (fieldId == 3267670){
                        // The cast keeps the caller's list reference, so later changes the caller
                        // makes to that list show up in jobs.
                        this.jobs = ((System.Collections.Generic.List <BackupCopyJob>) fieldValue);
                        return;
                    }

                    break;
                case 1:
                    if (fieldId == 13987691){
                        this.errors = ((System.Collections.Generic.List <GenericResp>) fieldValue);
                        return;
                    }

                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Both list fields have element factories: jobs gives BackupCopyJob and errors gives
        /// GenericResp. The count's id and unknown ids give null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            int fldNum = fieldId % 10;
            switch( fldNum ){
                case 0:
                   if(fieldId == 3267670){
                            return new BackupCopyJob();
                        }
                     break;
                case 1:
                   if(fieldId == 13987691){
                            return new GenericResp();
                        }
                     break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive exact match. Any other name, null included, returns 0, an id no field
        /// here has.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch( fieldName ){
                case "totalRecordsWithoutPaging":
                    return 7856310;
                case "jobs":
                    return 3267670;
                case "errors":
                    return 13987691;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// The fourth Fdef argument is true for jobs and errors, the two lists, and false for the
        /// count; the fifth is false for all three.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fldNum = fieldId % 10;
            switch( fldNum ){
                case 0:
                   if(fieldId == 7856310){
                         return new XmlManagedMsg.Fdef("totalRecordsWithoutPaging", XmlManagedMsg.PrimitiveType.U_INT, 7856310, false, false);
                        }
                       else if (fieldId == 3267670){
                            return new XmlManagedMsg.Fdef("jobs", XmlManagedMsg.PrimitiveType.COMPLEX_TYPE, 3267670, true, false);
                        }
                     break;
                case 1:
                   if (fieldId == 13987691){
                            return new XmlManagedMsg.Fdef("errors", XmlManagedMsg.PrimitiveType.COMPLEX_TYPE, 13987691, true, false);
                        }
                     break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// A fresh list per call, in declaration order, with the same descriptors getFieldDef
        /// returns one at a time.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> { 
                new  XmlManagedMsg.Fdef("totalRecordsWithoutPaging", XmlManagedMsg.PrimitiveType.U_INT, 7856310, false, false), 
                new  XmlManagedMsg.Fdef("jobs", XmlManagedMsg.PrimitiveType.COMPLEX_TYPE, 3267670, true, false), 
                new  XmlManagedMsg.Fdef("errors", XmlManagedMsg.PrimitiveType.COMPLEX_TYPE, 13987691, true, false)            };
        }

		/// <summary>
		/// totalRecordsWithoutPaging answers XATTRIBUTE. jobs and errors answer XELEMENT with their
		/// element names and LIST with an item type name. All three answer MEMBERINFO. Other keys
		/// and unknown ids give null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fldNum = fieldId % 10;
            switch( fldNum ){
                case 0:
                    {
                        if(fieldId == 7856310){
                         switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();


                            case XmlManagedMsg.AttributeEnum.MEMBERINFO : return new XmlManagedMsg.IMWSDataMember();

                            default: return null; 
                        }}
                        else if (fieldId == 3267670){
                         switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XELEMENT : return new System.Xml.Serialization.XmlElementAttribute("jobs")
                                    {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case XmlManagedMsg.AttributeEnum.LIST: return new XmlManagedMsg.ListAttribute("JobManagerMsg.BackupCopyJob");

                            case XmlManagedMsg.AttributeEnum.MEMBERINFO : return new XmlManagedMsg.IMWSDataMember();

                            default: return null; 
                        }}

                        break;
                    }
                case 1:
                    {
                        if (fieldId == 13987691){
                         switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XELEMENT : return new System.Xml.Serialization.XmlElementAttribute("errors")
                                    {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case XmlManagedMsg.AttributeEnum.LIST: return new XmlManagedMsg.ListAttribute("JobManagerMsg.GenericResp");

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
		/// Returns new XSERIALIZER, XROOT and CLASSINFO attributes. With no SPROC case, that key,
		/// like any other, gives null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XSERIALIZER : return new System.SerializableAttribute();

                // Same root name, empty namespace and non-nullable setting as the class's own
                // XmlRoot attribute.
                case XmlManagedMsg.AttributeEnum.XROOT : return new System.Xml.Serialization.XmlRootAttribute("JobManager_ArchiveGroupBackupCopyJobHistoryResp")
                        {Namespace="",IsNullable=false} ;


                case XmlManagedMsg.AttributeEnum.CLASSINFO : return new XmlManagedMsg.IMWSDataContract();

                default: return null; 
            }
        }

    }
}
