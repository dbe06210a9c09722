/*
 * Defines the request and response message pair for fetching a feature list for a client, each
 * serializable by attributes and also reachable through integer field ids. Every public property
 * setter stores its value and raises a paired Specified flag, which the is...Set properties and
 * getFieldValue report back. The overridden methods share one id table: getNameToFieldId maps a
 * name to an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on
 * that id. Each method first switches on the id's last digit and then compares the full id. Adding
 * or renaming a field means updating every method in step.
 */
namespace AppDataContract
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// Request message carrying an optional client, an optional user and a detailsRequested enum.
    /// The XmlRoot name here must match the one rebuilt in getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetFeaturesListforClientReq", Namespace="", IsNullable=false)]
    [DataContract()]
    public class GetFeaturesListforClientReq : CSMessageBase {
        
        /// <summary>
        /// Backing store for client; it stays null until a value is assigned.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientField;

        /// <summary>
        /// Set to true by the client setter, including when null is assigned, and never cleared by
        /// the code shown. getFieldValue returns it as the "present" result for client.
        /// </summary>
        public bool clientFieldSpecified;

        /// <summary>
        /// Being an enum value type, this holds the enum's zero value until assigned, so the
        /// Specified flag is the only way to tell "unset" from "set to zero".
        /// </summary>
        private ClientAppRequestType detailsRequestedField;

        public bool detailsRequestedFieldSpecified;

        private CvEntitiesDataContract.UserEntity userField;

        public bool userFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.ClientEntity client {
            get {
                return this.clientField;
            }
            // Every write marks the field as specified, even when the value is null, so a later
            // getFieldValue reports a null client as absent only through its null check.
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether client has been assigned, either directly or through setFieldValue,
        /// since both paths go through the property setter.
        /// </summary>
        public bool isclientSet{
            get {  return this.clientFieldSpecified;} 
            set {}} 

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ClientAppRequestType detailsRequested {
            get {
                return this.detailsRequestedField;
            }
            // detailsRequested is an XML attribute rather than an element, matching the
            // XmlAttributeAttribute returned for id 13971276 in getFieldAttribute.
            set {
                this.detailsRequestedField = value;
                this.detailsRequestedFieldSpecified = true;
            }
        }

        public bool isdetailsRequestedSet{
            get {  return this.detailsRequestedFieldSpecified;} 
            set {}} 

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.UserEntity user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }

        public bool isuserSet{
            get {  return this.userFieldSpecified;} 
            set {}} 
        #region XmlManagedMsg Methods and Properties
        /// <summary>
        /// Returns a new class descriptor built from the class name, the namespace string and a
        /// fixed number. A fresh object is created on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetFeaturesListforClientReq" , "AppDataContract" ,514839899 );
        }
    
        /// <summary>
        /// Rebuilds the class-level attributes on demand. The XmlRoot name
        /// "App_GetFeaturesListforClientReq", the empty namespace and IsNullable false repeat the
        /// declaration above, so a change to one must be made to the other. Any attribute kind not
        /// listed returns null.
        /// </summary>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName ) {
            switch( attributeName ) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                        return new System.Xml.Serialization.XmlRootAttribute("App_GetFeaturesListforClientReq") { Namespace = "", IsNullable = false };
                    }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                default: return null;
            }
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field counts
        /// as present. Unknown ids leave fieldValue untouched and return false.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue ) {
            // The last digit picks a bucket, then the exact id is checked, so for example 13971276
            // % 10 = 6 leads to the detailsRequested branch. A negative id yields a negative
            // remainder, reaches default and returns false.
            switch( fieldId % 10 ) {
                case 6: {
                    if( fieldId == 13971276) {
                        // The enum is boxed into fieldValue even when it was never set, so callers
                        // must rely on the returned flag rather than on the value.
                        fieldValue = this.detailsRequested ;
                        return this.detailsRequestedFieldSpecified ;
                    }
                    return false ;
                }
                case 7: {
                    if( fieldId == 3599307) {
                        // For a null user, fieldValue receives a new empty UserEntity rather than
                        // null, and the result is false regardless of the Specified flag.
                        if( this.user == null ) {
                            fieldValue = new CvEntitiesDataContract.UserEntity() ;
                            return false ;
                        }
                        fieldValue = this.user ;
                        return this.userFieldSpecified ;
                    }
                    return false ;
                }
                case 9: {
                    if( fieldId == 1242059) {
                        // Same rule as user: a null client yields a fresh empty ClientEntity and
                        // false, so callers never get null back for this id.
                        if( this.client == null ) {
                            fieldValue = new CvEntitiesDataContract.ClientEntity() ;
                            return false ;
                        }
                        fieldValue = this.client ;
                        return this.clientFieldSpecified ;
                    }
                    return false ;
                }
                default: {
                    return false ;
                }
            }
        }
    
        // Set the value of the specified field
        public override void setFieldValue( int fieldId, object fieldValue ) {
            // Dispatch matches getFieldValue: for example 3599307 % 10 = 7 routes to user. Each
            // match assigns through the property, so the Specified flag is raised.
            switch( fieldId % 10 ) {
                case 6: {
                    if( fieldId == 13971276) {
                        // The cast throws InvalidCastException if fieldValue is not a boxed
                        // ClientAppRequestType, and unboxing null throws NullReferenceException.
                        this.detailsRequested = (ClientAppRequestType) fieldValue ;
                        return ;
                    }
                    break;
                }
                case 7: {
                    if( fieldId == 3599307) {
                        // A null fieldValue passes this cast and clears user, yet still marks it
                        // specified.
                        this.user = (CvEntitiesDataContract.UserEntity) fieldValue ;
                        return ;
                    }
                    break;
                }
                case 9: {
                    if( fieldId == 1242059) {
                        this.client = (CvEntitiesDataContract.ClientEntity) fieldValue ;
                        return ;
                    }
                    break;
                }
                default: {
                    break;
                }
            }
            // An id that matches no branch is ignored silently, with no error and no change to the
            // object.
            return ;
        }
        // Get the object instance for a sub message of a specified field
        public override object getElementInstance( int fieldId ) {
            switch( fieldId % 10 ) {
                default: {
                   break;
                }
            }
            return null ;
        }
        // Following method return fieldId for a given string name.
        public override int getNameToFieldId( string fieldName ) {
            // Maps each serialized name to its id, matching the ids used by the other methods.
            // Names are case-sensitive, and an unknown name returns 0. Passing that 0 back gives 0
            // % 10 = 0, which has no case here, so getFieldValue returns false and getFieldDef
            // returns null.
            switch (fieldName )  {
                case "client": {
                    return 1242059 ;
                }
                case "detailsRequested": {
                    return 13971276 ;
                }
                case "user": {
                    return 3599307 ;
                }
                default: {
                    return 0 ;
                }
            }
        }
        /// <summary>
        /// Returns a new descriptor holding the name, primitive kind and id for the matching field,
        /// or null for any other id. The arguments must stay identical to the corresponding entries
        /// in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId ) {
            switch( fieldId % 10 ) {
                case 6: {
                    if(fieldId == 13971276) {
                        // detailsRequested is described as an enum kind, and it is the only field
                        // here whose last constructor argument is true.
                        return new XmlManagedMsg.Fdef("detailsRequested" , XmlManagedMsg.PrimitiveType.xmanEnumType, 13971276, false, true);
                    }
                    return null;
                }
                case 7: {
                    if(fieldId == 3599307) {
                        return new XmlManagedMsg.Fdef("user" , XmlManagedMsg.PrimitiveType.xmanStructType, 3599307, false, false);
                    }
                    return null;
                }
                case 9: {
                    if(fieldId == 1242059) {
                        return new XmlManagedMsg.Fdef("client" , XmlManagedMsg.PrimitiveType.xmanStructType, 1242059, false, false);
                    }
                    return null;
                }
                default: {
                    return null;
                }
            }
            
        }
        /// <summary>
        /// Lists all three descriptors in a new list on each call, with the enum first and the two
        /// struct fields after it, which is not declaration order. Callers that iterate this list
        /// see fields in that order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { 
                new XmlManagedMsg.Fdef("detailsRequested" , XmlManagedMsg.PrimitiveType.xmanEnumType, 13971276, false, true),
                new XmlManagedMsg.Fdef("client" , XmlManagedMsg.PrimitiveType.xmanStructType, 1242059, false, false),
                new XmlManagedMsg.Fdef("user" , XmlManagedMsg.PrimitiveType.xmanStructType, 3599307, false, false),};
        }
        
    
        /// <summary>
        /// Returns the attribute that decorates the given field's property: XmlAttribute for the
        /// enum, an unqualified XmlElement for the two entity fields, and IMWSDataMember for all
        /// three. Other attribute kinds return null.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch( fieldId % 10) {
                case 6: {
                    if (fieldId == 13971276) {
                        switch( attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default: return null;
                        }
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 3599307) {
                        switch( attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default: return null;
                        }
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 1242059) {
                        switch( attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default: return null;
                        }
                    }
                    break;
                }
            }
            // Reached by any id that matches no field, including ids whose last digit has no case.
            return null;
        }
        #endregion
    }
    /// <summary>
    /// Response message holding two integer flags, a token string, echoed client and user entities,
    /// a featureDetails plan and an errorResponse. It follows the same setter, flag and id-dispatch
    /// rules as the request class.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetFeaturesListforClientResp", Namespace="", IsNullable=false)]
    [DataContract()]
    public class GetFeaturesListforClientResp : CSMessageBase {
        
        /// <summary>
        /// Holds 0 until assigned. The value 0 and "never set" can only be told apart through
        /// userCentricFlagFieldSpecified.
        /// </summary>
        private int userCentricFlagField;

        /// <summary>
        /// Raised by the userCentricFlag setter and returned by getFieldValue for id 4362021.
        /// </summary>
        public bool userCentricFlagFieldSpecified;

        private CvEntitiesDataContract.ClientEntity clientField;

        public bool clientFieldSpecified;

        /// <summary>
        /// Like userCentricFlag, this int defaults to 0, and its Specified flag tells an explicit 0
        /// from an unset field.
        /// </summary>
        private int activationFlagField;

        public bool activationFlagFieldSpecified;

        private CvEntitiesDataContract.UserEntity userField;

        public bool userFieldSpecified;

        private UserCentricClientAssociatedPlan featureDetailsField;

        public bool featureDetailsFieldSpecified;

        /// <summary>
        /// Holds the error payload. It is a nested element rather than an attribute, as
        /// getFieldAttribute confirms for id 8897129.
        /// </summary>
        private GenericResp errorResponseField;

        public bool errorResponseFieldSpecified;

        /// <summary>
        /// String backing store. It is serialized as an XML attribute, so it appears on the root
        /// element rather than as a child.
        /// </summary>
        private string tokenField;

        public bool tokenFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int userCentricFlag {
            get {
                return this.userCentricFlagField;
            }
            set {
                this.userCentricFlagField = value;
                this.userCentricFlagFieldSpecified = true;
            }
        }

        public bool isuserCentricFlagSet{
            get {  return this.userCentricFlagFieldSpecified;} 
            set {}} 

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        public bool isclientSet{
            get {  return this.clientFieldSpecified;} 
            set {}} 

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int activationFlag {
            get {
                return this.activationFlagField;
            }
            set {
                this.activationFlagField = value;
                this.activationFlagFieldSpecified = true;
            }
        }

        public bool isactivationFlagSet{
            get {  return this.activationFlagFieldSpecified;} 
            set {}} 

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.UserEntity user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }

        public bool isuserSet{
            get {  return this.userFieldSpecified;} 
            set {}} 

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public UserCentricClientAssociatedPlan featureDetails {
            get {
                return this.featureDetailsField;
            }
            set {
                this.featureDetailsField = value;
                this.featureDetailsFieldSpecified = true;
            }
        }

        public bool isfeatureDetailsSet{
            get {  return this.featureDetailsFieldSpecified;} 
            set {}} 

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GenericResp errorResponse {
            get {
                return this.errorResponseField;
            }
            set {
                this.errorResponseField = value;
                this.errorResponseFieldSpecified = true;
            }
        }

        public bool iserrorResponseSet{
            get {  return this.errorResponseFieldSpecified;} 
            set {}} 

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string token {
            get {
                return this.tokenField;
            }
            set {
                // Assigning null still sets tokenFieldSpecified, so getFieldValue will report a
                // null token as present.
                this.tokenField = value;
                this.tokenFieldSpecified = true;
            }
        }

        public bool istokenSet{
            get {  return this.tokenFieldSpecified;} 
            set {}} 
        #region XmlManagedMsg Methods and Properties
        /// <summary>
        /// Same descriptor pattern as the request: the class name, the namespace and a fixed
        /// number, with a new instance built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetFeaturesListforClientResp" , "AppDataContract" ,508221107 );
        }
    
        /// <summary>
        /// The XmlRoot values returned here must stay in step with the class declaration above.
        /// </summary>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName ) {
            switch( attributeName ) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                        return new System.Xml.Serialization.XmlRootAttribute("App_GetFeaturesListforClientResp") { Namespace = "", IsNullable = false };
                    }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                default: return null;
            }
        }
        
        /// <summary>
        /// Buckets by last digit exactly as the request class does. Scalars (the two ints and
        /// token) are written out whatever their flag, while the struct fields substitute a fresh
        /// empty instance and return false when null.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue ) {
            switch( fieldId % 10 ) {
                case 0: {
                    if( fieldId == 14252450) {
                        fieldValue = this.activationFlag ;
                        return this.activationFlagFieldSpecified ;
                    }
                    return false ;
                }
                case 1: {
                    if( fieldId == 4362021) {
                        fieldValue = this.userCentricFlag ;
                        return this.userCentricFlagFieldSpecified ;
                    }
                    return false ;
                }
                case 7: {
                    if( fieldId == 3599307) {
                        if( this.user == null ) {
                            fieldValue = new CvEntitiesDataContract.UserEntity() ;
                            return false ;
                        }
                        fieldValue = this.user ;
                        return this.userFieldSpecified ;
                    }
                    return false ;
                }
                case 8: {
                    if( fieldId == 15920748) {
                        if( this.featureDetails == null ) {
                            fieldValue = new UserCentricClientAssociatedPlan() ;
                            return false ;
                        }
                        fieldValue = this.featureDetails ;
                        return this.featureDetailsFieldSpecified ;
                    }
                    return false ;
                }
                // Three ids share the last digit 9 (1242059, 8897129, 9878009) and are tested in
                // turn. An id ending in 9 that matches none of them returns false.
                case 9: {
                    if( fieldId == 1242059) {
                        if( this.client == null ) {
                            fieldValue = new CvEntitiesDataContract.ClientEntity() ;
                            return false ;
                        }
                        fieldValue = this.client ;
                        return this.clientFieldSpecified ;
                    }
                    if( fieldId == 8897129) {
                        if( this.errorResponse == null ) {
                            fieldValue = new GenericResp() ;
                            return false ;
                        }
                        fieldValue = this.errorResponse ;
                        return this.errorResponseFieldSpecified ;
                    }
                    // Unlike the struct fields, a null token is passed back as null, and the
                    // result is the Specified flag alone.
                    if( fieldId == 9878009) {
                        fieldValue = this.token ;
                        return this.tokenFieldSpecified ;
                    }
                    return false ;
                }
                default: {
                    return false ;
                }
            }
        }
    
        // Set the value of the specified field
        public override void setFieldValue( int fieldId, object fieldValue ) {
            // Routes by last digit as in getFieldValue. For example, 15920748 % 10 = 8 selects
            // featureDetails. Every successful branch goes through the property setter, so the
            // field's flag becomes true.
            switch( fieldId % 10 ) {
                case 0: {
                    if( fieldId == 14252450) {
                        // Unboxing needs an exactly boxed int: a boxed long or short throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.activationFlag = (int) fieldValue ;
                        return ;
                    }
                    break;
                }
                case 1: {
                    if( fieldId == 4362021) {
                        this.userCentricFlag = (int) fieldValue ;
                        return ;
                    }
                    break;
                }
                case 7: {
                    if( fieldId == 3599307) {
                        this.user = (CvEntitiesDataContract.UserEntity) fieldValue ;
                        return ;
                    }
                    break;
                }
                case 8: {
                    if( fieldId == 15920748) {
                        this.featureDetails = (UserCentricClientAssociatedPlan) fieldValue ;
                        return ;
                    }
                    break;
                }
                // The same three-way test on the last digit 9 as in getFieldValue. The order of
                // the checks does not matter because the ids are distinct.
                case 9: {
                    if( fieldId == 1242059) {
                        this.client = (CvEntitiesDataContract.ClientEntity) fieldValue ;
                        return ;
                    }
                    if( fieldId == 8897129) {
                        this.errorResponse = (GenericResp) fieldValue ;
                        return ;
                    }
                    if( fieldId == 9878009) {
                        // The string cast accepts null, which clears token but marks it specified.
                        this.token = (string) fieldValue ;
                        return ;
                    }
                    break;
                }
                default: {
                    break;
                }
            }
            return ;
        }
        // Get the object instance for a sub message of a specified field
        public override object getElementInstance( int fieldId ) {
            switch( fieldId % 10 ) {
                default: {
                   break;
                }
            }
            return null ;
        }
        // Following method return fieldId for a given string name.
        public override int getNameToFieldId( string fieldName ) {
            // Seven names map to seven distinct ids, and unknown or differently cased names return
            // 0. In this class, 0 falls into case 0 but fails the 14252450 comparison, so it still
            // matches nothing.
            switch (fieldName )  {
                case "userCentricFlag": {
                    return 4362021 ;
                }
                case "client": {
                    return 1242059 ;
                }
                case "activationFlag": {
                    return 14252450 ;
                }
                case "user": {
                    return 3599307 ;
                }
                case "featureDetails": {
                    return 15920748 ;
                }
                case "errorResponse": {
                    return 8897129 ;
                }
                case "token": {
                    return 9878009 ;
                }
                default: {
                    return 0 ;
                }
            }
        }
        /// <summary>
        /// Descriptors use the int kind for the two flags, the string kind for token and the struct
        /// kind for the other four fields. The values must mirror getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId ) {
            switch( fieldId % 10 ) {
                case 0: {
                    if(fieldId == 14252450) {
                        return new XmlManagedMsg.Fdef("activationFlag" , XmlManagedMsg.PrimitiveType.xmanIntType, 14252450, false, false);
                    }
                    return null;
                }
                case 1: {
                    if(fieldId == 4362021) {
                        return new XmlManagedMsg.Fdef("userCentricFlag" , XmlManagedMsg.PrimitiveType.xmanIntType, 4362021, false, false);
                    }
                    return null;
                }
                case 7: {
                    if(fieldId == 3599307) {
                        return new XmlManagedMsg.Fdef("user" , XmlManagedMsg.PrimitiveType.xmanStructType, 3599307, false, false);
                    }
                    return null;
                }
                case 8: {
                    if(fieldId == 15920748) {
                        return new XmlManagedMsg.Fdef("featureDetails" , XmlManagedMsg.PrimitiveType.xmanStructType, 15920748, false, false);
                    }
                    return null;
                }
                case 9: {
                    if(fieldId == 1242059) {
                        return new XmlManagedMsg.Fdef("client" , XmlManagedMsg.PrimitiveType.xmanStructType, 1242059, false, false);
                    }
                    if(fieldId == 8897129) {
                        return new XmlManagedMsg.Fdef("errorResponse" , XmlManagedMsg.PrimitiveType.xmanStructType, 8897129, false, false);
                    }
                    if(fieldId == 9878009) {
                        return new XmlManagedMsg.Fdef("token" , XmlManagedMsg.PrimitiveType.xmanStringType, 9878009, false, false);
                    }
                    return null;
                }
                default: {
                    return null;
                }
            }
            
        }
        /// <summary>
        /// Returns scalars first (two ints, then token), followed by the four struct fields, as a
        /// new list on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { 
                new XmlManagedMsg.Fdef("userCentricFlag" , XmlManagedMsg.PrimitiveType.xmanIntType, 4362021, false, false),
                new XmlManagedMsg.Fdef("activationFlag" , XmlManagedMsg.PrimitiveType.xmanIntType, 14252450, false, false),
                new XmlManagedMsg.Fdef("token" , XmlManagedMsg.PrimitiveType.xmanStringType, 9878009, false, false),
                new XmlManagedMsg.Fdef("client" , XmlManagedMsg.PrimitiveType.xmanStructType, 1242059, false, false),
                new XmlManagedMsg.Fdef("user" , XmlManagedMsg.PrimitiveType.xmanStructType, 3599307, false, false),
                new XmlManagedMsg.Fdef("featureDetails" , XmlManagedMsg.PrimitiveType.xmanStructType, 15920748, false, false),
                new XmlManagedMsg.Fdef("errorResponse" , XmlManagedMsg.PrimitiveType.xmanStructType, 8897129, false, false),};
        }
        
    
        /// <summary>
        /// Attribute choice follows each property's declaration: XmlAttribute for the two ints and
        /// token, and an unqualified XmlElement for client, user, featureDetails and errorResponse.
        /// Every field also answers IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch( fieldId % 10) {
                case 0: {
                    if (fieldId == 14252450) {
                        switch( attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default: return null;
                        }
                    }
                    break;
                }
                case 1: {
                    if (fieldId == 4362021) {
                        switch( attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default: return null;
                        }
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 3599307) {
                        switch( attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default: return null;
                        }
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 15920748) {
                        switch( attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default: return null;
                        }
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 1242059) {
                        switch( attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default: return null;
                        }
                    }
                    if (fieldId == 8897129) {
                        switch( attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default: return null;
                        }
                    }
                    // token is the only string field here. It shares bucket 9 with two struct
                    // fields but reports XmlAttribute instead of XmlElement.
                    if (fieldId == 9878009) {
                        switch( attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default: return null;
                        }
                    }
                    break;
                }
            }
            return null;
        }
        #endregion
    }
}
