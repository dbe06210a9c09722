/*
 * Defines the association entry held in both the request and response lists: an app type, a
 * message id, three entity lists and a list of FCM token strings. appType and msgId serialize as
 * XML attributes, and the four lists as repeated elements. The accessors switch on the id's last
 * digit, then compare the full id; case 1 holds two ids, appType and appFcmTokens. Each setter
 * raises its own Specified flag, which getFieldValue returns as the presence result, except that a
 * null list reads as absent.
 */
namespace ApiDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_MobileSubscriptionFCMTokenAssoc", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MobileSubscriptionFCMTokenAssoc : CSMessageBase {
        
        private System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity> userGroupsField;
        
        /// <summary>
        /// getFieldDef describes this member as an Enum, and getFieldValue returns it without any
        /// null substitution.
        /// </summary>
        private DM2ClientType appTypeField;
        
        /// <summary>
        /// getFieldValue has no null substitute for msgId: a null string is returned as null along
        /// with its flag.
        /// </summary>
        private string msgIdField;
        
        private System.Collections.Generic.List<CvEntitiesDataContract.ExternalGroupEntity> externalGroupsField;
        
        private System.Collections.Generic.List<CvEntitiesDataContract.UserEntity> usersField;
        
        /// <summary>
        /// Token strings are plain values, so getElementInstance has no element factory for this
        /// list and returns null for its id.
        /// </summary>
        private System.Collections.Generic.List<string> appFcmTokensField;

        /// <summary>
        /// There are six public presence flags, one per member; each is false until the matching
        /// setter runs or code writes it directly.
        /// </summary>
        public bool userGroupsFieldSpecified;
        public bool appTypeFieldSpecified;
        public bool msgIdFieldSpecified;
        public bool externalGroupsFieldSpecified;
        public bool usersFieldSpecified;
        public bool appFcmTokensFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("userGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.UserGroupEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity> userGroups {
            get {
                return this.userGroupsField;
            }
            set {
                this.userGroupsField = value;
                // The flag is raised even when null is assigned; the null check in getFieldValue
                // still reports the list as absent.
                this.userGroupsFieldSpecified = true;
            }
        }
        
        public bool isuserGroupsSet {
            get {
                return userGroupsFieldSpecified;
            }
            // The empty setter discards assignments; this and the other is...Set properties only
            // report their flags.
            set { }
        }
        
        /// <summary>
        /// Serialized as an XML attribute rather than an element, so getFieldAttribute answers
        /// XmlAttribute, not XmlElement, for this id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  DM2ClientType appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        
        public bool isappTypeSet {
            get {
                return appTypeFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  string msgId {
            get {
                return this.msgIdField;
            }
            set {
                this.msgIdField = value;
                // Assigning null still marks msgId as specified, and getFieldValue then returns
                // null with true.
                this.msgIdFieldSpecified = true;
            }
        }
        
        public bool ismsgIdSet {
            get {
                return msgIdFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("externalGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ExternalGroupEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ExternalGroupEntity> externalGroups {
            get {
                return this.externalGroupsField;
            }
            set {
                this.externalGroupsField = value;
                this.externalGroupsFieldSpecified = true;
            }
        }
        
        public bool isexternalGroupsSet {
            get {
                return externalGroupsFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.UserEntity")]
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
        
        public bool isusersSet {
            get {
                return usersFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// The list element type is given as "String", so each token is written as its own
        /// appFcmTokens element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("appFcmTokens", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> appFcmTokens {
            get {
                return this.appFcmTokensField;
            }
            set {
                this.appFcmTokensField = value;
                this.appFcmTokensFieldSpecified = true;
            }
        }
        
        public bool isappFcmTokensSet {
            get {
                return appFcmTokensFieldSpecified;
            }
            set { }
        }
        
        #region Xml Managed Classes

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MobileSubscriptionFCMTokenAssoc", "ApiDataContract", 1980810317);
        }

        /// <summary>
        /// Ids route by last digit: 5139839 to 9 (userGroups), 11371771 and 16169961 to 1, 3527804
        /// to 4 (msgId), 14083455 to 5 (externalGroups) and 10915336 to 6 (users). Digits 0, 2, 3,
        /// 7 and 8 have no field, so they return false and leave fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId %10){
                case 9:
                    if((fieldId == 5139839)) {
                        if((this.userGroups == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity>();
                            return false;
                        }
            fieldValue = this.userGroups;
            return this.userGroupsFieldSpecified;
        }
                    else {
                        return false;
                    }

                // Case 1 holds two ids, so the full-id checks run in turn. 11371771 returns
                // appType, 16169961 returns the token list, and any other id ending in 1 returns
                // false.
                case 1:
                    if((fieldId == 11371771)) {
            // There is no null check for appType; if it was never set, the field's default value
            // is returned with false.
            fieldValue = this.appType;
            return this.appTypeFieldSpecified;
        }
                    else {
                        if((fieldId == 16169961)) {
                            // A null token list comes back as an empty List<String> with false, as
                            // with the three entity lists.
                            if((this.appFcmTokens == null)) {
                                fieldValue = new System.Collections.Generic.List<System.String>();
                                return false;
                            }
            fieldValue = this.appFcmTokens;
            return this.appFcmTokensFieldSpecified;
        }
                        else {
                            return false;
                        }
                    }

                case 4:
                    if((fieldId == 3527804)) {
            // msgId is returned as stored, with no empty-string substitute, so a caller may
            // receive null here.
            fieldValue = this.msgId;
            return this.msgIdFieldSpecified;
        }
                    else {
                        return false;
                    }

                case 5:
                    if((fieldId == 14083455)) {
                        if((this.externalGroups == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ExternalGroupEntity>();
                            return false;
                        }
            fieldValue = this.externalGroups;
            return this.externalGroupsFieldSpecified;
        }
                    else {
                        return false;
                    }

                case 6:
                    if((fieldId == 10915336)) {
                        // A null users list is replaced by an empty one and reported as absent,
                        // matching userGroups and externalGroups.
                        if((this.users == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.UserEntity>();
                            return false;
                        }
            fieldValue = this.users;
            return this.usersFieldSpecified;
        }
                    else {
                        return false;
                    }

                default:
                    return false;
            }
        }

        /// <summary>
        /// Values are assigned through the properties, so each matched id also raises its Specified
        /// flag. Ids that match no case leave the object unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId %10){
                case 9:
                    if((fieldId == 5139839)) {
            this.userGroups = ((System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity>)(fieldValue));
        }
                    break;

                case 1:
                    if((fieldId == 11371771)) {
            // fieldValue must be castable to DM2ClientType, or the cast throws.
            this.appType = ((DM2ClientType)(fieldValue));
        }
                    else {
                        if((fieldId == 16169961)) {
            // A null list passes this cast and is stored, and it is still marked as specified.
            this.appFcmTokens = ((System.Collections.Generic.List<System.String>)(fieldValue));
        }
                    }

                    break;

                case 4:
                    if((fieldId == 3527804)) {
            // Any non-string value throws InvalidCastException; null is stored and flagged as set.
            this.msgId = ((string)(fieldValue));
        }
                    break;

                case 5:
                    if((fieldId == 14083455)) {
            this.externalGroups = ((System.Collections.Generic.List<CvEntitiesDataContract.ExternalGroupEntity>)(fieldValue));
        }
                    break;

                case 6:
                    if((fieldId == 10915336)) {
            this.users = ((System.Collections.Generic.List<CvEntitiesDataContract.UserEntity>)(fieldValue));
        }
                    break;
            
            }
        }

        /// <summary>
        /// Blank elements are created only for the three entity lists. appType, msgId and
        /// appFcmTokens all fall through to null, since the string tokens need no element object.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId %10){
                case 9:
                    if((fieldId == 5139839)) {
                        return new CvEntitiesDataContract.UserGroupEntity();
        }
                    else {
                        return null;
                    }

                case 5:
                    if((fieldId == 14083455)) {
                        return new CvEntitiesDataContract.ExternalGroupEntity();
        }
                    else {
                        return null;
                    }

                case 6:
                    if((fieldId == 10915336)) {
                        return new CvEntitiesDataContract.UserEntity();
        }
                    else {
                        return null;
                    }

                default:
                    return null;
            }
        }

        /// <summary>
        /// Names are checked in declaration order with exact, case-sensitive comparisons. Any other
        /// name, including null, yields 0, which every switch here sends to default.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if((fieldName == "userGroups")) {
                return 5139839;
        }
            else {
                if((fieldName == "appType")) {
                    return 11371771;
        }
                else {
                    if((fieldName == "msgId")) {
                        return 3527804;
        }
                    else {
                        if((fieldName == "externalGroups")) {
                            return 14083455;
        }
                        else {
                            if((fieldName == "users")) {
                                return 10915336;
        }
                            else {
                                if((fieldName == "appFcmTokens")) {
                                    return 16169961;
        }
                                else {
                                    return 0;
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Routing uses the same last-digit switch as getFieldValue. appType is the only Enum with
        /// a true fifth argument, appFcmTokens is a String-typed list, and msgId is a single
        /// String.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId %10){
                case 9:
                    if((fieldId == 5139839)) {
                        return new XmlManagedMsg.Fdef("userGroups", XmlManagedMsg.PrimitiveType.Message, 5139839u, true, false);
        }
                    else {
                        return null;
                    }

                case 1:
                    if((fieldId == 11371771)) {
                        return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.Enum, 11371771u, false, true);
        }
                    else {
                        if((fieldId == 16169961)) {
                            return new XmlManagedMsg.Fdef("appFcmTokens", XmlManagedMsg.PrimitiveType.String, 16169961u, true, false);
        }
                        else {
                            return null;
                        }
                    }

                case 4:
                    if((fieldId == 3527804)) {
                        return new XmlManagedMsg.Fdef("msgId", XmlManagedMsg.PrimitiveType.String, 3527804u, false, false);
        }
                    else {
                        return null;
                    }

                case 5:
                    if((fieldId == 14083455)) {
                        return new XmlManagedMsg.Fdef("externalGroups", XmlManagedMsg.PrimitiveType.Message, 14083455u, true, false);
        }
                    else {
                        return null;
                    }

                case 6:
                    if((fieldId == 10915336)) {
                        return new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.Message, 10915336u, true, false);
        }
                    else {
                        return null;
                    }

                default:
                    return null;
            }
        }

        /// <summary>
        /// The two attribute members come first, then the four lists, which differs from
        /// declaration order. A new list with new Fdef objects is built on every call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.Enum, 11371771u, false, true),
                new XmlManagedMsg.Fdef("msgId", XmlManagedMsg.PrimitiveType.String, 3527804u, false, false),
                new XmlManagedMsg.Fdef("userGroups", XmlManagedMsg.PrimitiveType.Message, 5139839u, true, false),
                new XmlManagedMsg.Fdef("externalGroups", XmlManagedMsg.PrimitiveType.Message, 14083455u, true, false),
                new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.Message, 10915336u, true, false),
                new XmlManagedMsg.Fdef("appFcmTokens", XmlManagedMsg.PrimitiveType.String, 16169961u, true, false)
            };
        }

        /// <summary>
        /// Each id mirrors its property's attributes. The lists answer XmlElement, List and
        /// IMWSDataMember, while appType and msgId answer XmlAttribute and IMWSDataMember. Any
        /// other kind returns null, including XmlElement for the two attribute members.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId %10){
                case 9:
                    if((fieldId == 5139839)) {
                        switch(attributeName ){
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("userGroups") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserGroupEntity");
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default:return null;
                        }
                    }
                    else {
                        return null;
                    }

                case 1:
                    if((fieldId == 11371771)) {
                        switch(attributeName ){
                            // appType answers XmlAttribute, not XmlElement, matching its property
                            // declaration.
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default:return null;
                        }
                    }
                    else {
                        if((fieldId == 16169961)) {
                            switch(attributeName ){
                                case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("appFcmTokens") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                // The token list's element type is named "String" here, the same
                                // name used on the property.
                                case AttributeEnum.List: return new XmlManagedMsg.ListAttribute("String");
                                case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default:return null;
                            }
                        }
                        else {
                            return null;
                        }
                    }

                case 4:
                    if((fieldId == 3527804)) {
                        switch(attributeName ){
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default:return null;
                        }
                    }
                    else {
                        return null;
                    }

                case 5:
                    if((fieldId == 14083455)) {
                        switch(attributeName ){
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("externalGroups") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ExternalGroupEntity");
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default:return null;
                        }
                    }
                    else {
                        return null;
                    }

                case 6:
                    if((fieldId == 10915336)) {
                        switch(attributeName ){
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("users") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserEntity");
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default:return null;
                        }
                    }
                    else {
                        return null;
                    }

                default:
                    return null;
            }
        }

        /// <summary>
        /// This class answers Serializable, XmlRoot and IMWSDataContract only. The XmlRoot name is
        /// used as the root element when an entry is serialized on its own rather than inside a
        /// request or response.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName ){
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Api_MobileSubscriptionFCMTokenAssoc") { Namespace="", IsNullable=false };
                case AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                default:return null;
            }
        }
        #endregion
    }
}
