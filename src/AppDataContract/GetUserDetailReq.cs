namespace AppDataContract {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Runtime.Serialization;
    using System.Xml;
    using CvEntitiesDataContract;

    /// <summary>
    /// CV generated class - please do not change
    /// App_GetUserDetailReq object gets user details for specific user
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetUserDetailReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetUserDetailReq : CSMessageBase {
        
        /// <summary>
        /// Both members are entity references with independent specified flags, so either one can
        /// be sent alone.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientField;
        
        public bool clientFieldSpecified;
        
        private CvEntitiesDataContract.UserEntity userField;
        
        public bool userFieldSpecified;
        
        /// <summary>
        /// Method overridden for CvEntitiesMsg.UserReq.client
        /// Client that is accesing the server, with its operating system,
        /// product version and the users locale and language information
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                // Assigning null still marks client as specified.
                this.clientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// OPTIONAL - Relaxes implicit validation for serialization/deserialization
        /// Use only when not all Required Fields are known
        /// </summary>
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            // Writes are ignored; only the client setter or a direct write changes
            // clientFieldSpecified.
            set { }
        }
        
        /// <summary>
        /// Method overridden for CvEntitiesMsg.UserReq.user
        /// UsersEntityMsgs to identify the user
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.UserEntity user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// OPTIONAL - Relaxes implicit validation for serialization/deserialization
        /// Use only when not all Required Fields are known
        /// </summary>
        public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }
            // Writes are ignored; only the user setter or a direct write changes
            // userFieldSpecified.
            set { }
        }
        
        /// <summary>
        /// Method to get Class Definition
        /// </summary>
        public override Cdef getClassDef() {
            // This class id tells this request apart from other message types in the shared layer.
            return new Cdef("GetUserDetailReq", "AppDataContract", 513360748);
        }
        
        /// <summary>
        /// Method to get Value from Field
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Dispatch goes on the last digit: 3599307 % 10 is 7 and 1242059 % 10 is 9. The user
            // id is shared with GetUserDetailResp.user.
            switch ((fieldId%10)) {
                case 7 :
                    if ((fieldId == 3599307)) {
                        // field id: 3599307
                        // --------
                        // field: @user
                        // namespace: 
                        // variable: user
                        if ((((object)this.user) == null)) {
                            fieldValue = new CvEntitiesDataContract.UserEntity();
                            return false;
                        }
                        fieldValue = this.user;
                        return this.userFieldSpecified;
                    }
                    break;
                case 9 :
                    if ((fieldId == 1242059)) {
                        // field id: 1242059
                        // --------
                        // field: @client
                        // namespace: 
                        // variable: client
                        if ((((object)this.client) == null)) {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Method to set Value for Field
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch ((fieldId%10)) {
                case 7 :
                    if ((fieldId == 3599307)) {
                        // field id: 3599307
                        // --------
                        // field: @user
                        // namespace: 
                        // variable: user
                        this.user = ((CvEntitiesDataContract.UserEntity)(fieldValue));
                        break;
                    }
                    break;
                case 9 :
                    if ((fieldId == 1242059)) {
                        // field id: 1242059
                        // --------
                        // field: @client
                        // namespace: 
                        // variable: client
                        this.client = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                        break;
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <returns>
        /// instance of element whose field is requested
        /// </returns>
        public override Object getElementInstance(int fieldId) {
            // No list fields exist here, so null is always returned.
            switch ((fieldId%10)) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Method to get Field ID from Field Name
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            // Unknown or differently cased names return 0.
            switch (fieldName) {
                case "client":
                    return 1242059;
                case "user":
                    return 3599307;
                default :
                    break;
            }
            return 0;
        }
        
        /// <summary>
        /// Method to get Field Definition
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            // The ids here must match getFieldValue, setFieldValue and getFieldAttribute exactly,
            // or the field cannot be looked up.
            switch ((fieldId%10)) {
                case 7 :
                    if ((fieldId == 3599307)) {
                        return new Fdef("user", PrimitiveType.Class, 3599307, false, false);
                    }
                    break;
                case 9 :
                    if ((fieldId == 1242059)) {
                        return new Fdef("client", PrimitiveType.Class, 1242059, false, false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Method to get all Fields
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fieldList = new System.Collections.Generic.List<Fdef>();
            // Listed in declaration order, client before user, although dispatch goes by the last
            // digit of the id.
            fieldList.Add(new Fdef("client", PrimitiveType.Class, 1242059, false, false));
            fieldList.Add(new Fdef("user", PrimitiveType.Class, 3599307, false, false));
            return fieldList;
        }
        
        /// <summary>
        /// Method to get Field Attribute from Field ID
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Both fields are XML elements; any other attribute kind returns null.
            switch ((fieldId%10)) {
                case 7 :
                    if ((fieldId == 3599307)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 9 :
                    if ((fieldId == 1242059)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Method to get Class Attributes declared in xmdl class definition
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Keep these values in step with the attributes on the class declaration.
            switch (attributeName) {
                case AttributeEnum.classSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetUserDetailReq"){
                            Namespace = "",
                            IsNullable = false};
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    break;
            }
            return null;
        }
    }
}
