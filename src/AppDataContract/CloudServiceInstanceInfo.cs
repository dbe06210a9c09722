/*
 * Describes one associated cloud service entry: its type, hostname, display name, username, a
 * password held as bytes, an int association id and a nested CredentialEntity. Each of these has a
 * set flag raised by its property setter. AssociatedCloudServices.getElementInstance creates
 * instances of this class for its list. The field-id methods bucket by fieldId % 10 and then
 * compare the full id; three ids end in 1, so that bucket tests them in turn. The nested
 * credential is handled like the list in AssociatedCloudServices: an empty CredentialEntity is
 * returned when it is null.
 */
namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CloudServiceInstanceInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class CloudServiceInstanceInfo : CSMessageBase {
        /// <summary>
        /// Before assignment this holds the enum type's zero value, which serviceTypeFieldSpecified
        /// lets callers tell apart from an explicit assignment.
        /// </summary>
        private AssociatedCloudServiceType serviceTypeField;

        public bool serviceTypeFieldSpecified;

        private string hostnameField;

        public bool hostnameFieldSpecified;

        /// <summary>
        /// The getter and setter pass the same array reference in and out, so changes any holder
        /// makes to the array's bytes show in this object.
        /// </summary>
        private byte[] passwordField;

        public bool passwordFieldSpecified;

        /// <summary>
        /// Carries no attributes, has no Specified flag and no field id, so getFieldValue,
        /// setFieldValue, getAllFields and getNameToFieldId never reach it.
        /// </summary>
        private int passwordFieldEncryptionType;

        private int cloudServiceCredentialAssocIdField;

        public bool cloudServiceCredentialAssocIdFieldSpecified;

        private string displayNameField;

        public bool displayNameFieldSpecified;

        /// <summary>
        /// Nested message from another namespace; null until assigned.
        /// </summary>
        private CvEntitiesDataContract.CredentialEntity serviceCredentialInfoField;

        public bool serviceCredentialInfoFieldSpecified;

        private string usernameField;

        public bool usernameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public AssociatedCloudServiceType serviceType {
            get {
                return this.serviceTypeField;
            }
            set {
                this.serviceTypeField = value;
                this.serviceTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Empty setter: assignments are dropped, and only the serviceType setter or a write to
        /// serviceTypeFieldSpecified changes the flag; the other is...Set properties behave the
        /// same way.
        /// </summary>
        public bool isserviceTypeSet {
            get {
                return this.serviceTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string hostname {
            get {
                return this.hostnameField;
            }
            set {
                this.hostnameField = value;
                this.hostnameFieldSpecified = true;
            }
        }
        
        public bool ishostnameSet {
            get {
                return this.hostnameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public byte[] password {
            get {
                return this.passwordField;
            }
            // Stores the array as given, null included, and marks it set; passwordEncryptionType
            // is left as it was, so the two must be assigned separately.
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Plain accessor with no flag: reading it before any assignment gives 0, indistinguishable
        /// from an explicit 0.
        /// </summary>
        public int passwordEncryptionType {
            get {
                return this.passwordFieldEncryptionType;
            }
            set {
                this.passwordFieldEncryptionType = value;
            }
        }
        
        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int cloudServiceCredentialAssocId {
            get {
                return this.cloudServiceCredentialAssocIdField;
            }
            set {
                this.cloudServiceCredentialAssocIdField = value;
                this.cloudServiceCredentialAssocIdFieldSpecified = true;
            }
        }
        
        public bool iscloudServiceCredentialAssocIdSet {
            get {
                return this.cloudServiceCredentialAssocIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        
        public bool isdisplayNameSet {
            get {
                return this.displayNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as a child element, unlike the other fields here, which are XML attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.CredentialEntity serviceCredentialInfo {
            get {
                return this.serviceCredentialInfoField;
            }
            set {
                this.serviceCredentialInfoField = value;
                this.serviceCredentialInfoFieldSpecified = true;
            }
        }
        
        public bool isserviceCredentialInfoSet {
            get {
                return this.serviceCredentialInfoFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
                this.usernameFieldSpecified = true;
            }
        }
        
        public bool isusernameSet {
            get {
                return this.usernameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same class descriptor shape as the other messages; the name pieces join at compile time
        /// into "AppDataContract".
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CloudServiceInstanceInfo", "AppData" +
                    "Contract", ((uint)(509705699)));
        }
        
        /// <summary>
        /// Case 0 belongs to the nested credential (9891770 % 10 is 0), so id 0 from an unknown
        /// name enters it, fails the comparison and returns false. Case 1 checks three ids in
        /// order: for 2872941, the tests against 1009551 and 2186291 fail and the third matches,
        /// giving displayName.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 9891770))
                    {
                        // A null credential returns a new, empty CredentialEntity and false even
                        // when the flag is true; that object is not stored, so filling it in
                        // changes nothing here.
                        if ((this.serviceCredentialInfo == null))
                        {
                            fieldValue = new CvEntitiesDataContract.CredentialEntity();
                            return false;
                        }
                        fieldValue = this.serviceCredentialInfo;
                        return this.serviceCredentialInfoFieldSpecified;
                    }
                    return false;
                case 1:
                    if ((fieldId == 1009551))
                    {
                        fieldValue = this.serviceType;
                        return this.serviceTypeFieldSpecified;
                    }
                    if ((fieldId == 2186291))
                    {
                        fieldValue = this.hostname;
                        return this.hostnameFieldSpecified;
                    }
                    if ((fieldId == 2872941))
                    {
                        fieldValue = this.displayName;
                        return this.displayNameFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 9026203))
                    {
                        // Hands out the stored array itself.
                        fieldValue = this.password;
                        return this.passwordFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 2722006))
                    {
                        fieldValue = this.username;
                        return this.usernameFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 15483097))
                    {
                        fieldValue = this.cloudServiceCredentialAssocId;
                        return this.cloudServiceCredentialAssocIdFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes through the setters, raising each flag; ids that match no field, including other
        /// ids ending in 1, are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 9891770))
                    {
                        // Null is accepted, stored, and marks the field set, yet getFieldValue
                        // still reports it unset because it tests for null first.
                        this.serviceCredentialInfo = ((CvEntitiesDataContract.CredentialEntity)(fieldValue));
                    }
                    break;
                case 1:
                    if ((fieldId == 1009551))
                    {
                        // Needs the value boxed as AssociatedCloudServiceType; a value of an
                        // unrelated type, such as a string, throws InvalidCastException.
                        this.serviceType = ((AssociatedCloudServiceType)(fieldValue));
                    }
                    else if ((fieldId == 2186291))
                    {
                        this.hostname = ((string)(fieldValue));
                    }
                    else if ((fieldId == 2872941))
                    {
                        this.displayName = ((string)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 9026203))
                    {
                        this.password = ((byte[])(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 2722006))
                    {
                        this.username = ((string)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 15483097))
                    {
                        // Needs a boxed int; a boxed long, for instance, throws
                        // InvalidCastException.
                        this.cloudServiceCredentialAssocId = ((int)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id; the nested credential is a single message, not a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int _ = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive names; passwordEncryptionType has no entry, and unknown names give
        /// 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "serviceType":
                    return 1009551;
                case "hostname":
                    return 2186291;
                case "password":
                    return 9026203;
                case "cloudServiceCredentialAssocId":
                    return 15483097;
                case "displayName":
                    return 2872941;
                case "serviceCredentialInfo":
                    return 9891770;
                case "username":
                    return 2722006;
            }
            return 0;
        }
        
        /// <summary>
        /// Uses the same buckets as getFieldValue; serviceType is the only field whose Fdef has its
        /// last argument true, and its type is EnumType.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 9891770))
                    {
                        return new XmlManagedMsg.Fdef("serviceCredentialInfo", XmlManagedMsg.PrimitiveType.MessageType, ((uint)(9891770)), false, false);
                    }
                    return null;
                case 1:
                    if ((fieldId == 1009551))
                    {
                        return new XmlManagedMsg.Fdef("serviceType", XmlManagedMsg.PrimitiveType.EnumType, ((uint)(1009551)), false, true);
                    }
                    else if ((fieldId == 2186291))
                    {
                        return new XmlManagedMsg.Fdef("hostname", XmlManagedMsg.PrimitiveType.StringType, ((uint)(2186291)), false, false);
                    }
                    else if ((fieldId == 2872941))
                    {
                        return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.StringType, ((uint)(2872941)), false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 9026203))
                    {
                        // The password is described as BinaryType, matching its byte[] storage.
                        return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.BinaryType, ((uint)(9026203)), false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 2722006))
                    {
                        return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.StringType, ((uint)(2722006)), false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 15483097))
                    {
                        return new XmlManagedMsg.Fdef("cloudServiceCredentialAssocId", XmlManagedMsg.PrimitiveType.IntType, ((uint)(15483097)), false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list on each call; the order departs from declaration order in one place,
        /// with username before serviceCredentialInfo, so anything walking this list sees that
        /// order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("serviceType", XmlManagedMsg.PrimitiveType.EnumType, ((uint)(1009551)), false, true));
            fields.Add(new XmlManagedMsg.Fdef("hostname", XmlManagedMsg.PrimitiveType.StringType, ((uint)(2186291)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.BinaryType, ((uint)(9026203)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("cloudServiceCredentialAssocId", XmlManagedMsg.PrimitiveType.IntType, ((uint)(15483097)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.StringType, ((uint)(2872941)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.StringType, ((uint)(2722006)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("serviceCredentialInfo", XmlManagedMsg.PrimitiveType.MessageType, ((uint)(9891770)), false, false));
            return fields;
        }
        
        /// <summary>
        /// The XML-attribute fields answer XmlAttributeAttr and IMWSDataMemberAttr;
        /// serviceCredentialInfo answers XmlElementAttr with unqualified form instead, matching its
        /// declaration. Other kinds or unknown ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 9891770))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 1:
                    // Each id in this bucket returns from its own branch, so a kind it does not
                    // answer gives null without testing the later ids.
                    if ((fieldId == 1009551))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if ((fieldId == 2186291))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if ((fieldId == 2872941))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 3:
                    if ((fieldId == 9026203))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 6:
                    if ((fieldId == 2722006))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 7:
                    if ((fieldId == 15483097))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class attributes with root name "App_CloudServiceInstanceInfo"; other kinds
        /// give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttr:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttr:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CloudServiceInstanceInfo") {
                        Namespace="", 
                        IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttr:
                    return new global::XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
