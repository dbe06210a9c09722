/*
 * Carries one plan-user entry for serialization: two invite flags and an email as XML attributes,
 * plus optional provider, external group, user and user-group entities as XML elements. Each
 * property setter stores its value and raises a companion Specified flag, and the matching is…Set
 * property exposes that flag read-only. The overrides work through integer field ids:
 * getNameToFieldId turns a member name into an id, and getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute branch on that id, first by its last decimal digit and then by exact
 * comparison. getAllFields, getClassDef and getClassAttribute describe the type as a whole without
 * reading any instance state.
 */
namespace ApiDataContract {
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using XmlManagedMsg;


    [Serializable()]
    [XmlRoot("Api_PlanUser", Namespace="", IsNullable=false)]
    [DataContract]
    public partial class PlanUser : CSMessageBase {
        
        /// <summary>
        /// Backing store for sendForceInvite; it keeps the default false until a value is assigned,
        /// so its value alone cannot tell an explicit false from an unset one.
        /// </summary>
        private bool sendForceInviteField;
        
        /// <summary>
        /// Raised by the sendForceInvite setter and never lowered anywhere in this class.
        /// getFieldValue returns it as its result, which makes it the only record that the value
        /// was assigned. Being public, callers can also write it directly without touching the
        /// value.
        /// </summary>
        public bool sendForceInviteFieldSpecified;
        
        private bool sendInviteField;
        
        public bool sendInviteFieldSpecified;
        
        /// <summary>
        /// Null until assigned; getFieldValue treats a null here as not present even when
        /// providerFieldSpecified is true.
        /// </summary>
        private CvEntitiesDataContract.ProviderEntity providerField;
        
        public bool providerFieldSpecified;
        
        private CvEntitiesDataContract.ExternalGroupEntity externalUserGroupField;
        
        public bool externalUserGroupFieldSpecified;
        
        private CvEntitiesDataContract.UserEntity userField;
        
        public bool userFieldSpecified;
        
        private CvEntitiesDataContract.UserGroupEntity userGroupField;
        
        public bool userGroupFieldSpecified;
        
        /// <summary>
        /// Unlike the entity fields, a null email is passed through as is by getFieldValue rather
        /// than replaced with an empty object.
        /// </summary>
        private string emailField;
        
        public bool emailFieldSpecified;
        
        [XmlAttribute()]
        [DataMember]
        public bool sendForceInvite {
            get {
                return this.sendForceInviteField;
            }
            // Every assignment marks the member as specified, including an assignment of false, so
            // an explicit false and the default differ only in the flag.
            set {
                this.sendForceInviteField = value;
                this.sendForceInviteFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the specified flag; the is…Set properties all follow this pattern.
        /// </summary>
        public bool issendForceInviteSet {
            get {
                return this.sendForceInviteFieldSpecified;
            }
            // Left empty on purpose so that a serializer or caller writing this property cannot
            // change the flag; assignments are discarded.
            set { }
        }
        
        [XmlAttribute()]
        [DataMember]
        public bool sendInvite {
            get {
                return this.sendInviteField;
            }
            set {
                this.sendInviteField = value;
                this.sendInviteFieldSpecified = true;
            }
        }
        
        public bool issendInviteSet {
            get {
                return this.sendInviteFieldSpecified;
            }
            set { }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.ProviderEntity provider {
            get {
                return this.providerField;
            }
            // Assigning null still raises providerFieldSpecified; getFieldValue's null check is
            // what keeps a null provider from being reported as present.
            set {
                this.providerField = value;
                this.providerFieldSpecified = true;
            }
        }
        
        public bool isproviderSet {
            get {
                return this.providerFieldSpecified;
            }
            set { }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.ExternalGroupEntity externalUserGroup {
            get {
                return this.externalUserGroupField;
            }
            set {
                this.externalUserGroupField = value;
                this.externalUserGroupFieldSpecified = true;
            }
        }
        
        public bool isexternalUserGroupSet {
            get {
                return this.externalUserGroupFieldSpecified;
            }
            set { }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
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
            set { }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.UserGroupEntity userGroup {
            get {
                return this.userGroupField;
            }
            set {
                this.userGroupField = value;
                this.userGroupFieldSpecified = true;
            }
        }
        
        public bool isuserGroupSet {
            get {
                return this.userGroupFieldSpecified;
            }
            set { }
        }
        
        [XmlAttribute()]
        [DataMember]
        public string email {
            get {
                return this.emailField;
            }
            // A null email also raises emailFieldSpecified, and getFieldValue will then return
            // null with true.
            set {
                this.emailField = value;
                this.emailFieldSpecified = true;
            }
        }
        
        public bool isemailSet {
            get {
                return this.emailFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Builds a new descriptor on every call from the class name, namespace and a fixed numeric
        /// identifier; no instance state is read.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("PlanUser", "ApiDataContract", 1983615668);
        }

        /// <summary>
        /// Writes the member's value into fieldValue and returns whether it counts as set. Unknown
        /// ids leave fieldValue untouched and return false. For entity members a null reference is
        /// replaced by a new empty entity and false is returned, so callers always get a non-null
        /// object for those ids; bool and string members are returned without that substitution.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue) {
            // The last decimal digit narrows the search before the exact comparison, e.g. 12733340
            // % 10 = 0 leads to case 0. A negative id gives a negative remainder in C#, matches no
            // case and falls to default.
            switch (( fieldId % 10)) {
                case 0:
                    // email has no null check, so a null email with the flag raised yields null
                    // and true.
                    if ((fieldId == 12733340)) { // [email]
                        fieldValue = this.email;
                        return this.emailFieldSpecified;
                    }
                    return false;
                case 1:
                    if ((fieldId == 8725681)) { // [sendInvite]
                        fieldValue = this.sendInvite;
                        return this.sendInviteFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 15319412)) { // [userGroup]
                        // A fresh empty entity goes back with false, so the placeholder must not
                        // be mistaken for a stored value; it is not assigned to the field.
                        if (ReferenceEquals(this.userGroup, null)) {
                            fieldValue = new CvEntitiesDataContract.UserGroupEntity();
                            return false;
                        }
                        fieldValue = this.userGroup;
                        return this.userGroupFieldSpecified;
                    }
                    return false;
                // Three ids end in 7 (2360817, 16683497 and 3599307), so this case compares
                // against each in turn; a new id ending in 7 must be added here as a fourth test.
                case 7:
                    if ((fieldId == 2360817)) { // [provider]
                        if (ReferenceEquals(this.provider, null)) {
                            fieldValue = new CvEntitiesDataContract.ProviderEntity();
                            return false;
                        }
                        fieldValue = this.provider;
                        return this.providerFieldSpecified;
                    }
                    if ((fieldId == 16683497)) { // [externalUserGroup]
                        if (ReferenceEquals(this.externalUserGroup, null)) {
                            fieldValue = new CvEntitiesDataContract.ExternalGroupEntity();
                            return false;
                        }
                        fieldValue = this.externalUserGroup;
                        return this.externalUserGroupFieldSpecified;
                    }
                    if ((fieldId == 3599307)) { // [user]
                        if (ReferenceEquals(this.user, null)) {
                            fieldValue = new CvEntitiesDataContract.UserEntity();
                            return false;
                        }
                        fieldValue = this.user;
                        return this.userFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 6151468)) { // [sendForceInvite]
                        fieldValue = this.sendForceInvite;
                        return this.sendForceInviteFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the public properties, so each successful write also raises the member's
        /// Specified flag. An unknown id is ignored without error. The value must already be of the
        /// member's exact type: a wrongly typed object makes the cast throw InvalidCastException,
        /// and null passed for a bool member throws when unboxed, while null is accepted for email
        /// and the entity members.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue) {
            switch (( fieldId % 10)) {
                case 0:
                    if ((fieldId == 12733340)) { // [email]
                        this.email = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 8725681)) { // [sendInvite]
                        this.sendInvite = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 15319412)) { // [userGroup]
                        this.userGroup = ((CvEntitiesDataContract.UserGroupEntity)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 2360817)) { // [provider]
                        this.provider = ((CvEntitiesDataContract.ProviderEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16683497)) { // [externalUserGroup]
                        this.externalUserGroup = ((CvEntitiesDataContract.ExternalGroupEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3599307)) { // [user]
                        this.user = ((CvEntitiesDataContract.UserEntity)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 6151468)) { // [sendForceInvite]
                        this.sendForceInvite = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// No member of this type is a list, so there is no element type to create and every id
        /// gives null.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId) {
            switch (( fieldId % 10)) {
                default:
                    return null;
            } // end of switch
        }

        /// <summary>
        /// Matches member names exactly and case-sensitively. Any other name, including null or an
        /// empty string, returns 0; 0 % 10 is 0 and 0 is not 12733340, so every other method treats
        /// that id as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "sendForceInvite": // field: sendForceInvite [type]:bool
                    return 6151468; // field [sendForceInvite] type: bool
                case "sendInvite": // field: sendInvite [type]:bool
                    return 8725681; // field [sendInvite] type: bool
                case "provider": // field: provider [type]:ProviderEntity
                    return 2360817; // field [provider] type: ProviderEntity
                case "externalUserGroup": // field: externalUserGroup [type]:ExternalGroupEntity
                    return 16683497; // field [externalUserGroup] type: ExternalGroupEntity
                case "user": // field: user [type]:UserEntity
                    return 3599307; // field [user] type: UserEntity
                case "userGroup": // field: userGroup [type]:UserGroupEntity
                    return 15319412; // field [userGroup] type: UserGroupEntity
                case "email": // field: email [type]:string
                    return 12733340; // field [email] type: string
                default:
                    return 0;
            } // end of switch
        }

        /// <summary>
        /// Returns a new descriptor whose name, primitive kind and id agree with getNameToFieldId
        /// and getAllFields; unknown ids give null. Scalars report IsBool or IsString and all four
        /// entity members report IsClass.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId) {
            switch (( fieldId % 10)) {
                case 0:
                    if ((fieldId == 12733340)) { // [email]
                        return new Fdef("email", PrimitiveType.IsString, 12733340, false, false);
                    }
                    return null;
                case 1:
                    if ((fieldId == 8725681)) { // [sendInvite]
                        return new Fdef("sendInvite", PrimitiveType.IsBool, 8725681, false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 15319412)) { // [userGroup]
                        return new Fdef("userGroup", PrimitiveType.IsClass, 15319412, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 2360817)) { // [provider]
                        return new Fdef("provider", PrimitiveType.IsClass, 2360817, false, false);
                    }
                    if ((fieldId == 16683497)) { // [externalUserGroup]
                        return new Fdef("externalUserGroup", PrimitiveType.IsClass, 16683497, false, false);
                    }
                    if ((fieldId == 3599307)) { // [user]
                        return new Fdef("user", PrimitiveType.IsClass, 3599307, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 6151468)) { // [sendForceInvite]
                        return new Fdef("sendForceInvite", PrimitiveType.IsBool, 6151468, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Capacity 7 matches the seven members. The XML-attribute members (sendForceInvite,
        /// sendInvite, email) come before the element members, which is not the order the fields
        /// are declared in.
        /// </summary>
        public override List<Fdef> getAllFields() {
            var result = new List<Fdef>(7);
            result.Add(new Fdef("sendForceInvite", PrimitiveType.IsBool, 6151468, false, false));
            result.Add(new Fdef("sendInvite", PrimitiveType.IsBool, 8725681, false, false));
            result.Add(new Fdef("email", PrimitiveType.IsString, 12733340, false, false));
            result.Add(new Fdef("provider", PrimitiveType.IsClass, 2360817, false, false));
            result.Add(new Fdef("externalUserGroup", PrimitiveType.IsClass, 16683497, false, false));
            result.Add(new Fdef("user", PrimitiveType.IsClass, 3599307, false, false));
            result.Add(new Fdef("userGroup", PrimitiveType.IsClass, 15319412, false, false));
            return result;
        }
        /// <summary>
        /// Returns a new attribute object matching the kind asked for. email, sendInvite and
        /// sendForceInvite answer XmlAttribute, the entity members answer XmlElement with
        /// unqualified form, and every member answers IMWSDataMember. Asking for the other XML
        /// kind, or any other attribute, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
            switch (( fieldId % 10)) {
                case 0:
                    if ((fieldId == 12733340)) { // [email]
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 8725681)) { // [sendInvite]
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 15319412)) { // [userGroup]
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 2360817)) { // [provider]
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 16683497)) { // [externalUserGroup]
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3599307)) { // [user]
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 6151468)) { // [sendForceInvite]
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached only when the id matched no member in its digit group or had no case at all.
            return null;
        }

        /// <summary>
        /// Describes the class-level mapping: root element Api_PlanUser, empty namespace, not
        /// nullable. Other attribute kinds give null, and a new object is returned on each call.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("Api_PlanUser") {Namespace=@"", IsNullable=false};
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }

        
    } // end of the class

} // end of the namespace
