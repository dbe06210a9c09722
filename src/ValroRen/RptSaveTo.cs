/*
 * Holds eleven optional values: a location string, password bytes, a client and a credential
 * entity, an upload folder name, two upload switches, a nested RptFtpDetails, a cloud
 * user-and-password entity, a user name and a network-drive switch, plus an encryption-type number
 * outside the id tables. Each of the eleven has a public flag that its setter raises. The flag
 * lets callers tell an assigned value from the initializer, which matters because
 * ftpUploadLocation, uploadAsCabinetFile and uploadReportToCloud start non-empty or true while
 * their flags are false. The overrides reach the values by integer id, switching on the last
 * decimal digit, where up to three ids share a case, and then comparing the full id.
 */
namespace ValroRen
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Serialization;

    [XmlRootAttribute("TMMsg_RptSaveTo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract]
    public class RptSaveTo : CSMessageBase
    {
        /// <summary>
        /// Null until assigned; a null assigned through the property is later returned as null with
        /// true.
        /// </summary>
        private string locationURLField;
        
        [XmlAttributeAttribute()]
        [DataMember]
        public string locationURL {
            get {
                return this.locationURLField;
            }
            set { this.locationURLField = value; this.locationURLFieldSpecified = true;
               
            }
        }
		/// <summary>
		/// The empty setter ignores assignments; the flag changes only through locationURL or the
		/// public field below.
		/// </summary>
		public bool islocationURLSet
        {
            get { return this.locationURLFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Not a [DataMember], so DataContractSerializer does not write it; getFieldValue returns
        /// it as the "is set" result for id 15438202.
        /// </summary>
        public bool locationURLFieldSpecified;
		
        /// <summary>
        /// Raw bytes. getFieldDef types this field BASE64, and as an XML attribute it is written by
        /// XmlSerializer as base64 text.
        /// </summary>
        private byte[] passwordField;
        
        [XmlAttributeAttribute()]  
        [DataMember]
        public byte[] password {
            get {
                return this.passwordField;
            }
            // Stores the array reference as given and raises the flag; getFieldValue hands back
            // that same reference.
            set { this.passwordField = value; this.passwordFieldSpecified = true;
                 
            }
        }
		
		/// <summary>
		/// Plain int with no flag, no field id and no [DataMember]. None of the id-based methods
		/// read or write it, and DataContractSerializer leaves it out.
		/// </summary>
		private int passwordFieldEncryptionType=0;
		
        public int passwordEncryptionType {
            get {
                return this.passwordFieldEncryptionType;
            }
            // Unlike the other setters, this one raises no flag.
            set {
                this.passwordFieldEncryptionType = value;
            }
        }
		
		/// <summary>
		/// Reports passwordFieldSpecified; the empty setter ignores assignments.
		/// </summary>
		public bool ispasswordSet
        {
            get { return this.passwordFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Raised by the password setter, including when setFieldValue writes id 9026203.
        /// </summary>
        public bool passwordFieldSpecified;
		
        /// <summary>
        /// Client entity, null until assigned; when null, getFieldValue substitutes an empty
        /// ClientEntity and reports false.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity reportSavedToClientField;
       
        [DataMember]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesDataContract.ClientEntity reportSavedToClient {
            get {
                return this.reportSavedToClientField;
            }
            set {
                this.reportSavedToClientField = value;
				this.reportSavedToClientFieldSpecified = true;
            }
        }
		
		public bool isreportSavedToClientSet
        {
            get { return this.reportSavedToClientFieldSpecified; }
            set { }
        }
        public bool reportSavedToClientFieldSpecified;
		
        /// <summary>
        /// Credential entity, null until assigned; when null, getFieldValue substitutes a new empty
        /// CredentialEntity and reports false.
        /// </summary>
        private CvEntitiesDataContract.CredentialEntity credentialsField;
        
        [DataMember]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesDataContract.CredentialEntity credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
				this.credentialsFieldSpecified = true;
            }
        }
		
		public bool iscredentialsSet
        {
            get { return this.credentialsFieldSpecified; }
            set { }
        }
        public bool credentialsFieldSpecified;
		
        /// <summary>
        /// Starts with a default folder name while its flag is false, so getFieldValue returns that
        /// default with false until a value is assigned.
        /// </summary>
        private string ftpUploadLocationField="WelmelixReports";
        
        [XmlAttributeAttribute()]
        [DataMember]
        public string ftpUploadLocation {
            get {
                return this.ftpUploadLocationField;
            }
            // Any assignment, even of the default name or null, marks the field as set.
            set { this.ftpUploadLocationField = value; this.ftpUploadLocationFieldSpecified = true;
               
            }
        }
		public bool isftpUploadLocationSet
        {
            get { return this.ftpUploadLocationFieldSpecified; }
            set { }
        }
        public bool ftpUploadLocationFieldSpecified;
		
        /// <summary>
        /// Defaults to true with its flag false. getFieldValue for 7992289 therefore returns true
        /// together with false until the property is assigned.
        /// </summary>
        private bool uploadAsCabinetFileField=true;
        
		[XmlAttributeAttribute()]
        [DataMember]
        public bool uploadAsCabinetFile {
            get {
                return this.uploadAsCabinetFileField;
            }
            // Assigning true, the value already held, still raises the flag.
            set { this.uploadAsCabinetFileField = value; this.uploadAsCabinetFileFieldSpecified = true;
               
            }
        }

		public bool isuploadAsCabinetFileSet
        {
            get { return this.uploadAsCabinetFileFieldSpecified; }
            set { }
        }
        public bool uploadAsCabinetFileFieldSpecified;
		
        /// <summary>
        /// Nested RptFtpDetails with its own flags; this class tracks only whether the reference
        /// was assigned, not which of its inner values are set.
        /// </summary>
        private RptFtpDetails ftpDetailsField;
        
        [DataMember]
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RptFtpDetails ftpDetails {
            get {
                return this.ftpDetailsField;
            }
            // Keeps the reference, not a copy, so later changes to the nested object are seen
            // through this message.
            set {
                this.ftpDetailsField = value;
				this.ftpDetailsFieldSpecified = true;
            }
        }
		
		public bool isftpDetailsSet
        {
            get { return this.ftpDetailsFieldSpecified; }
            set { }
        }
        public bool ftpDetailsFieldSpecified;
		
        /// <summary>
        /// Same pattern as uploadAsCabinetFile: true by default, flag false until assigned.
        /// </summary>
        private bool uploadReportToCloudField=true;
        
        [XmlAttributeAttribute()]
        [DataMember]        
        public bool uploadReportToCloud {
            get {
                return this.uploadReportToCloudField;
            }
            set { this.uploadReportToCloudField = value; this.uploadReportToCloudFieldSpecified = true;
                
            }
        }
		
		public bool isuploadReportToCloudSet
        {
            get { return this.uploadReportToCloudFieldSpecified; }
            set { }
        }
        public bool uploadReportToCloudFieldSpecified;
				
        /// <summary>
        /// Null until set; its id 14099564 shares case 4 with ftpDetails and userName.
        /// </summary>
        private CommonDataContract.UserPassword cloudCredentialField;
        
        [DataMember]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CommonDataContract.UserPassword cloudCredential {
            get {
                return this.cloudCredentialField;
            }
            set {
                this.cloudCredentialField = value;
				this.cloudCredentialFieldSpecified = true;
            }
        }
		
		public bool iscloudCredentialSet
        {
            get { return this.cloudCredentialFieldSpecified; }
            set { }
        }
        public bool cloudCredentialFieldSpecified;
		
        /// <summary>
        /// Null until assigned; id 1768694 is the third id tested in case 4.
        /// </summary>
        private string userNameField;
        
        [XmlAttributeAttribute()]
        [DataMember]
        public string userName {
            get {
                return this.userNameField;
            }
            set { this.userNameField = value; this.userNameFieldSpecified = true;
               
            }
        }
		public bool isuserNameSet
        {
            get { return this.userNameFieldSpecified; }
            set { }
        }
        public bool userNameFieldSpecified;
		
        /// <summary>
        /// Defaults to false with its flag false, so only the returned flag separates an explicit
        /// false from no value.
        /// </summary>
        private bool isNetworkDriveField;
        
        [XmlAttributeAttribute()]
        [DataMember]
        public bool isNetworkDrive {
            get {
                return this.isNetworkDriveField;
            }
            set { this.isNetworkDriveField = value; this.isNetworkDriveFieldSpecified = true;
                
            }
        }
		public bool isisNetworkDriveSet
        {
            get { return this.isNetworkDriveFieldSpecified; }
            set { }
        }
		
		/// <summary>
		/// Raised by the isNetworkDrive setter, including when setFieldValue writes id 16281158.
		/// </summary>
		public bool isNetworkDriveFieldSpecified;

        /// <summary>
        /// Builds a new descriptor each call from the class name, its namespace and a fixed numeric
        /// id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RptSaveTo", "ValroRen", 217208398);
        }

        /// <summary>
        /// Dispatches on fieldId % 10 and then on the exact id. Cases 4, 8 and 9 hold several ids;
        /// for example 14322304, 14099564 and 1768694 all end in 4 and are tried in that order.
        /// Returns the field's flag, or false with fieldValue untouched for an unknown id such as
        /// 0.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 15438202))
                    {
                        fieldValue = this.locationURL;
                        return this.locationURLFieldSpecified;
                    }

                    break;

                case 3:
                    if ((fieldId == 9026203))
                    {
                        // Returns the stored array itself, which may be null alongside a true flag
                        // if null was assigned.
                        fieldValue = this.password;
                        return this.passwordFieldSpecified;
                    }

                    break;

                case 4:
                    if ((fieldId == 14322304))
                    {
                        // A null ftpDetails gives a fresh empty RptFtpDetails with false, so the
                        // caller always gets a non-null object.
                        if (this.ftpDetails == null)
                        {
                            fieldValue = new RptFtpDetails();
                            return false;
                        }

                        fieldValue = this.ftpDetails;
                        return this.ftpDetailsFieldSpecified;
                    }

                    if ((fieldId == 14099564))
                    {
                        // Same placeholder rule for cloudCredential: a new empty UserPassword with
                        // false.
                        if (this.cloudCredential == null)
                        {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }

                        fieldValue = this.cloudCredential;
                        return this.cloudCredentialFieldSpecified;
                    }

                    // userName needs no null substitute; a null string is returned as it is, along
                    // with its flag.
                    if ((fieldId == 1768694))
                    {
                        fieldValue = this.userName;
                        return this.userNameFieldSpecified;
                    }

                    break;

                case 7:
                    if ((fieldId == 4927737))
                    {
                        // A placeholder ClientEntity with false is returned whether the field was
                        // never assigned or was assigned null.
                        if (this.reportSavedToClient == null)
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }

                        fieldValue = this.reportSavedToClient;
                        return this.reportSavedToClientFieldSpecified;
                    }

                    break;

                case 8:
                    if ((fieldId == 3744508))
                    {
                        // A placeholder CredentialEntity with false is returned when the field is
                        // null.
                        if (this.credentials == null)
                        {
                            fieldValue = new CvEntitiesDataContract.CredentialEntity();
                            return false;
                        }

                        fieldValue = this.credentials;
                        return this.credentialsFieldSpecified;
                    }

                    if ((fieldId == 9488088))
                    {
                        // May return the initializer's default name with false.
                        fieldValue = this.ftpUploadLocation;
                        return this.ftpUploadLocationFieldSpecified;
                    }

                    // isNetworkDrive is the third id ending in 8 and is reached only after the two
                    // tests above fail.
                    if ((fieldId == 16281158))
                    {
                        fieldValue = this.isNetworkDrive;
                        return this.isNetworkDriveFieldSpecified;
                    }

                    break;

                case 9:
                    if ((fieldId == 7992289))
                    {
                        // Booleans come back boxed; before assignment this is the true initializer
                        // with a false flag.
                        fieldValue = this.uploadAsCabinetFile;
                        return this.uploadAsCabinetFileFieldSpecified;
                    }

                    if ((fieldId == 11477029))
                    {
                        fieldValue = this.uploadReportToCloud;
                        return this.uploadReportToCloudFieldSpecified;
                    }

                    break;
            }

            return false;
        }

        /// <summary>
        /// Writes through the properties so each flag rises. Reference-typed values may be null and
        /// are stored as null. A null for any of the three boolean fields, or a value of the wrong
        /// type, makes the cast throw. Unknown ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 15438202))
                    {
                        // Cases 2 and 3 break after the assignment instead of returning; the
                        // effect is the same because nothing follows the switch.
                        this.locationURL = ((string)(fieldValue));
                    }

                    break;

                case 3:
                    if ((fieldId == 9026203))
                    {
                        this.password = ((byte[])(fieldValue));
                    }

                    break;

                case 4:
                    if ((fieldId == 14322304))
                    {
                        this.ftpDetails = ((RptFtpDetails)(fieldValue));
                        return;
                    }

                    if ((fieldId == 14099564))
                    {
                        this.cloudCredential = ((CommonDataContract.UserPassword)(fieldValue));
                        return;
                    }

                    if ((fieldId == 1768694))
                    {
                        this.userName = ((string)(fieldValue));
                        return;
                    }

                    break;

                case 7:
                    if ((fieldId == 4927737))
                    {
                        this.reportSavedToClient = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                        return;
                    }

                    break;

                case 8:
                    if ((fieldId == 3744508))
                    {
                        this.credentials = ((CvEntitiesDataContract.CredentialEntity)(fieldValue));
                        return;
                    }

                    if ((fieldId == 9488088))
                    {
                        this.ftpUploadLocation = ((string)(fieldValue));
                        return;
                    }

                    if ((fieldId == 16281158))
                    {
                        // Unboxing to bool: a null or non-bool value throws here before the flag
                        // is touched.
                        this.isNetworkDrive = ((bool)(fieldValue));
                        return;
                    }

                    break;

                case 9:
                    if ((fieldId == 7992289))
                    {
                        this.uploadAsCabinetFile = ((bool)(fieldValue));
                        return;
                    }

                    if ((fieldId == 11477029))
                    {
                        this.uploadReportToCloud = ((bool)(fieldValue));
                        return;
                    }

                    break;
            }
        }

        /// <summary>
        /// Null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Case-sensitive exact names; unknown names give 0, which matches no case in the id-based
        /// methods because no id here ends in 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "locationURL":
                    return 15438202;

                case "password":
                    return 9026203;

                case "reportSavedToClient":
                    return 4927737;

                case "credentials":
                    return 3744508;

                case "ftpUploadLocation":
                    return 9488088;

                case "uploadAsCabinetFile":
                    return 7992289;

                case "ftpDetails":
                    return 14322304;

                case "uploadReportToCloud":
                    return 11477029;

                case "cloudCredential":
                    return 14099564;

                case "userName":
                    return 1768694;

                case "isNetworkDrive":
                    return 16281158;
            }

            return 0;
        }

        /// <summary>
        /// Uses the same two-step lookup; keep each entry identical to its twin in getAllFields.
        /// The kinds used are STRING, BASE64, BOOLEAN and ENTITY, and passwordEncryptionType has no
        /// entry. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 15438202))
                    {
                        return new XmlManagedMsg.Fdef("locationURL", XmlManagedMsg.PrimitiveType.STRING, 15438202U, false, false);
                    }

                    break;

                case 3:
                    if ((fieldId == 9026203))
                    {
                        return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.BASE64, 9026203U, false, false);
                    }

                    break;

                case 4:
                    if ((fieldId == 14322304))
                    {
                        return new XmlManagedMsg.Fdef("ftpDetails", XmlManagedMsg.PrimitiveType.ENTITY, 14322304U, false, false);
                    }

                    if ((fieldId == 14099564))
                    {
                        return new XmlManagedMsg.Fdef("cloudCredential", XmlManagedMsg.PrimitiveType.ENTITY, 14099564U, false, false);
                    }

                    if ((fieldId == 1768694))
                    {
                        return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.STRING, 1768694U, false, false);
                    }

                    break;

                case 7:
                    if ((fieldId == 4927737))
                    {
                        return new XmlManagedMsg.Fdef("reportSavedToClient", XmlManagedMsg.PrimitiveType.ENTITY, 4927737U, false, false);
                    }

                    break;

                case 8:
                    if ((fieldId == 3744508))
                    {
                        return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.ENTITY, 3744508U, false, false);
                    }

                    if ((fieldId == 9488088))
                    {
                        return new XmlManagedMsg.Fdef("ftpUploadLocation", XmlManagedMsg.PrimitiveType.STRING, 9488088U, false, false);
                    }

                    if ((fieldId == 16281158))
                    {
                        // The only other BOOLEAN fields are the two ids ending in 9 below.
                        return new XmlManagedMsg.Fdef("isNetworkDrive", XmlManagedMsg.PrimitiveType.BOOLEAN, 16281158U, false, false);
                    }

                    break;

                case 9:
                    if ((fieldId == 7992289))
                    {
                        return new XmlManagedMsg.Fdef("uploadAsCabinetFile", XmlManagedMsg.PrimitiveType.BOOLEAN, 7992289U, false, false);
                    }

                    if ((fieldId == 11477029))
                    {
                        return new XmlManagedMsg.Fdef("uploadReportToCloud", XmlManagedMsg.PrimitiveType.BOOLEAN, 11477029U, false, false);
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// New list per call: the scalar fields come first, then the four entity fields, an order
        /// that differs from both the ids and the declarations.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                    new XmlManagedMsg.Fdef("locationURL", XmlManagedMsg.PrimitiveType.STRING, 15438202U, false, false),
                    new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.BASE64, 9026203U, false, false),
                    new XmlManagedMsg.Fdef("ftpUploadLocation", XmlManagedMsg.PrimitiveType.STRING, 9488088U, false, false),
                    new XmlManagedMsg.Fdef("uploadAsCabinetFile", XmlManagedMsg.PrimitiveType.BOOLEAN, 7992289U, false, false),
                    new XmlManagedMsg.Fdef("uploadReportToCloud", XmlManagedMsg.PrimitiveType.BOOLEAN, 11477029U, false, false),
                    new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.STRING, 1768694U, false, false),
                    new XmlManagedMsg.Fdef("isNetworkDrive", XmlManagedMsg.PrimitiveType.BOOLEAN, 16281158U, false, false),
                    new XmlManagedMsg.Fdef("reportSavedToClient", XmlManagedMsg.PrimitiveType.ENTITY, 4927737U, false, false),
                    new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.ENTITY, 3744508U, false, false),
                    new XmlManagedMsg.Fdef("ftpDetails", XmlManagedMsg.PrimitiveType.ENTITY, 14322304U, false, false),
                    new XmlManagedMsg.Fdef("cloudCredential", XmlManagedMsg.PrimitiveType.ENTITY, 14099564U, false, false)};
        }

        /// <summary>
        /// Rebuilds the property attributes per id: XmlAttribute for the seven scalar values,
        /// password included, XmlElement with unqualified form for the four entities, and
        /// IMWSDataMember for all eleven. Any other kind or unknown id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 15438202))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                XmlAttributeAttribute attrVal36 = new XmlAttributeAttribute();
                                return attrVal36;

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember attrVal40 = new XmlManagedMsg.IMWSDataMember();
                                return attrVal40;

                            default:
                                return null;
                        }
                    }

                    break;

                case 3:
                    if ((fieldId == 9026203))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                XmlAttributeAttribute attrVal48 = new XmlAttributeAttribute();
                                return attrVal48;

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember attrVal49 = new XmlManagedMsg.IMWSDataMember();
                                return attrVal49;

                            default:
                                return null;
                        }
                    }

                    break;

                case 4:
                    if ((fieldId == 14322304))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                XmlElementAttribute attrVal37 = new XmlElementAttribute();
                                attrVal37.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attrVal37;

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember attrVal40 = new XmlManagedMsg.IMWSDataMember();
                                return attrVal40;

                            default:
                                return null;
                        }
                    }

                    // Each id in a shared case returns from its own inner switch, so the next id
                    // test runs only when the previous id did not match.
                    if ((fieldId == 14099564))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                XmlElementAttribute attrVal37 = new XmlElementAttribute();
                                attrVal37.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attrVal37;

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember attrVal40 = new XmlManagedMsg.IMWSDataMember();
                                return attrVal40;

                            default:
                                return null;
                        }
                    }

                    if ((fieldId == 1768694))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                XmlAttributeAttribute attrVal36 = new XmlAttributeAttribute();
                                return attrVal36;

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember attrVal40 = new XmlManagedMsg.IMWSDataMember();
                                return attrVal40;

                            default:
                                return null;
                        }
                    }

                    break;

                case 7:
                    if ((fieldId == 4927737))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                XmlElementAttribute attrVal37 = new XmlElementAttribute();
                                attrVal37.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attrVal37;

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember attrVal40 = new XmlManagedMsg.IMWSDataMember();
                                return attrVal40;

                            default:
                                return null;
                        }
                    }

                    break;

                case 8:
                    if ((fieldId == 3744508))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                XmlElementAttribute attrVal37 = new XmlElementAttribute();
                                attrVal37.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attrVal37;

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember attrVal40 = new XmlManagedMsg.IMWSDataMember();
                                return attrVal40;

                            default:
                                return null;
                        }
                    }

                    if ((fieldId == 9488088))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                XmlAttributeAttribute attrVal36 = new XmlAttributeAttribute();
                                return attrVal36;

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember attrVal40 = new XmlManagedMsg.IMWSDataMember();
                                return attrVal40;

                            default:
                                return null;
                        }
                    }

                    if ((fieldId == 16281158))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                XmlAttributeAttribute attrVal36 = new XmlAttributeAttribute();
                                return attrVal36;

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember attrVal40 = new XmlManagedMsg.IMWSDataMember();
                                return attrVal40;

                            default:
                                return null;
                        }
                    }

                    break;

                case 9:
                    if ((fieldId == 7992289))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                XmlAttributeAttribute attrVal36 = new XmlAttributeAttribute();
                                return attrVal36;

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember attrVal40 = new XmlManagedMsg.IMWSDataMember();
                                return attrVal40;

                            default:
                                return null;
                        }
                    }

                    if ((fieldId == 11477029))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                XmlAttributeAttribute attrVal36 = new XmlAttributeAttribute();
                                return attrVal36;

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember attrVal40 = new XmlManagedMsg.IMWSDataMember();
                                return attrVal40;

                            default:
                                return null;
                        }
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// The XmlRoot name, empty namespace and IsNullable false repeat the class declaration and
        /// must be kept the same. Other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    SerializableAttribute attrVal34 = new SerializableAttribute();
                    return attrVal34;

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    XmlRootAttribute attrVal35 = new XmlRootAttribute("TMMsg_RptSaveTo");
                    attrVal35.Namespace = "";
                    attrVal35.IsNullable = false;
                    return attrVal35;

                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    XmlManagedMsg.IMWSDataContract attrVal39 = new XmlManagedMsg.IMWSDataContract();
                    return attrVal39;
            }
            return null;
        }

        /// <summary>
        /// All flags start false. Values take their initializers, so uploadAsCabinetFile and
        /// uploadReportToCloud are true and ftpUploadLocation holds its default name.
        /// </summary>
        public RptSaveTo()
        {
        }
        
    }
}
