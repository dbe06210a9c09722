/*
 * Holds the audit record of one session: three long timestamps, four strings (host, description,
 * location and session id), a UserEntity, a browser session int, a DM2ClientType console type and
 * a current-session flag. Each value has a paired Specified flag, which its setter raises, so the
 * generic accessors can tell an explicit 0 or false from a value never assigned. The eleven fields
 * are routed by id % 10 into buckets 1, 2, 4, 5, 6, 7 and 9, with at most two ids in a bucket.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute all use this same dispatch.
 * Every field except user is written as an XML attribute; user is an unqualified child element.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    

    
    [System.SerializableAttribute()]
    [XmlRootAttribute("Api_SessionAudit", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class SessionAudit : CSMessageBase {
        
        /// <summary>
        /// The three long times start at 0. Their Specified flags are the only way to tell an
        /// unassigned time from one explicitly set to 0.
        /// </summary>
        private long lastAccessedTimeField;
        
        /// <summary>
        /// The setter raises this and no shown code lowers it. Like every flag in this class, it is
        /// a public field with no DataMember mark.
        /// </summary>
        public bool lastAccessedTimeFieldSpecified;
        
        private long logoutTimeField;
        
        public bool logoutTimeFieldSpecified;
        
        private long loginTimeField;
        
        public bool loginTimeFieldSpecified;
        
        private string hostField;
        
        public bool hostFieldSpecified;
        
        private string descriptionField;
        
        public bool descriptionFieldSpecified;
        
        private string locationField;
        
        public bool locationFieldSpecified;
        
        private string sessionIdField;
        
        public bool sessionIdFieldSpecified;
        
        /// <summary>
        /// A reference that starts as null. It is the only field here that getFieldValue replaces
        /// with a fresh object when it is missing.
        /// </summary>
        private CvEntitiesDataContract.UserEntity userField;
        
        public bool userFieldSpecified;
        
        /// <summary>
        /// Starts at 0. browserSessionIdFieldSpecified separates that default from a real 0.
        /// </summary>
        private int browserSessionIdField;
        
        public bool browserSessionIdFieldSpecified;
        
        /// <summary>
        /// Starts at default(DM2ClientType), the enum value whose number is 0. This may or may not
        /// be a named member.
        /// </summary>
        private DM2ClientType consoleTypeField;
        
        public bool consoleTypeFieldSpecified;
        
        /// <summary>
        /// Starts at false, so an unassigned flag and an explicit false read the same without
        /// isCurrentSessionFieldSpecified.
        /// </summary>
        private bool isCurrentSessionField;
        
        public bool isCurrentSessionFieldSpecified;
        
        /// <summary>
        /// Written as an attribute of the root element named after the property. The value is
        /// stored as given, with no range or ordering check against the other two times.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public long lastAccessedTime {
            get {
                return this.lastAccessedTimeField;
            }
            set {
                this.lastAccessedTimeField = value;
                this.lastAccessedTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like every is...Set property in this class, the setter body is empty. Writes are
        /// discarded, and the flag follows only the value's own setter.
        /// </summary>
        public bool islastAccessedTimeSet {
            get {
                return this.lastAccessedTimeFieldSpecified;
	      }
            set {
	    	}
        }

        [XmlAttributeAttribute()]
        [DataMember()]
        public long logoutTime {
            get {
                return this.logoutTimeField;
            }
            set {
                this.logoutTimeField = value;
                this.logoutTimeFieldSpecified = true;
            }
        }

        public bool islogoutTimeSet {
            get {
                return this.logoutTimeFieldSpecified;
	      }
            set {
	    	}
        }

        [XmlAttributeAttribute()]
        [DataMember()]
        public long loginTime {
            get {
                return this.loginTimeField;
            }
            set {
                this.loginTimeField = value;
                this.loginTimeFieldSpecified = true;
            }
        }

        public bool isloginTimeSet {
            get {
                return this.loginTimeFieldSpecified;
	      }
            set {
	    	}
        }

        [XmlAttributeAttribute()]
        [DataMember()]
        public string host {
            get {
                return this.hostField;
            }
            set {
                this.hostField = value;
                this.hostFieldSpecified = true;
            }
        }

        public bool ishostSet {
            get {
                return this.hostFieldSpecified;
	      }
            set {
	    	}
        }

        [XmlAttributeAttribute()]
        [DataMember()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
	      }
            set {
	    	}
        }

        [XmlAttributeAttribute()]
        [DataMember()]
        public string location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
                this.locationFieldSpecified = true;
            }
        }

        public bool islocationSet {
            get {
                return this.locationFieldSpecified;
	      }
            set {
	    	}
        }

        /// <summary>
        /// Stored as given; no format or uniqueness check is made on the string.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public string sessionId {
            get {
                return this.sessionIdField;
            }
            set {
                this.sessionIdField = value;
                this.sessionIdFieldSpecified = true;
            }
        }

        public bool issessionIdSet {
            get {
                return this.sessionIdFieldSpecified;
	      }
            set {
	    	}
        }

        /// <summary>
        /// The only member written as a child element. Its XmlElement has no name, so XmlSerializer
        /// uses the property name.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        public bool isuserSet {
            get {
                return this.userFieldSpecified;
	      }
            set {
	    	}
        }

        [XmlAttributeAttribute()]
        [DataMember()]
        public int browserSessionId {
            get {
                return this.browserSessionIdField;
            }
            set {
                this.browserSessionIdField = value;
                this.browserSessionIdFieldSpecified = true;
            }
        }

        public bool isbrowserSessionIdSet {
            get {
                return this.browserSessionIdFieldSpecified;
	      }
            set {
	    	}
        }

        [XmlAttributeAttribute()]
        [DataMember()]
        public DM2ClientType consoleType {
            get {
                return this.consoleTypeField;
            }
            set {
                this.consoleTypeField = value;
                this.consoleTypeFieldSpecified = true;
            }
        }

        public bool isconsoleTypeSet {
            get {
                return this.consoleTypeFieldSpecified;
	      }
            set {
	    	}
        }

        [XmlAttributeAttribute()]
        [DataMember()]
        public bool isCurrentSession {
            get {
                return this.isCurrentSessionField;
            }
            set {
                this.isCurrentSessionField = value;
                this.isCurrentSessionFieldSpecified = true;
            }
        }

        /// <summary>
        /// The doubled "is" comes from putting the "is...Set" pattern around a field already named
        /// isCurrentSession.
        /// </summary>
        public bool isisCurrentSessionSet {
            get {
                return this.isCurrentSessionFieldSpecified;
	      }
            set {
	    	}
        }
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and a fixed numeric
        /// class id.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef cd = new Cdef("SessionAudit","ApiDataContract", 1983752965);
            return cd;
        }

        /// <summary>
        /// The id's last digit picks a bucket, and then each id sharing that digit is compared in
        /// turn. Example: 3817041 % 10 is 1, it does not equal 4589431, so the second branch
        /// returns sessionId. An id such as 1234561 also lands in bucket 1 but matches neither, so
        /// it returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            int indx = fieldId%10;
            switch (indx) {
                case 1:
                    if (fieldId == 4589431) {
                        // Value-type fields are boxed into fieldValue. An unassigned time
                        // therefore comes back as a boxed 0 with the result false.
                        fieldValue = this.logoutTime;
                        return this.logoutTimeFieldSpecified;
                    }
                    else if (fieldId == 3817041) {
                        // For strings, fieldValue may be null. The result still follows the flag,
                        // so an explicitly assigned null returns true.
                        fieldValue = this.sessionId;
                        return this.sessionIdFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 2:
                    if (fieldId == 3554342) {
                        fieldValue = this.lastAccessedTime;
                        return this.lastAccessedTimeFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 4:
                    if (fieldId == 8772054) {
                        fieldValue = this.loginTime;
                        return this.loginTimeFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 5:
                    if (fieldId == 475145) {
                        fieldValue = this.browserSessionId;
                        return this.browserSessionIdFieldSpecified;
                    }
                    else if (fieldId == 3701415) {
                        fieldValue = this.isCurrentSession;
                        return this.isCurrentSessionFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 6:
                    if (fieldId == 3208616) {
                        fieldValue = this.host;
                        return this.hostFieldSpecified;
                    }
                    else if (fieldId == 3507196) {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 7:
                    if (fieldId == 3599307) {
                        // A missing user puts a new UserEntity into fieldValue and returns false.
                        // This happens even if null was assigned and the flag is true, so this
                        // field never hands back null.
                        if (this.user == null) {
                            fieldValue = new CvEntitiesDataContract.UserEntity();
                            return false;
                        } else {
                            fieldValue = this.user;
                            return this.userFieldSpecified;
                        }
                    }
                    else {
                        return false;
                    }
                case 9:
                    if (fieldId == 5218229) {
                        fieldValue = this.location;
                        return this.locationFieldSpecified;
                    }
                    else if (fieldId == 11429169) {
                        // The enum is boxed as DM2ClientType, not as its underlying number.
                        fieldValue = this.consoleType;
                        return this.consoleTypeFieldSpecified;
                    }
                    else {
                        return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Every assignment goes through the property setter, so it raises the matching flag. Ids
        /// that match no field leave the object unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            int indx = fieldId%10;
            switch (indx) {
                case 1:
                    if(fieldId == 4589431){
                        // These are unboxing casts. A boxed value of another type, such as an int
                        // for a long, throws InvalidCastException. A null value throws
                        // NullReferenceException instead of clearing the field.
                        this.logoutTime = (long)fieldValue;
                        return ;
                    }
                    if(fieldId == 3817041){
                        // Reference-type casts accept null, which is stored and marks the field as
                        // set.
                        this.sessionId = (string)fieldValue;
                        return ;
                    }
                    break;
                case 2:
                    if(fieldId == 3554342){
                        this.lastAccessedTime = (long)fieldValue;
                        return ;
                    }
                    break;
                case 4:
                    if(fieldId == 8772054){
                        this.loginTime = (long)fieldValue;
                        return ;
                    }
                    break;
                case 5:
                    if(fieldId == 475145){
                        // A boxed long or short is rejected here; only a boxed int unboxes to int.
                        this.browserSessionId = (int)fieldValue;
                        return ;
                    }
                    if(fieldId == 3701415){
                        this.isCurrentSession = (bool)fieldValue;
                        return ;
                    }
                    break;
                case 6:
                    if(fieldId == 3208616){
                        this.host = (string)fieldValue;
                        return ;
                    }
                    if(fieldId == 3507196){
                        this.description = (string)fieldValue;
                        return ;
                    }
                    break;
                case 7:
                    if(fieldId == 3599307){
                        // A value that is not a UserEntity makes the cast throw
                        // InvalidCastException.
                        this.user = (CvEntitiesDataContract.UserEntity)fieldValue;
                        return ;
                    }
                    break;
                case 9:
                    if(fieldId == 5218229){
                        this.location = (string)fieldValue;
                        return ;
                    }
                    if(fieldId == 11429169){
                        // Unboxes to the enum type. This rule also holds for every other
                        // value-type field in this method.
                        this.consoleType = (DM2ClientType)fieldValue;
                        return ;
                    }
                    break;
                default:
                    return;
            }
        }

        /// <summary>
        /// No field in this class is a list, so the only case is default and every id gives null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int indx = fieldId%10;
            switch (indx) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Each name is the exact, case-sensitive property name. Unknown names give 0, and 0 % 10
        /// falls to the default case everywhere else, so it reads as no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "lastAccessedTime":
                        return 3554342;
                case "logoutTime":
                        return 4589431;
                case "loginTime":
                        return 8772054;
                case "host":
                        return 3208616;
                case "description":
                        return 3507196;
                case "location":
                        return 5218229;
                case "sessionId":
                        return 3817041;
                case "user":
                        return 3599307;
                case "browserSessionId":
                        return 475145;
                case "consoleType":
                        return 11429169;
                case "isCurrentSession":
                        return 3701415;
                default:
                        return 0;
            }
        }

        /// <summary>
        /// Each descriptor gives the name, value type and id. The fifth argument is true only for
        /// consoleType, the single Enum-typed field. The fourth is false throughout, since nothing
        /// here is a list.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int indx = fieldId%10;
            switch (indx) {
                case 1:
                    if(fieldId == 4589431)
                        return new Fdef("logoutTime",PrimitiveType.Long,4589431,false,false);
                    // No else is needed before this if, because the branch above returns when its
                    // id matches.
                    if(fieldId == 3817041)
                        return new Fdef("sessionId",PrimitiveType.String,3817041,false,false);
                    else
                        return null;
                case 2:
                    if(fieldId == 3554342)
                        return new Fdef("lastAccessedTime",PrimitiveType.Long,3554342,false,false);
                    else
                        return null;
                case 4:
                    if(fieldId == 8772054)
                        return new Fdef("loginTime",PrimitiveType.Long,8772054,false,false);
                    else
                        return null;
                case 5:
                    if(fieldId == 475145)
                        return new Fdef("browserSessionId",PrimitiveType.Int,475145,false,false);
                    if(fieldId == 3701415)
                        return new Fdef("isCurrentSession",PrimitiveType.Bool,3701415,false,false);
                    else
                        return null;
                case 6:
                    if(fieldId == 3208616)
                        return new Fdef("host",PrimitiveType.String,3208616,false,false);
                    if(fieldId == 3507196)
                        return new Fdef("description",PrimitiveType.String,3507196,false,false);
                    else
                        return null;
                case 7:
                    if(fieldId == 3599307)
                        return new Fdef("user",PrimitiveType.Message,3599307,false,false);
                    else
                        return null;
                case 9:
                    if(fieldId == 5218229)
                        return new Fdef("location",PrimitiveType.String,5218229,false,false);
                    if(fieldId == 11429169)
                        return new Fdef("consoleType",PrimitiveType.Enum,11429169,false,true);
                    else
                        return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// The ten attribute fields come first and user, the only element, comes last. This order
        /// differs from both the bucket order and the order of the fields.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> flds = new List<Fdef>();
            flds.Add(new Fdef("lastAccessedTime",PrimitiveType.Long,3554342,false,false));
            flds.Add(new Fdef("logoutTime",PrimitiveType.Long,4589431,false,false));
            flds.Add(new Fdef("loginTime",PrimitiveType.Long,8772054,false,false));
            flds.Add(new Fdef("host",PrimitiveType.String,3208616,false,false));
            flds.Add(new Fdef("description",PrimitiveType.String,3507196,false,false));
            flds.Add(new Fdef("location",PrimitiveType.String,5218229,false,false));
            flds.Add(new Fdef("sessionId",PrimitiveType.String,3817041,false,false));
            flds.Add(new Fdef("browserSessionId",PrimitiveType.Int,475145,false,false));
            flds.Add(new Fdef("consoleType",PrimitiveType.Enum,11429169,false,true));
            flds.Add(new Fdef("isCurrentSession",PrimitiveType.Bool,3701415,false,false));
            flds.Add(new Fdef("user",PrimitiveType.Message,3599307,false,false));
            return flds;
        }

        /// <summary>
        /// Each attribute-backed field returns XmlAttributeAttribute for the XmlAttribute kind and
        /// null for XmlElement. user is the reverse. Every field answers the member marker kind
        /// with a new IMWSDataMember.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int indx = fieldId%10;
            switch (indx) {
                case 1:
                    if(fieldId == 4589431){
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute {};
                            case AttributeEnum.DMCLOUPMemberAttic:
                                return new IMWSDataMember {};
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 3817041){
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute {};
                            case AttributeEnum.DMCLOUPMemberAttic:
                                return new IMWSDataMember {};
                            default:
                                return null;
                        }
                    }
                    // Reached when the last digit is 1 but neither id matches; the final return
                    // then gives null.
                    break;
                case 2:
                    if(fieldId == 3554342){
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute {};
                            case AttributeEnum.DMCLOUPMemberAttic:
                                return new IMWSDataMember {};
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if(fieldId == 8772054){
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute {};
                            case AttributeEnum.DMCLOUPMemberAttic:
                                return new IMWSDataMember {};
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if(fieldId == 475145){
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute {};
                            case AttributeEnum.DMCLOUPMemberAttic:
                                return new IMWSDataMember {};
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 3701415){
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute {};
                            case AttributeEnum.DMCLOUPMemberAttic:
                                return new IMWSDataMember {};
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if(fieldId == 3208616){
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute {};
                            case AttributeEnum.DMCLOUPMemberAttic:
                                return new IMWSDataMember {};
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 3507196){
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute {};
                            case AttributeEnum.DMCLOUPMemberAttic:
                                return new IMWSDataMember {};
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if(fieldId == 3599307){
                        switch (attributeName) {
                            // Unqualified with no explicit name, matching the attribute on the
                            // user property.
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute {Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.DMCLOUPMemberAttic:
                                return new IMWSDataMember {};
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if(fieldId == 5218229){
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute {};
                            case AttributeEnum.DMCLOUPMemberAttic:
                                return new IMWSDataMember {};
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 11429169){
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute {};
                            case AttributeEnum.DMCLOUPMemberAttic:
                                return new IMWSDataMember {};
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    return null;
            }
            // Every break above lands here, so a bucket match without an id match returns null.
            return null;
        }

        /// <summary>
        /// Returns new instances that mirror the class-level attributes, keeping the
        /// Api_SessionAudit root name, empty namespace and IsNullable false. Unhandled kinds give
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute {};
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Api_SessionAudit") {Namespace= "", IsNullable= false};
                case AttributeEnum.DMCLOUPDataContractAttic:
                    return new IMWSDataContract {};
                default:
                    return null;
            }
        }

    }
}
