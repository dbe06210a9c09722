/*
 * Models three messages built on CSMessageBase: an ExchangeIdxReparationReq request, a
 * GetMediaAgentsRequest query and its GetMediaAgentsResponse. Each can be written by
 * XmlSerializer, by DataContractSerializer, or field by field through the XmlManagedMsg overrides.
 * Every value property stores into a private backing field and raises a matching public Specified
 * flag. The is…Set properties and getFieldValue report that flag, so callers can tell an assigned
 * value from a default. getNameToFieldId turns a field name into a numeric id. getFieldDef,
 * getFieldValue, setFieldValue, getElementInstance and getFieldAttribute first switch on the id's
 * last decimal digit, then compare the full id, while getAllFields, getClassDef and
 * getClassAttribute describe the type as a whole.
 */
using System.Xml.Serialization;

namespace AppDataContract {
    using System;
    
    
    /// <summary>
    /// Request holding reparationType and jobId as XML attributes, and recoveryPoint, scInfo and
    /// users as child elements, under the root element App_ExchangeIdxReparationReq in no
    /// namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ExchangeIdxReparationReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ExchangeIdxReparationReq : CSMessageBase {

        private int reparationTypeField;

        /// <summary>
        /// Set to true by the reparationType setter and never cleared by this class; as a public
        /// field without DataMember it is not written by DataContractSerializer, and only a direct
        /// assignment to it can reset it.
        /// </summary>
        public bool reparationTypeFieldSpecified;

        private long jobIdField;

        public bool jobIdFieldSpecified;

        private RecoveryPointInfo recoveryPointField;

        public bool recoveryPointFieldSpecified;

        /// <summary>
        /// Null until assigned; getFieldValue then hands back a new empty list and reports the
        /// field as unset.
        /// </summary>
        private System.Collections.Generic.List<ExchSubclientInfo> scInfoField;

        public bool scInfoFieldSpecified;

        private System.Collections.Generic.List<CvEntitiesDataContract.UserEntity> usersField;

        public bool usersFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int reparationType {
            get {
                return this.reparationTypeField;
            }
            // Any assignment, even of the default 0, marks the field as specified, and the
            // property offers no way to undo that.
            set {
                this.reparationTypeField = value;
                this.reparationTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so assigning false here does not clear the flag; write
        /// reparationTypeFieldSpecified directly for that.
        /// </summary>
        public bool isreparationTypeSet{
            get{
                return this.reparationTypeFieldSpecified;
            }
            set {
            
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        public bool isjobIdSet{
            get{
                return this.jobIdFieldSpecified;
            }
            set {
            
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RecoveryPointInfo recoveryPoint {
            get {
                return this.recoveryPointField;
            }
            // Assigning null still sets the flag to true, but getFieldValue checks for null first
            // and reports the field as unset.
            set {
                this.recoveryPointField = value;
                this.recoveryPointFieldSpecified = true;
            }
        }
        
        public bool isrecoveryPointSet{
            get{
                return this.recoveryPointFieldSpecified;
            }
            set {
            
            }
        }

        /// <summary>
        /// With XmlElement on a list, XmlSerializer writes one scInfo element per item directly
        /// under the root, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("scInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List( "AppDataContract.ExchSubclientInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ExchSubclientInfo> scInfo {
            get {
                return this.scInfoField;
            }
            set {
                this.scInfoField = value;
                this.scInfoFieldSpecified = true;
            }
        }
        
        public bool isscInfoSet{
            get{
                return this.scInfoFieldSpecified;
            }
            set {
            
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List( "CvEntitiesDataContract.UserEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.UserEntity> users {
            get {
                return this.usersField;
            }
            set {
                this.usersField = value;
                this.usersFieldSpecified = true;
            }
        }
        
        public bool isusersSet{
            get{
                return this.usersFieldSpecified;
            }
            set {
            
            }
        }
        /// <summary>
        /// Identifies the type to the message layer by class name, namespace and a fixed numeric
        /// constant for this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){
        return new XmlManagedMsg.Cdef("ExchangeIdxReparationReq", "AppDataContract", 513035677);
        }
        public override bool getFieldValue( int fieldId, ref object fieldValue ) {
            // Buckets ids by their last digit and then confirms the exact id, so an id that shares
            // the digit but names no field falls through to return false. Example: 9341441 % 10 is
            // 1 and matches reparationType; 9341451 also lands in case 1 but fails the equality
            // test. A negative id gives a negative remainder in C# and matches no case.
            switch(fieldId % 10){
            case 1:
                if(fieldId != 9341441) // reparationType
                    break;
                // Value fields are boxed and returned even when never set, so the caller receives
                // 0 together with a false result.
                fieldValue = this.reparationType;
                return this.reparationTypeFieldSpecified;
            case 2:
                if(fieldId != 633272) // jobId
                    break;
                fieldValue = this.jobId;
                return this.jobIdFieldSpecified;
            case 3:
                if(fieldId != 11950843) // recoveryPoint
                    break;
                // A null reference yields a fresh default RecoveryPointInfo with a false result
                // instead of null, so fieldValue is never left null for this field.
                if (this.recoveryPoint == null) {
                    fieldValue = new RecoveryPointInfo();
                    return false;
                }
                fieldValue = this.recoveryPoint;
                return this.recoveryPointFieldSpecified;
            case 4:
                if(fieldId != 13844254) // scInfo
                    break;
                if (this.scInfo == null) {
                    fieldValue = new System.Collections.Generic.List<ExchSubclientInfo>();
                    return false;
                }
                fieldValue = this.scInfo;
                return this.scInfoFieldSpecified;
            case 6:
                if(fieldId != 10915336) // users
                    break;
                if (this.users == null) {
                    fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.UserEntity>();
                    return false;
                }
                fieldValue = this.users;
                return this.usersFieldSpecified;
            }
            // For an id with no matching field, fieldValue keeps whatever the caller passed in and
            // the result is false.
            return false;
        }
        /// <summary>
        /// Writes through the public properties, so each successful set also raises that field's
        /// Specified flag; unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue ) {
            switch(fieldId % 10) {
            case 1:
                if(fieldId != 9341441) // reparationType
                    break;
                // Unboxing needs a boxed int exactly: a boxed long throws InvalidCastException and
                // a null fieldValue throws NullReferenceException, in both cases before anything
                // is stored.
                this.reparationType = (int)fieldValue;
                break; 
            case 2:
                if(fieldId != 633272) // jobId
                    break;
                // Needs a boxed long; a boxed int such as 5 fails the unbox with
                // InvalidCastException even though the value would fit.
                this.jobId = (long)fieldValue;
                break; 
            case 3:
                if(fieldId != 11950843) // recoveryPoint
                    break;
                // A null fieldValue passes the reference cast, stores null and still marks the
                // field specified.
                this.recoveryPoint = (RecoveryPointInfo)fieldValue;
                break; 
            case 4:
                if(fieldId != 13844254) // scInfo
                    break;
                this.scInfo = (System.Collections.Generic.List<ExchSubclientInfo>)fieldValue;
                break; 
            case 6:
                if(fieldId != 10915336) // users
                    break;
                this.users = (System.Collections.Generic.List<CvEntitiesDataContract.UserEntity>)fieldValue;
                break; 
            }
        }
        /// <summary>
        /// Supplies a new empty item of the element type only for the list fields scInfo and users;
        /// scalar fields, recoveryPoint and unknown ids get null.
        /// </summary>
        public override object getElementInstance( int fieldId ) {
            switch(fieldId % 10){
            case 4:
                if(fieldId != 13844254) // scInfo
                    break;
                return new ExchSubclientInfo();
            case 6:
                if(fieldId != 10915336) // users
                    break;
                return new CvEntitiesDataContract.UserEntity();
            }
            return null;
        }
        /// <summary>
        /// Maps each field name to the same id constants used by the other methods. The match is
        /// exact and case-sensitive, and an unknown name returns 0, which no field here uses, so
        /// later lookups with it find nothing.
        /// </summary>
        public override int getNameToFieldId( string fieldName ) {
            switch( fieldName ) {
            case "jobId":
                return 633272;
            case "scInfo":
                return 13844254;
            case "recoveryPoint":
                return 11950843;
            case "users":
                return 10915336;
            case "reparationType":
                return 9341441;
            }
            return 0;
        }
        /// <summary>
        /// Builds a new Fdef on each call with the field's name, primitive type and id; the fourth
        /// argument is true only for the two list fields, scInfo and users.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId ) {
            switch(fieldId % 10){
            case 1:
                if(fieldId != 9341441) // reparationType
                    break;
                return new XmlManagedMsg.Fdef("reparationType", XmlManagedMsg.PrimitiveType.eInt, 9341441u, false, false);
            case 2:
                if(fieldId != 633272) // jobId
                    break;
                return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.eInt64, 633272u, false, false);
            case 3:
                if(fieldId != 11950843) // recoveryPoint
                    break;
                return new XmlManagedMsg.Fdef("recoveryPoint", XmlManagedMsg.PrimitiveType.eCompound, 11950843u, false, false);
            case 4:
                if(fieldId != 13844254) // scInfo
                    break;
                return new XmlManagedMsg.Fdef("scInfo", XmlManagedMsg.PrimitiveType.eCompound, 13844254u, true, false);
            case 6:
                if(fieldId != 10915336) // users
                    break;
                return new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.eCompound, 10915336u, true, false);
            }
            return null;
        }
        /// <summary>
        /// Returns a new list on each call, ordered differently from the declarations with jobId
        /// first; each entry carries the same arguments getFieldDef gives for that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = 
                new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fl.Add( new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.eInt64, 633272, false, false));
            fl.Add( new XmlManagedMsg.Fdef("reparationType", XmlManagedMsg.PrimitiveType.eInt, 9341441, false, false));
            fl.Add( new XmlManagedMsg.Fdef("scInfo", XmlManagedMsg.PrimitiveType.eCompound, 13844254, true, false));
            fl.Add( new XmlManagedMsg.Fdef("recoveryPoint", XmlManagedMsg.PrimitiveType.eCompound, 11950843, false, false));
            fl.Add( new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.eCompound, 10915336, true, false));
            return fl;
        }
        /// <summary>
        /// Rebuilds, as a new object per call, the attribute of the requested kind that the
        /// property declares; a kind the field does not carry, or an unknown id, returns null.
        /// Example: asking reparationType for XmlElement gives null because it is declared as an
        /// XmlAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, 
                                                    XmlManagedMsg.AttributeEnum attributeName ) {
            switch(fieldId % 10){
            case 1:
                if(fieldId != 9341441) // reparationType
                    break;
                switch ( attributeName ) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                // Reached when the id matched but the attribute kind did not; it leaves the outer
                // switch so the method returns null.
                break;
            case 2:
                if(fieldId != 633272) // jobId
                    break;
                switch ( attributeName ) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                break;
            case 3:
                if(fieldId != 11950843) // recoveryPoint
                    break;
                switch ( attributeName ) {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                break;
            case 4:
                if(fieldId != 13844254) // scInfo
                    break;
                // List fields answer three kinds, XmlElement carrying the element name, List and
                // IMWSDataMember, while scalar fields answer only two.
                switch ( attributeName ) {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute("scInfo") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.List:
                    return new XmlManagedMsg.ListAttribute("AppMsg.ExchSubclientInfo");
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                break;
            case 6:
                if(fieldId != 10915336) // users
                    break;
                switch ( attributeName ) {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute("users") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.List:
                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserEntity");
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// Answers XmlRoot, Serializable and IMWSDataContract with new attribute objects; the root
        /// name and empty namespace match the XmlRoot on the class, and any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName){
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_ExchangeIdxReparationReq") {Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
    
    /// <summary>
    /// Media agent query with includeDDBDiskInfo, fetchOnlyDDBMAs and filterType as XML attributes
    /// and commCell, association and filterOptions as child elements; none of its fields is a list.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetMediaAgentsRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetMediaAgentsRequest : CSMessageBase {
        
        /// <summary>
        /// Bool fields start false, so isincludeDDBDiskInfoSet is the only way to tell an explicit
        /// false from a missing value.
        /// </summary>
        private bool includeDDBDiskInfoField;
        public bool includeDDBDiskInfoFieldSpecified;
        
        private bool fetchOnlyDDBMAsField;
        public bool fetchOnlyDDBMAsFieldSpecified;
        
        private CvEntitiesDataContract.CommCellEntity commCellField;
        public bool commCellFieldSpecified;
        
        private Associations associationField;
        public bool associationFieldSpecified;
        
        /// <summary>
        /// Enum field whose default is the enum's zero value until assigned; its flag records
        /// whether it was assigned.
        /// </summary>
        private MediaAgentFilterType filterTypeField;
        public bool filterTypeFieldSpecified;
        
        private ListOptions filterOptionsField;
        public bool filterOptionsFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool includeDDBDiskInfo {
            get {
                return this.includeDDBDiskInfoField;
            }
            set {
                this.includeDDBDiskInfoField = value;
                this.includeDDBDiskInfoFieldSpecified = true;
            }
        }
        
        public bool isincludeDDBDiskInfoSet{
            get{
                return this.includeDDBDiskInfoFieldSpecified;
            }
            set {
            
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool fetchOnlyDDBMAs {
            get {
                return this.fetchOnlyDDBMAsField;
            }
            set {
                this.fetchOnlyDDBMAsField = value;
                this.fetchOnlyDDBMAsFieldSpecified = true;
            }
        }
        
        public bool isfetchOnlyDDBMAsSet{
            get{
                return this.fetchOnlyDDBMAsFieldSpecified;
            }
            set {
            
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CommCellEntity commCell {
            get {
                return this.commCellField;
            }
            set {
                this.commCellField = value;
                this.commCellFieldSpecified = true;
            }
        }
        
        public bool iscommCellSet{
            get{
                return this.commCellFieldSpecified;
            }
            set {
            
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Associations association {
            get {
                return this.associationField;
            }
            set {
                this.associationField = value;
                this.associationFieldSpecified = true;
            }
        }
        
        public bool isassociationSet{
            get{
                return this.associationFieldSpecified;
            }
            set {
            
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MediaAgentFilterType filterType {
            get {
                return this.filterTypeField;
            }
            set {
                // As with the other setters, assigning the enum's default value still marks
                // filterType as specified.
                this.filterTypeField = value;
                this.filterTypeFieldSpecified = true;
            }
        }
        
        public bool isfilterTypeSet{
            get{
                return this.filterTypeFieldSpecified;
            }
            set {
            
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ListOptions filterOptions {
            get {
                return this.filterOptionsField;
            }
            set {
                this.filterOptionsField = value;
                this.filterOptionsFieldSpecified = true;
            }
        }
        
        public bool isfilterOptionsSet{
            get{
                return this.filterOptionsFieldSpecified;
            }
            set {
            
            }
        }
        public override XmlManagedMsg.Cdef getClassDef(){
        return new XmlManagedMsg.Cdef("GetMediaAgentsRequest", "AppDataContract", 513443059);
        }
        public override bool getFieldValue( int fieldId, ref object fieldValue ) {
            // Ids 14093349 and 13163649 both end in 9, so case 9 tests each in turn; every other
            // bucket in this class holds one field.
            switch(fieldId % 10){
            case 0:
                if(fieldId != 542350) // commCell
                    break;
                // A null commCell is returned as a new CommCellEntity with false, so callers must
                // rely on the returned flag rather than a null check.
                if (this.commCell == null) {
                    fieldValue = new CvEntitiesDataContract.CommCellEntity();
                    return false;
                }
                fieldValue = this.commCell;
                return this.commCellFieldSpecified;
            case 2:
                if(fieldId != 7230162) // filterType
                    break;
                // Returned boxed as MediaAgentFilterType, the same type setFieldValue unboxes on
                // the way back in.
                fieldValue = this.filterType;
                return this.filterTypeFieldSpecified;
            case 4:
                if(fieldId != 14220294) // filterOptions
                    break;
                if (this.filterOptions == null) {
                    fieldValue = new ListOptions();
                    return false;
                }
                fieldValue = this.filterOptions;
                return this.filterOptionsFieldSpecified;
            case 7:
                if(fieldId != 11592547) // fetchOnlyDDBMAs
                    break;
                fieldValue = this.fetchOnlyDDBMAs;
                return this.fetchOnlyDDBMAsFieldSpecified;
            case 9:
                // Tested first because it shares bucket 9 with association; the early return keeps
                // it from reaching the association test.
                if(fieldId == 14093349) { // includeDDBDiskInfo
                    fieldValue = this.includeDDBDiskInfo;
                    return this.includeDDBDiskInfoFieldSpecified;
                }
                if(fieldId != 13163649) // association
                    break;
                if (this.association == null) {
                    fieldValue = new Associations();
                    return false;
                }
                fieldValue = this.association;
                return this.associationFieldSpecified;
            }
            return false;
        }
        /// <summary>
        /// Same pattern as getFieldValue: last-digit bucket, exact id check, then a cast and a
        /// property assignment that raises the Specified flag.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue ) {
            switch(fieldId % 10) {
            case 0:
                if(fieldId != 542350) // commCell
                    break;
                this.commCell = (CvEntitiesDataContract.CommCellEntity)fieldValue;
                break; 
            case 2:
                if(fieldId != 7230162) // filterType
                    break;
                this.filterType = (MediaAgentFilterType)fieldValue;
                break; 
            case 4:
                if(fieldId != 14220294) // filterOptions
                    break;
                this.filterOptions = (ListOptions)fieldValue;
                break; 
            case 7:
                if(fieldId != 11592547) // fetchOnlyDDBMAs
                    break;
                // Unboxing needs a boxed bool; any other boxed type throws InvalidCastException
                // and null throws NullReferenceException.
                this.fetchOnlyDDBMAs = (bool)fieldValue;
                break; 
            case 9:
                if(fieldId == 14093349) { // includeDDBDiskInfo
                    this.includeDDBDiskInfo = (bool)fieldValue;
                    // This break exits the outer switch directly, so association is never touched
                    // when the id is includeDDBDiskInfo.
                    break;
                }
                if(fieldId != 13163649) // association
                    break;
                this.association = (Associations)fieldValue;
                break; 
            }
        }
        /// <summary>
        /// No field here is a list, so every id, known or not, gets null.
        /// </summary>
        public override object getElementInstance( int fieldId ) {
            switch(fieldId % 10){
            }
            return null;
        }
        /// <summary>
        /// Unknown names give 0, which falls in bucket 0 but differs from commCell's 542350, so
        /// getFieldValue returns false and setFieldValue does nothing for it.
        /// </summary>
        public override int getNameToFieldId( string fieldName ) {
            switch( fieldName ) {
            case "includeDDBDiskInfo":
                return 14093349;
            case "fetchOnlyDDBMAs":
                return 11592547;
            case "commCell":
                return 542350;
            case "association":
                return 13163649;
            case "filterType":
                return 7230162;
            case "filterOptions":
                return 14220294;
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId ) {
            switch(fieldId % 10){
            case 0:
                if(fieldId != 542350) // commCell
                    break;
                return new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.eCompound, 542350u, false, false);
            case 2:
                if(fieldId != 7230162) // filterType
                    break;
                // filterType is the only field in this class whose fifth Fdef argument is true,
                // and the only one typed eEnum.
                return new XmlManagedMsg.Fdef("filterType", XmlManagedMsg.PrimitiveType.eEnum, 7230162u, false, true);
            case 4:
                if(fieldId != 14220294) // filterOptions
                    break;
                return new XmlManagedMsg.Fdef("filterOptions", XmlManagedMsg.PrimitiveType.eCompound, 14220294u, false, false);
            case 7:
                if(fieldId != 11592547) // fetchOnlyDDBMAs
                    break;
                return new XmlManagedMsg.Fdef("fetchOnlyDDBMAs", XmlManagedMsg.PrimitiveType.eBool, 11592547u, false, false);
            case 9:
                if(fieldId == 14093349) // includeDDBDiskInfo
                    return new XmlManagedMsg.Fdef("includeDDBDiskInfo", XmlManagedMsg.PrimitiveType.eBool, 14093349u, false, false);
                // Reached only when the id ends in 9 and is not includeDDBDiskInfo; any id other
                // than 13163649 then yields null.
                if(fieldId != 13163649) // association
                    break;
                return new XmlManagedMsg.Fdef("association", XmlManagedMsg.PrimitiveType.eCompound, 13163649u, false, false);
            }
            return null;
        }
        /// <summary>
        /// Order here puts the two bool attributes and filterType ahead of the compound fields;
        /// each entry repeats the arguments getFieldDef gives for that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = 
                new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fl.Add( new XmlManagedMsg.Fdef("includeDDBDiskInfo", XmlManagedMsg.PrimitiveType.eBool, 14093349, false, false));
            fl.Add( new XmlManagedMsg.Fdef("fetchOnlyDDBMAs", XmlManagedMsg.PrimitiveType.eBool, 11592547, false, false));
            fl.Add( new XmlManagedMsg.Fdef("filterType", XmlManagedMsg.PrimitiveType.eEnum, 7230162, false, true));
            fl.Add( new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.eCompound, 542350, false, false));
            fl.Add( new XmlManagedMsg.Fdef("association", XmlManagedMsg.PrimitiveType.eCompound, 13163649, false, false));
            fl.Add( new XmlManagedMsg.Fdef("filterOptions", XmlManagedMsg.PrimitiveType.eCompound, 14220294, false, false));
            return fl;
        }
        public override System.Attribute getFieldAttribute( int fieldId, 
                                                    XmlManagedMsg.AttributeEnum attributeName ) {
            switch(fieldId % 10){
            case 0:
                if(fieldId != 542350) // commCell
                    break;
                switch ( attributeName ) {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                break;
            case 2:
                if(fieldId != 7230162) // filterType
                    break;
                switch ( attributeName ) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                break;
            case 4:
                if(fieldId != 14220294) // filterOptions
                    break;
                switch ( attributeName ) {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                break;
            case 7:
                if(fieldId != 11592547) // fetchOnlyDDBMAs
                    break;
                switch ( attributeName ) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                break;
            case 9:
                if(fieldId == 14093349) { // includeDDBDiskInfo
                    switch ( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    // Leaves the outer switch, so a kind that includeDDBDiskInfo lacks returns
                    // null instead of being tried against association.
                    break;
                }
                if(fieldId != 13163649) // association
                    break;
                switch ( attributeName ) {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// Answers the same three attribute kinds as the other messages, with
        /// App_GetMediaAgentsResponse swapped for this type's own root name
        /// App_GetMediaAgentsRequest.
        /// </summary>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName){
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_GetMediaAgentsRequest") {Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
    
    /// <summary>
    /// Response carrying an error element of type GenericResp, repeated mediaAgentList elements of
    /// MediaAgentInfo, and a filterQueryCount integer attribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetMediaAgentsResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetMediaAgentsResponse : CSMessageBase {
        
        private GenericResp errorField;
        public bool errorFieldSpecified;
        
        private System.Collections.Generic.List<MediaAgentInfo> mediaAgentListField;
        /// <summary>
        /// Stays false while mediaAgentList is null; an empty list that was assigned still counts
        /// as specified, and getFieldValue returns it with true.
        /// </summary>
        public bool mediaAgentListFieldSpecified;
        
        private int filterQueryCountField;
        public bool filterQueryCountFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet{
            get{
                return this.errorFieldSpecified;
            }
            set {
            
            }
        }

        /// <summary>
        /// Each MediaAgentInfo is written as its own mediaAgentList element directly under the
        /// root, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mediaAgentList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List( "AppDataContract.MediaAgentInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MediaAgentInfo> mediaAgentList {
            get {
                return this.mediaAgentListField;
            }
            set {
                this.mediaAgentListField = value;
                this.mediaAgentListFieldSpecified = true;
            }
        }
        
        public bool ismediaAgentListSet{
            get{
                return this.mediaAgentListFieldSpecified;
            }
            set {
            
            }
        }
        
        /// <summary>
        /// Written as an XML attribute on the root element, unlike the two element fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int filterQueryCount {
            get {
                return this.filterQueryCountField;
            }
            set {
                this.filterQueryCountField = value;
                this.filterQueryCountFieldSpecified = true;
            }
        }
        
        public bool isfilterQueryCountSet{
            get{
                return this.filterQueryCountFieldSpecified;
            }
            set {
            
            }
        }
        public override XmlManagedMsg.Cdef getClassDef(){
        return new XmlManagedMsg.Cdef("GetMediaAgentsResponse", "AppDataContract", 517852765);
        }
        public override bool getFieldValue( int fieldId, ref object fieldValue ) {
            // Three fields in separate buckets: 3815103 ends in 3, 12898824 in 4 and 3190207 in 7,
            // so each case needs only one exact-id check.
            switch(fieldId % 10){
            case 3:
                if(fieldId != 3815103) // filterQueryCount
                    break;
                fieldValue = this.filterQueryCount;
                return this.filterQueryCountFieldSpecified;
            case 4:
                if(fieldId != 12898824) // error
                    break;
                // A null error is reported as a new GenericResp with false, so callers must rely
                // on the returned flag rather than a null check.
                if (this.error == null) {
                    fieldValue = new GenericResp();
                    return false;
                }
                fieldValue = this.error;
                return this.errorFieldSpecified;
            case 7:
                if(fieldId != 3190207) // mediaAgentList
                    break;
                // A null list is replaced by a new empty list with false, so callers can iterate
                // the result without a null check.
                if (this.mediaAgentList == null) {
                    fieldValue = new System.Collections.Generic.List<MediaAgentInfo>();
                    return false;
                }
                fieldValue = this.mediaAgentList;
                return this.mediaAgentListFieldSpecified;
            }
            return false;
        }
        public override void setFieldValue( int fieldId, object fieldValue ) {
            switch(fieldId % 10) {
            case 3:
                if(fieldId != 3815103) // filterQueryCount
                    break;
                // Requires a boxed int; a boxed long or a null value throws before the field or
                // its flag changes.
                this.filterQueryCount = (int)fieldValue;
                break; 
            case 4:
                if(fieldId != 12898824) // error
                    break;
                this.error = (GenericResp)fieldValue;
                break; 
            case 7:
                if(fieldId != 3190207) // mediaAgentList
                    break;
                // A null fieldValue is stored as is and still marks mediaAgentList specified.
                this.mediaAgentList = (System.Collections.Generic.List<MediaAgentInfo>)fieldValue;
                break; 
            }
        }
        /// <summary>
        /// Only mediaAgentList has an element type, so only id 3190207 gets a new MediaAgentInfo;
        /// every other id gets null.
        /// </summary>
        public override object getElementInstance( int fieldId ) {
            switch(fieldId % 10){
            case 7:
                if(fieldId != 3190207) // mediaAgentList
                    break;
                return new MediaAgentInfo();
            }
            return null;
        }
        /// <summary>
        /// Unknown names return 0, which ends in 0 and falls into no case of the id-based methods
        /// here.
        /// </summary>
        public override int getNameToFieldId( string fieldName ) {
            switch( fieldName ) {
            case "filterQueryCount":
                return 3815103;
            case "error":
                return 12898824;
            case "mediaAgentList":
                return 3190207;
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId ) {
            switch(fieldId % 10){
            case 3:
                if(fieldId != 3815103) // filterQueryCount
                    break;
                return new XmlManagedMsg.Fdef("filterQueryCount", XmlManagedMsg.PrimitiveType.eInt, 3815103u, false, false);
            case 4:
                if(fieldId != 12898824) // error
                    break;
                return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.eCompound, 12898824u, false, false);
            case 7:
                if(fieldId != 3190207) // mediaAgentList
                    break;
                // The fourth argument is true because mediaAgentList is the only list field in
                // this response.
                return new XmlManagedMsg.Fdef("mediaAgentList", XmlManagedMsg.PrimitiveType.eCompound, 3190207u, true, false);
            }
            return null;
        }
        /// <summary>
        /// Lists the three fields in the same order as the cases of getFieldDef, each with
        /// identical arguments.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = 
                new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fl.Add( new XmlManagedMsg.Fdef("filterQueryCount", XmlManagedMsg.PrimitiveType.eInt, 3815103, false, false));
            fl.Add( new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.eCompound, 12898824, false, false));
            fl.Add( new XmlManagedMsg.Fdef("mediaAgentList", XmlManagedMsg.PrimitiveType.eCompound, 3190207, true, false));
            return fl;
        }
        public override System.Attribute getFieldAttribute( int fieldId, 
                                                    XmlManagedMsg.AttributeEnum attributeName ) {
            switch(fieldId % 10){
            case 3:
                if(fieldId != 3815103) // filterQueryCount
                    break;
                switch ( attributeName ) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                break;
            case 4:
                if(fieldId != 12898824) // error
                    break;
                switch ( attributeName ) {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                break;
            case 7:
                if(fieldId != 3190207) // mediaAgentList
                    break;
                // mediaAgentList answers XmlElement with its element name, List and
                // IMWSDataMember; any other kind, such as XmlAttribute, returns null.
                switch ( attributeName ) {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute("mediaAgentList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.List:
                    return new XmlManagedMsg.ListAttribute("AppMsg.MediaAgentInfo");
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// Returns new XmlRoot, Serializable or IMWSDataContract objects, with the root name
        /// App_GetMediaAgentsResponse and an empty namespace as on the class; other kinds give
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName){
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_GetMediaAgentsResponse") {Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
