/*
 * Holds a service account profile in a message rooted at App_Office365ServiceAccount. Its eight
 * values are a service type, a profile name, a credential association id, a user account, two SMTP
 * address strings, a credential entity and a status. Each value has a public Specified flag raised
 * by its property setter, and the CSMessageBase overrides expose the values to generic code by
 * numeric id. The id switches group fields by the id's last decimal digit, so several fields share
 * one case and are told apart by a chain of full-id checks. getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute must all agree on the same id for a field. Scalars and enums
 * map to XML attributes, while userAccount and credentialEntity map to child elements.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// IMWS msg Office365ServiceAccount
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_Office365ServiceAccount", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Office365ServiceAccount : CSMessageBase
    {
        
        /// <summary>
        /// Starts at ServiceType.All rather than the enum's zero value. serviceTypeFieldSpecified
        /// stays false until the setter runs, so getFieldValue reports All together with false.
        /// </summary>
        private ServiceType serviceTypeField = ServiceType.All;
        
        /// <summary>
        /// Public and false at first. Only the serviceType setter, or direct code on this public
        /// field, changes it.
        /// </summary>
        public bool serviceTypeFieldSpecified;
        
        private string profileNameField;
        
        public bool profileNameFieldSpecified;
        
        /// <summary>
        /// Defaults to 0, so only credentialAssocIdFieldSpecified shows whether a 0 was actually
        /// supplied.
        /// </summary>
        private int credentialAssocIdField;
        
        public bool credentialAssocIdFieldSpecified;
        
        /// <summary>
        /// A nested message. getFieldValue substitutes an empty UserPassword when this is null.
        /// </summary>
        private CommonDataContract.UserPassword userAccountField;
        
        public bool userAccountFieldSpecified;
        
        /// <summary>
        /// Exposed as an XML attribute. A null value is reported as null, not replaced.
        /// </summary>
        private string exchangeAdminSmtpAddressField;
        
        public bool exchangeAdminSmtpAddressFieldSpecified;
        
        /// <summary>
        /// A nested entity mapped to a child element. When it is null, getFieldValue hands out an
        /// empty CredentialEntity with false.
        /// </summary>
        private CvEntitiesDataContract.CredentialEntity credentialEntityField;
        
        public bool credentialEntityFieldSpecified;
        
        /// <summary>
        /// The id lookup matches only the capitalised name AdminSmtpAddress; the lowercase form
        /// adminSmtpAddress yields 0.
        /// </summary>
        private string AdminSmtpAddressField;
        
        public bool AdminSmtpAddressFieldSpecified;
        
        /// <summary>
        /// Defaults to the enum's zero value and is reported with false until the status setter
        /// runs.
        /// </summary>
        private ServiceAccountStatus statusField;
        
        public bool statusFieldSpecified;
        
        /// <summary>
        /// Gets or sets the serviceType
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceType serviceType {
            get {
                return this.serviceTypeField;
            }
            set {
                // Assigning any ServiceType, including the default All, raises the flag, so a
                // re-assigned All can be told apart from one never set.
                this.serviceTypeField = value;
                this.serviceTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Indicates if serviceType is set
        /// </summary>
        public bool isserviceTypeSet {
            get {
                return this.serviceTypeFieldSpecified;
            }
            // Ignored on assignment. Each is…Set flag in this class changes only through its value
            // setter or its public field.
            set {
            }
        }
        
        /// <summary>
        /// Gets or sets the profileName
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string profileName {
            get {
                return this.profileNameField;
            }
            set {
                // A null profile name still marks the field as set.
                this.profileNameField = value;
                this.profileNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Indicates if profileName is set
        /// </summary>
        public bool isprofileNameSet {
            get {
                return this.profileNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Gets or sets the credentialAssocId
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int credentialAssocId {
            get {
                return this.credentialAssocIdField;
            }
            set {
                // Raises the flag for every value, 0 and negative numbers included.
                this.credentialAssocIdField = value;
                this.credentialAssocIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Indicates if credentialAssocId is set
        /// </summary>
        public bool iscredentialAssocIdSet {
            get {
                return this.credentialAssocIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Gets or sets the userAccount
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword userAccount {
            get {
                return this.userAccountField;
            }
            set {
                // Keeps the caller's object reference. Later changes to that object's contents do
                // not touch this flag.
                this.userAccountField = value;
                this.userAccountFieldSpecified = true;
            }
        }
        /// <summary>
        /// Indicates if userAccount is set
        /// </summary>
        public bool isuserAccountSet {
            get {
                return this.userAccountFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Gets or sets the exchangeAdminSmtpAddress
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string exchangeAdminSmtpAddress {
            get {
                return this.exchangeAdminSmtpAddressField;
            }
            set {
                // A null or empty address still counts as set once assigned.
                this.exchangeAdminSmtpAddressField = value;
                this.exchangeAdminSmtpAddressFieldSpecified = true;
            }
        }
        /// <summary>
        /// Indicates if exchangeAdminSmtpAddress is set
        /// </summary>
        public bool isexchangeAdminSmtpAddressSet {
            get {
                return this.exchangeAdminSmtpAddressFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Gets or sets the credentialEntity
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CredentialEntity credentialEntity {
            get {
                return this.credentialEntityField;
            }
            set {
                // Stores the reference and raises the flag even for null. getFieldValue then still
                // returns an empty entity with false.
                this.credentialEntityField = value;
                this.credentialEntityFieldSpecified = true;
            }
        }
        /// <summary>
        /// Indicates if credentialEntity is set
        /// </summary>
        public bool iscredentialEntitySet {
            get {
                return this.credentialEntityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Gets or sets the AdminSmtpAddress
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AdminSmtpAddress {
            get {
                return this.AdminSmtpAddressField;
            }
            set {
                // Raises AdminSmtpAddressFieldSpecified only; it has no effect on
                // exchangeAdminSmtpAddressFieldSpecified.
                this.AdminSmtpAddressField = value;
                this.AdminSmtpAddressFieldSpecified = true;
            }
        }
        /// <summary>
        /// Indicates if AdminSmtpAddress is set
        /// </summary>
        public bool isAdminSmtpAddressSet {
            get {
                return this.AdminSmtpAddressFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Gets or sets the status
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceAccountStatus status {
            get {
                return this.statusField;
            }
            set {
                // Any ServiceAccountStatus value, including its zero value, marks status as set.
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        /// <summary>
        /// Indicates if status is set
        /// </summary>
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Identifies this message type by name, namespace and a fixed numeric code, building a new
        /// Cdef each time.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
                        return new XmlManagedMsg.Cdef("Office365ServiceAccount", "AppDataContract", 519934254);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatch: 1009551, 13120441 and 109071 all end in 1 and share the first case, where
            // full-id checks pick serviceType, credentialAssocId or AdminSmtpAddress. 16290354 and
            // 13488114 end in 4, 13986786 and 16177946 end in 6, and 9731028 ends in 8. An id
            // whose last digit matches but whose full value does not reaches the break and returns
            // false.
            switch (fieldId%10) {
                case 1:
                    if ((fieldId == 1009551)) {
                        // The enum is boxed as ServiceType, so when never set it comes back as All
                        // with false.
                        fieldValue = this.serviceType;
                        return this.serviceTypeFieldSpecified;
                    }
                    if ((fieldId == 13120441)) {
                        // Boxed as int, so a never-set value comes back as 0 with false.
                        fieldValue = this.credentialAssocId;
                        return this.credentialAssocIdFieldSpecified;
                    }
                    if ((fieldId == 109071)) {
                        fieldValue = this.AdminSmtpAddress;
                        return this.AdminSmtpAddressFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 16290354)) {
                        fieldValue = this.exchangeAdminSmtpAddress;
                        return this.exchangeAdminSmtpAddressFieldSpecified;
                    }
                    if ((fieldId == 13488114)) {
                        // Boxed as ServiceAccountStatus. The result is the zero value with false
                        // when status was never assigned.
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 13986786)) {
                        // A null userAccount yields a fresh empty UserPassword and false, and
                        // credentialEntity below follows the same rule. Scalar and string fields
                        // have no such substitute and can hand back null.
                        if ((this.userAccount == null)) {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        fieldValue = this.userAccount;
                        return this.userAccountFieldSpecified;
                    }
                    if ((fieldId == 16177946)) {
                        if ((this.credentialEntity == null)) {
                            fieldValue = new CvEntitiesDataContract.CredentialEntity();
                            return false;
                        }
                        fieldValue = this.credentialEntity;
                        return this.credentialEntityFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 9731028)) {
                        fieldValue = this.profileName;
                        return this.profileNameFieldSpecified;
                    }
                    break;
            }
            // Unknown ids, including 0, leave fieldValue as it was and return false.
            return false;
        }
        
        /// <summary>
        /// Uses separate if statements within a case rather than else-if. Because the ids differ,
        /// at most one assignment runs. Each write goes through the property setter and so raises
        /// that field's Specified flag, while an unknown id changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    if ((fieldId == 1009551)) {
                        // Unboxing to ServiceType throws NullReferenceException for null and
                        // InvalidCastException for a boxed value of an unrelated type.
                        this.serviceType = ((ServiceType)(fieldValue));
                    }
                    if ((fieldId == 13120441)) {
                        // Needs a boxed int. A null value or another numeric type throws when
                        // unboxed.
                        this.credentialAssocId = ((int)(fieldValue));
                    }
                    if ((fieldId == 109071)) {
                        // A null string is accepted and marks AdminSmtpAddress as set. A
                        // non-string value throws InvalidCastException.
                        this.AdminSmtpAddress = ((string)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 16290354)) {
                        this.exchangeAdminSmtpAddress = ((string)(fieldValue));
                    }
                    if ((fieldId == 13488114)) {
                        // Same unboxing rules as serviceType, but for ServiceAccountStatus.
                        this.status = ((ServiceAccountStatus)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 13986786)) {
                        // Null is accepted here and marks userAccount as set. After that,
                        // getFieldValue returns an empty UserPassword with false.
                        this.userAccount = ((CommonDataContract.UserPassword)(fieldValue));
                    }
                    if ((fieldId == 16177946)) {
                        this.credentialEntity = ((CvEntitiesDataContract.CredentialEntity)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 9731028)) {
                        this.profileName = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// None of the eight fields is a list, so null comes back for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match on the property names. Any other text, or null, gives 0,
        /// which matches no case in the id switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "serviceType":
                    return 1009551;
                case "profileName":
                    return 9731028;
                case "credentialAssocId":
                    return 13120441;
                case "userAccount":
                    return 13986786;
                case "exchangeAdminSmtpAddress":
                    return 16290354;
                case "credentialEntity":
                    return 16177946;
                case "AdminSmtpAddress":
                    return 109071;
                case "status":
                    return 13488114;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Only the two enum fields, serviceType and status, use PrimitiveType._enum and pass true
        /// as the last Fdef argument. The two nested types use _class, and no field here passes
        /// true as the fourth argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 1:
                    if ((fieldId == 1009551)) {
                        return new XmlManagedMsg.Fdef("serviceType", XmlManagedMsg.PrimitiveType._enum, 1009551, false, true);
                    }
                    if ((fieldId == 13120441)) {
                        return new XmlManagedMsg.Fdef("credentialAssocId", XmlManagedMsg.PrimitiveType._int, 13120441, false, false);
                    }
                    if ((fieldId == 109071)) {
                        return new XmlManagedMsg.Fdef("AdminSmtpAddress", XmlManagedMsg.PrimitiveType._string, 109071, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 16290354)) {
                        return new XmlManagedMsg.Fdef("exchangeAdminSmtpAddress", XmlManagedMsg.PrimitiveType._string, 16290354, false, false);
                    }
                    if ((fieldId == 13488114)) {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType._enum, 13488114, false, true);
                    }
                    break;
                case 6:
                    if ((fieldId == 13986786)) {
                        return new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType._class, 13986786, false, false);
                    }
                    if ((fieldId == 16177946)) {
                        return new XmlManagedMsg.Fdef("credentialEntity", XmlManagedMsg.PrimitiveType._class, 16177946, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 9731028)) {
                        return new XmlManagedMsg.Fdef("profileName", XmlManagedMsg.PrimitiveType._string, 9731028, false, false);
                    }
                    break;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Orders the six attribute-mapped fields before the two element-mapped ones, unlike
            // the declaration order. Each entry equals what getFieldDef returns for the same id.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{
                new XmlManagedMsg.Fdef("serviceType", XmlManagedMsg.PrimitiveType._enum, 1009551, false, true),
                new XmlManagedMsg.Fdef("profileName", XmlManagedMsg.PrimitiveType._string, 9731028, false, false),
                new XmlManagedMsg.Fdef("credentialAssocId", XmlManagedMsg.PrimitiveType._int, 13120441, false, false),
                new XmlManagedMsg.Fdef("exchangeAdminSmtpAddress", XmlManagedMsg.PrimitiveType._string, 16290354, false, false),
                new XmlManagedMsg.Fdef("AdminSmtpAddress", XmlManagedMsg.PrimitiveType._string, 109071, false, false),
                new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType._enum, 13488114, false, true),
                new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType._class, 13986786, false, false),
                new XmlManagedMsg.Fdef("credentialEntity", XmlManagedMsg.PrimitiveType._class, 16177946, false, false)};
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Each matching id has its own inner switch on the attribute kind. When the requested
            // kind is not one the field carries, the break after the inner switch leaves the outer
            // switch at once, skipping later id checks in that case, and null is returned.
            switch (fieldId%10) {
                case 1:
                    // Scalar, string and enum fields answer only XmlAttribute and DataMember.
                    if ((fieldId == 1009551)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if ((fieldId == 13120441)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if ((fieldId == 109071)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 4:
                    if ((fieldId == 16290354)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if ((fieldId == 13488114)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 6:
                    // The two nested-type fields answer XmlElement with unqualified form and
                    // DataMember. Asking them for XmlAttribute gives null.
                    if ((fieldId == 13986786)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if ((fieldId == 16177946)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 8:
                    if ((fieldId == 9731028)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class-level attributes, with IMWSDataContract for DataContract. Any other
        /// kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_Office365ServiceAccount") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
