/*
 * Describes a request message whose only content is an optional user entity. The user setter
 * stores the value and raises userFieldSpecified. The XmlManagedMsg overrides expose that single
 * field under id 3599307, checking the id's last digit first and then the full id.
 */
namespace AppDataContract {
    using System.Xml.Serialization;


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetS3UserSecretKeyRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]

    public class GetS3UserSecretKeyRequest: CSMessageBase {
        
        #region private class members
        
        /// <summary>
        /// Starts null; getFieldValue hands out a fresh UserEntity instead while it stays null.
        /// </summary>
        private CvEntitiesDataContract.UserEntity userField;
        public bool userFieldSpecified;
        #endregion

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.UserEntity user {
            get {
                return this.userField;
            }
            // Marks the field as set on every assignment, null included.
            set {
                this.userField = value;
                userFieldSpecified = true;
            }
        }
        public bool isuserSet {
            set {
            }
            get {
                return userFieldSpecified;
            }
        }

        #region XmlIBMsgObject Methods
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetS3UserSecretKeyRequest", "AppDataContract",519333121);
        }
    
        /// <summary>
        /// Returns the user and its flag for id 3599307 (3599307 % 10 = 7); any other id returns
        /// false and leaves fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            int elementId = fieldId % 10;
            switch (elementId) {
            case 7: {
                if (fieldId==3599307) {
                    // A null user gives a new empty UserEntity paired with false, so the caller
                    // still gets an object but is told nothing was set.
                    if (user is null) {
                        fieldValue = new CvEntitiesDataContract.UserEntity();
                        return false;
                    }
                    fieldValue = this.user;
                    return this.userFieldSpecified;
                }
                break;
                }
            default : {
                break;
                }
    
            }
            return false;
        }
    
        /// <summary>
        /// Assigns through the user property so the flag is raised. A value that is not a
        /// UserEntity throws InvalidCastException, and other ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            int elementId = fieldId % 10;
            switch (elementId) {
            case 7: {
                if (fieldId==3599307) {
                    this.user = (CvEntitiesDataContract.UserEntity)fieldValue;
                    return;
                }
                break;
                }
            default : {
                break;
                }
    
            }
        }
        /// <summary>
        /// With no list field in this message, every id returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            int elementId = fieldId % 10;
            switch (elementId) {
            default : {
                break;
                }
    
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match. Any other name, including "User", gives 0, which none of
        /// the id-based lookups here accepts.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName) {
            if (fieldName=="user")
                return 3599307;
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int elementId = fieldId % 10;
            switch (elementId) {
            case 7:
                if (fieldId==3599307)
                    return new XmlManagedMsg.Fdef("user",XmlManagedMsg.PrimitiveType.TYPE_MESSAGE,3599307u, false, false);
                break;
            default : {
                break;
                }
    
            }
            return null;
        }
        
        /// <summary>
        /// A fresh one-element list matching what getFieldDef returns for the user field.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        { 
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{
                new XmlManagedMsg.Fdef("user",XmlManagedMsg.PrimitiveType.TYPE_MESSAGE,3599307u, false, false),
           };
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int elementId = fieldId % 10;
            switch (elementId) {
            case 7:
                if (fieldId==3599307) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                        };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            default : {
                break;
                }
    
            }
            return null;
        }
        
        /// <summary>
        /// Rebuilds the class attributes with root name App_GetS3UserSecretKeyRequest, empty
        /// namespace and IsNullable false; unsupported kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_GetS3UserSecretKeyRequest") {
                    Namespace = "",
                    IsNullable = false,
                };
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
            }
        }
        #endregion
    }
}
