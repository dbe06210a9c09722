namespace AppDataContract
{
    using XmlManagedMsg;
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;

    [SerializableAttribute()]
    [XmlRootAttribute(ElementName = "App_RemoteCacheClientsListReq", Namespace = "", IsNullable = false)]
    [DataContract()]
    [StoredProcedureAttribute(name="AppRemoteCacheClientsList")]
    public class RemoteCacheClientsListReq : CSMessageBase
    {
        private System.Int32 userIdField;
        public bool userIdFieldSpecified;

        [XmlAttributeAttribute()]
        [DataMember()]
        public System.Int32 userId
        {
            
            get
            {
                return this.userIdField;
            }
            set
            {
                this.userIdField = value;
                // Raised on every assignment, 0 included, and never lowered by this class.
                this.userIdFieldSpecified = true;
            }
        }
        public bool isuserIdSet
        {
            get { return this.userIdFieldSpecified; }
            // Writes are discarded; only the userId setter or the public flag field change it.
            set{}
        }     

        public override Cdef getClassDef()
        {
            return new Cdef("RemoteCacheClientsListReq", "AppDataContract", 518920660);
              
        }   

        public override bool getFieldValue(int fieldId, ref object  fieldValue)
        {
            // 2829894 % 10 = 4, so only case 4 can match; every other id, including the 0 from an
            // unknown name, returns false and leaves fieldValue unchanged.
            switch(fieldId % 10)
            {
                case 4:
                if (fieldId == 2829894) // "userId"
                {
                    fieldValue = this.userId;
                    return this.userIdFieldSpecified;
                }
                break;
            }
            
            return false;
        }
        /// <summary>
        /// Unknown ids are ignored. fieldValue must be a boxed Int32: another boxed type throws
        /// InvalidCastException, and null throws NullReferenceException on unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 4:
                if (fieldId == 2829894) // "userId"
                {
                    this.userId = (System.Int32)fieldValue; 
                    return;
                }
                break;
            }
            
            


        }
        /// <summary>
        /// userId is a scalar, so there is no list element to create and null is returned for any
        /// id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;

        }
 
        /// <summary>
        /// Case-sensitive match; any name other than "userId" yields 0.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "userId":
                    return 2829894;
                default:
                    return 0;
            }            
        }    
        
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 4:
                if (fieldId == 2829894) // "userId"
                {
                    return new Fdef("userId", PrimitiveType.kInt32, 2829894u, false, false);
                }
                break;
            }
            
            return null;
        }                
                
        /// <summary>
        /// A new single-entry list is returned on each call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>()
            {
                new Fdef("userId", PrimitiveType.kInt32, 2829894u, false, false),
            };
        }

        /// <summary>
        /// userId is an XML attribute, so only XmlAttributeAttribute and DataMemberAttribute
        /// produce an instance.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 4:
                if (fieldId == 2829894) // "userId"
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.DataMemberAttribute:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            }
            
            return null;
        }    
 
        /// <summary>
        /// Rebuilds the four class attributes declared above; any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.DataContractAttribute:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                {
                    XmlRootAttribute attribute = new XmlRootAttribute();
                    attribute.ElementName = "App_RemoteCacheClientsListReq";
                        attribute.Namespace = "";
                    attribute.IsNullable = false;
                    return attribute;
                }
                // Carries the same procedure name as the attribute on the class declaration.
                case AttributeEnum.StoredProcedureAttribute:
                {
                    StoredProcedureAttribute attribute = new  StoredProcedureAttribute();
                    attribute.name = "AppRemoteCacheClientsList";
                    return attribute;
                }
                default:
                    return null;
            }
        }
    }
}
