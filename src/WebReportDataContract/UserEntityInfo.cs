#pragma warning disable 1591

namespace WebReportDataContract
{
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Serialized with the root element WebReport_UserEntityInfo in no namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_UserEntityInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UserEntityInfo : CSMessageBase
    {
        
        private CvEntitiesDataContract.UserEntity userField;
        
        public bool userFieldSpecified;
        
        /// <summary>
        /// Until assigned this holds default(OperationType), so only operationFieldSpecified shows
        /// that a value was provided.
        /// </summary>
        private CommonDataContract.OperationType operationField;
        
        public bool operationFieldSpecified;
        
        /// <summary>
        /// Defaults to false, so isCreatorFieldSpecified is what separates an explicit false from
        /// no value.
        /// </summary>
        private bool isCreatorField;
        
        public bool isCreatorFieldSpecified;
        
        /// <summary>
        /// Null until assigned. Unlike user, a null email is returned as null by getFieldValue.
        /// </summary>
        private string emailField;
        
        public bool emailFieldSpecified;
        
        /// <summary>
        /// Written as an unqualified child element named user, while the other three fields are
        /// attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.UserEntity user
        {
            get
            {
                return this.userField;
            }
            set
            {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        
        public bool isuserSet
        {
            get
            {
                return this.userFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// XmlSerializer writes an enum held in an attribute as the name of the enum member.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.OperationType operation
        {
            get
            {
                return this.operationField;
            }
            set
            {
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
        }
        
        public bool isoperationSet
        {
            get
            {
                return this.operationFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isCreator
        {
            get
            {
                return this.isCreatorField;
            }
            set
            {
                this.isCreatorField = value;
                this.isCreatorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The name doubles the "is" prefix because the property itself is called isCreator. Its
        /// setter discards assignments.
        /// </summary>
        public bool isisCreatorSet
        {
            get
            {
                return this.isCreatorFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string email
        {
            get
            {
                return this.emailField;
            }
            set
            {
                this.emailField = value;
                // Any assignment raises the flag, including null or an empty string.
                this.emailFieldSpecified = true;
            }
        }
        
        public bool isemailSet
        {
            get
            {
                return this.emailFieldSpecified;
            }
            set
            {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
              XmlManagedMsg.Cdef c = new XmlManagedMsg.Cdef("UserEntityInfo", "WebReportDataContract", 1943381372);
              return c;
           }
        
        /// <summary>
        /// Worked trace: 1758567 % 10 = 7, so case 7 first tests 3599307 (user), fails, then
        /// matches operation and boxes it. email and isCreator come back as stored, with their
        /// flags, even when unset (null and false).
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
              switch (fieldId % 10) {
                 case 0: 
                       if (fieldId == 12733340) {
                          fieldValue = this.email;
                          return emailFieldSpecified;
                       }
                       break;
                 case 2: 
                       if (fieldId == 12568482) {
                          fieldValue = this.isCreator;
                          return isCreatorFieldSpecified;
                       }
                       break;
                 case 7: 
                       if (fieldId == 3599307) {
                          // user is the one entity-typed field here. When it is null the method
                          // hands out a fresh UserEntity and returns false.
                          if (user == null) {
                             fieldValue = new CvEntitiesDataContract.UserEntity();
                             return false;
                          }
                          else {
                             fieldValue = user;
                             return userFieldSpecified;
                          }
                       }
                       else if (fieldId == 1758567) {
                          // The value is boxed as OperationType, not as its underlying integer
                          // type.
                          fieldValue = this.operation;
                          return operationFieldSpecified;
                       }
                    break;
              }
              return false;
           }
        /// <summary>
        /// Casts and assigns through the properties. A null fieldValue is accepted for email and
        /// user but throws NullReferenceException for isCreator and operation, which unbox. A value
        /// of the wrong type throws InvalidCastException, and an unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
              switch (fieldId % 10) {
                 case 0: 
                       if (fieldId == 12733340) {
                          // A null email is stored as null, and the flag is still raised.
                          this.email = ((string)(fieldValue));
                       }
                       break;
                 case 2: 
                       if (fieldId == 12568482) {
                          this.isCreator = ((bool)(fieldValue));
                       }
                       break;
                 case 7: 
                       if (fieldId == 3599307) {
                          user = (CvEntitiesDataContract.UserEntity)fieldValue;
                       }
                       else if (fieldId == 1758567) {
                          this.operation = ((CommonDataContract.OperationType)(fieldValue));
                       }
                    break;
              }
           }
        /// <summary>
        /// There are no list fields, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
              switch (fieldId % 10) {
              }
              return null;
           }
        /// <summary>
        /// user maps to 3599307, the same id that ProfileContactInfo uses for its user field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
              switch(fieldName) {
                 case "user": return 3599307;
                 case "operation": return 1758567;
                 case "isCreator": return 12568482;
                 case "email": return 12733340;
              }
              return 0;
           }
        /// <summary>
        /// The field kinds differ: String, Boolean, DataContractOf and MessageEnum. operation is
        /// the only field whose fifth argument is true. An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
              switch (fieldId % 10) {
                 case 0: 
                       if (fieldId == 12733340) {
                          XmlManagedMsg.Fdef t = new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.String, 12733340, false, false);
                          return t;
                       }
                       break;
                 case 2: 
                       if (fieldId == 12568482) {
                          XmlManagedMsg.Fdef t = new XmlManagedMsg.Fdef("isCreator", XmlManagedMsg.PrimitiveType.Boolean, 12568482, false, false);
                          return t;
                       }
                       break;
                 case 7: 
                       if (fieldId == 3599307) {
                          XmlManagedMsg.Fdef t = new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.DataContractOf, 3599307, false, false);
                          return t;
                       }
                       else if (fieldId == 1758567) {
                          XmlManagedMsg.Fdef t = new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.MessageEnum, 1758567, false, true);
                          return t;
                       }
                    break;
              }
              return null;
           }
        /// <summary>
        /// The order here differs from the declarations: operation, isCreator, email, then user.
        /// The arguments match those in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
              System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
              l.Add(new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.MessageEnum, 1758567, false, true));
              l.Add(new XmlManagedMsg.Fdef("isCreator", XmlManagedMsg.PrimitiveType.Boolean, 12568482, false, false));
              l.Add(new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.String, 12733340, false, false));
              l.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.DataContractOf, 3599307, false, false));
              return l;
           }
        /// <summary>
        /// The three attribute-style fields answer XmlAttributeAttribute, while user answers
        /// XmlElementAttribute. Each field also answers IMWSDataMember, and every other pair
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
              switch (fieldId % 10) {
                 case 0: 
                       if (fieldId == 12733340) {
                          if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                             return new System.Xml.Serialization.XmlAttributeAttribute();
                          }
                          if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                             return new XmlManagedMsg.IMWSDataMember();
                          }
                       }
                       break;
                 case 2: 
                       if (fieldId == 12568482) {
                          if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                             return new System.Xml.Serialization.XmlAttributeAttribute();
                          }
                          if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                             return new XmlManagedMsg.IMWSDataMember();
                          }
                       }
                       break;
                 case 7: 
                       if (fieldId == 3599307) {
                          if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                             return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                          }
                          if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                             return new XmlManagedMsg.IMWSDataMember();
                          }
                       }
                       else if (fieldId == 1758567) {
                          if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                             return new System.Xml.Serialization.XmlAttributeAttribute();
                          }
                          if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                             return new XmlManagedMsg.IMWSDataMember();
                          }
                       }
                    break;
              }
              return null;
           }
        /// <summary>
        /// Builds the three class-level attributes on request. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
              if (attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute) {
                 return new System.SerializableAttribute();
              }
              if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute) {
                 return new System.Xml.Serialization.XmlRootAttribute("WebReport_UserEntityInfo") { Namespace="", IsNullable=false };
              }
             if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)
             {
                 return new XmlManagedMsg.IMWSDataContract();
              }
              return null;
           }
        
    }
}
#pragma warning restore 1591
