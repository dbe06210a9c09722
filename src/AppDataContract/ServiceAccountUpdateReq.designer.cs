namespace AppDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using System;
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ServiceAccountUpdateReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ServiceAccountUpdateReq : CSMessageBase {
        
        private CommonDataContract.UserPassword adminCredentialField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CommonDataContract.UserPassword adminCredential {
            get {
                return this.adminCredentialField;
            }
            set {
                this.adminCredentialField = value;
                this.adminCredentialFieldSpecified = true;
            }
        }
        
        public bool isadminCredentialSet {
            get {
                return this.adminCredentialFieldSpecified;
            }
            set {}
        }
        public bool adminCredentialFieldSpecified;
        
        private bool isPasswordResetRequiredField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isPasswordResetRequired {
            get {
                return this.isPasswordResetRequiredField;
            }
            set {
                this.isPasswordResetRequiredField = value;
                this.isPasswordResetRequiredFieldSpecified = true;
            }
        }
        
        public bool isisPasswordResetRequiredSet {
            get {
                return this.isPasswordResetRequiredFieldSpecified;
            }
            set {}
        }
        public bool isPasswordResetRequiredFieldSpecified;
        
        private global::System.Collections.Generic.List<CommonDataContract.UserPassword> serviceAccountsField;
        
        [System.Xml.Serialization.XmlElementAttribute("serviceAccounts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("CommonDataContract.UserPassword")]
        [System.Runtime.Serialization.DataMember()]
        public global::System.Collections.Generic.List<CommonDataContract.UserPassword> serviceAccounts {
            get {
                return this.serviceAccountsField;
            }
            set {
                this.serviceAccountsField = value;
                this.serviceAccountsFieldSpecified = true;
            }
        }
        
        public bool isserviceAccountsSet {
            get {
                return this.serviceAccountsFieldSpecified;
            }
            set {}
        }
        public bool serviceAccountsFieldSpecified;
        
        private MSCloudRegion cloudRegionField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public MSCloudRegion cloudRegion {
            get {
                return this.cloudRegionField;
            }
            set {
                this.cloudRegionField = value;
                this.cloudRegionFieldSpecified = true;
            }
        }
        
        public bool iscloudRegionSet {
            get {
                return this.cloudRegionFieldSpecified;
            }
            set {}
        }
        public bool cloudRegionFieldSpecified;
        
        //--------------------------------------
        /// <summary>
        /// <para tag ='innovationTag'> Returns Cdef for this mws. </para>
        /// <para tag ='footer'> End of Cdef. </para>
        /// </summary> 
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("ServiceAccountUpdateReq","AppDataContract", 509016093); 
        }
        
        //--------------------------------
        /// <summary> 
        /// Returns false when an invalid fieldId is passed,
        /// otherwise sets the out parameter fieldValue and returns whether the field is specified
        /// <param name="fieldId"></param> Specifies the field Id 
        /// <param name="fieldValue"></param> Specifies the out parameter fieldValue
        /// <returns></returns> returns whether the specified property is set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch((fieldId % 10))
            {
                case 1:
                    if((fieldId == 6010921)) // method to get the field value for isPasswordResetRequired
                    {
                        fieldValue = isPasswordResetRequired;
                        return isPasswordResetRequiredFieldSpecified;
                    }
                    else
                    {
                        if((fieldId == 10401161)) // method to get the field value for cloudRegion
                        {
                            fieldValue = cloudRegion;
                            return cloudRegionFieldSpecified;
                        }
                        else
                        {
                            return false;
                        }
                    }
                case 4:
                    if((fieldId == 13054214))
                    {
                        if((adminCredential == null))
                        {
                            fieldValue = new global::CommonDataContract.UserPassword();
                            return false;
                        }
                        else
                        {
                            fieldValue = adminCredential; // method to get the field value for adminCredential
                        }
                        return adminCredentialFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 7:
                    if((fieldId == 16277947))
                    {
                        if((serviceAccounts == null))
                        {
                            fieldValue = new global::System.Collections.Generic.List<global::CommonDataContract.UserPassword>();
                            return false;
                        }
                        else
                        {
                            fieldValue = serviceAccounts; // method to get the field value for serviceAccounts
                        }
                        return serviceAccountsFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                default:
                    return false; // returns false for invalid fieldId
            }
        }
        
        //---------------------------
        /// <summary>
        /// This method is used to set the value for a particular field
        /// </summary> 
        /// <param name="fieldId"></param> Specifies the field Id 
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch((fieldId % 10))
            {
                case 1:
                    if((fieldId == 6010921))
                    {
                        isPasswordResetRequired = (bool)fieldValue; // method to set the field value for isPasswordResetRequired
                    }
                    else
                    {
                        if((fieldId == 10401161))
                        {
                            // method to set the field value for cloudRegion
                            cloudRegion = ((global::AppDataContract.MSCloudRegion)(fieldValue));
                        }
                    }
                    return;
                case 4:
                    if((fieldId == 13054214))
                    {
                        adminCredential = ((global::CommonDataContract.UserPassword)(fieldValue)); // method to set the field value for adminCredential
                    }
                    return;
                case 7:
                    if((fieldId == 16277947)) // method to set the field value for serviceAccounts
                    {
                        serviceAccounts = ((global::System.Collections.Generic.List<global::CommonDataContract.UserPassword>)(fieldValue));
                    }
                    return;
            }
        }

        //------------------------------
        /// <summary>
        /// This method returns the class instance to the framework
        /// </summary> 
        /// <param name="fieldId"></param> Specifies the field Id 
        /// <returns></returns> returns the object of class type of that field Id
        public override object getElementInstance(int fieldId)
        {
            if((fieldId % 10) == 7)
            {
                if((fieldId == 16277947)) // method to get the element instance for serviceAccounts
                {
                    return new global::CommonDataContract.UserPassword();
                }
            }
            return null;
        }
        
        //------------------------
        /// <summary> 
        /// <para tag ='innovationTag'> Returns corresponding fieldId for the passed field name. </para>
        /// <para tag ='footer'> Returns 0 when invalid field name is passed. </para>
        /// </summary> 
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "adminCredential": // Returns 13054214 for the field adminCredential
                    return 13054214;
                case "isPasswordResetRequired": // Returns 6010921 for the field isPasswordResetRequired
                    return 6010921;
                case "serviceAccounts": // Returns 16277947 for the field serviceAccounts
                    return 16277947;
                case "cloudRegion": // Returns 10401161 for the field cloudRegion
                    return 10401161;
                default: // Returns 0 for invalid field name.
                    return 0;
            }
        }
        
        //-----------------
        /// <summary> 
        /// Returns the fdef details for the specified fieldId. 
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch((fieldId % 10))
            {
                case 1:
                    if((fieldId == 6010921)) // Returns the fdef details for isPasswordResetRequired
                    {
                        return new global::XmlManagedMsg.Fdef("isPasswordResetRequired", ((global::XmlManagedMsg.PrimitiveType)(11)), 6010921, false, false);
                    }
                    else
                    {
                        if((fieldId == 10401161)) // Returns the fdef details for cloudRegion
                        {
                            return new global::XmlManagedMsg.Fdef("cloudRegion", ((global::XmlManagedMsg.PrimitiveType)(17)), 10401161, false, true);
                        }
                        else
                        {
                            return null;
                        }
                    }
                case 4:
                    if((fieldId == 13054214)) // Returns the fdef details for adminCredential
                    {
                        return new global::XmlManagedMsg.Fdef("adminCredential", ((global::XmlManagedMsg.PrimitiveType)(13)), 13054214, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 7:
                    if((fieldId == 16277947)) // Returns the fdef details for serviceAccounts
                    {
                        return new global::XmlManagedMsg.Fdef("serviceAccounts", ((global::XmlManagedMsg.PrimitiveType)(13)), 16277947, true, false);
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null; // Returns null for invalid fieldId
            }
        }
        
        //---------------
        /// <summary> 
        /// <para tag ='innovationTag'> Returns list of Fieldnames. </para>
        /// <para tag ='footer'> End of list. </para> 
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            return new global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef>(){
                    new global::XmlManagedMsg.Fdef("isPasswordResetRequired", ((global::XmlManagedMsg.PrimitiveType)(11)), 6010921, false, false), 
                    new global::XmlManagedMsg.Fdef("cloudRegion", ((global::XmlManagedMsg.PrimitiveType)(17)), 10401161, false, true), 
                    new global::XmlManagedMsg.Fdef("adminCredential", ((global::XmlManagedMsg.PrimitiveType)(13)), 13054214, false, false), 
                    new global::XmlManagedMsg.Fdef("serviceAccounts", ((global::XmlManagedMsg.PrimitiveType)(13)), 16277947, true, false)};
        }
        
        //----------------
        /// <summary> 
        /// Returns the Field attributes details for the specified field ID.
        /// <param name="fieldId"></param> Specifies the field Id 
        /// <returns></returns> returns the Attribute for the field Id.
        /// </summary> 
        /// <param name="attributeName"></param> used to get the attribute enum value.
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch((fieldId % 10))
            {
                case 1:
                    if((fieldId == 6010921)) // Returns the Field attributes for the isPasswordResetRequired field.
                    {
                        switch(attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute: // Returns the Attributes for XmlAttribute.
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ServiceModelDefinition: // Returns the Attributes for ServiceModelDefinition.
                                return new global::XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        if((fieldId == 10401161)) // Returns the Field attributes for the cloudRegion field.
                        {
                            switch(attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.XmlAttribute: // Returns the Attributes for XmlAttribute.
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.ServiceModelDefinition: // Returns the Attributes for ServiceModelDefinition.
                                    return new global::XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                case 4:
                    if((fieldId == 13054214)) // Returns the Field attributes for the adminCredential field.
                    {
                        switch(attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlElement: // Returns the Attributes for XmlElement.
                                return new global::System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case global::XmlManagedMsg.AttributeEnum.ServiceModelDefinition: // Returns the Attributes for ServiceModelDefinition.
                                return new global::XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if((fieldId == 16277947)) // Returns the Field attributes for the serviceAccounts field.
                    {
                        switch(attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlElement: // Returns the Attributes for XmlElement.
                                return new global::System.Xml.Serialization.XmlElementAttribute("serviceAccounts"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case global::XmlManagedMsg.AttributeEnum.ListAttribute: // Returns the attributes for ListAttribute.
                                return new global::XmlManagedMsg.ListAttribute("CommonMsg.UserPassword");
                            case global::XmlManagedMsg.AttributeEnum.ServiceModelDefinition: // Returns the Attributes for ServiceModelDefinition.
                                return new global::XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;            
        }
        //---------------------
        /// <summary> 
        /// Returns the Class attributes for the Field attributeName.
        /// <param name="attributeName"></param> used to get the attribute enum value.
        /// <returns></returns> returns the attribute for the specified class.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch((attributeName))
            {
                case global::XmlManagedMsg.AttributeEnum.SerializableObject:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new global::System.Xml.Serialization.XmlRootAttribute("App_ServiceAccountUpdateReq") {Namespace = "", IsNullable = false};
                default:
                    if((attributeName == global::XmlManagedMsg.AttributeEnum.ServiceContractDefinition))
                    {
                        return new global::XmlManagedMsg.IMWSDataContract();
                    }
                    break;
            }
            return null;            
        }
    }
}
