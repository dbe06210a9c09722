namespace AppDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using XmlManagedMsg;


    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CloudAssemblyInfo", Namespace="", IsNullable=false)]
    [Serializable]
    public class CloudAssemblyInfo : CSMessageBase
    {
        
        private int protectionGroupIdField;
        
        public bool protectionGroupIdFieldSpecified;
        
        private int protectionGroupStatusField;
        
        public bool protectionGroupStatusFieldSpecified;
        
        private string subscriptionIdField;
        
        public bool subscriptionIdFieldSpecified;
        
        private System.Collections.Generic.List<ProtectedResourceInfo> protectedCloudResourcesField;
        
        public bool protectedCloudResourcesFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int protectionGroupId
        {
            get
            {
                return this.protectionGroupIdField;
            }
            set
            {
                this.protectionGroupIdField = value;
                this.protectionGroupIdFieldSpecified = true;
            }
        }
        
        public bool isprotectionGroupIdSet
        {
            get
            {
                return this.protectionGroupIdFieldSpecified;
            }
            set
            {
             }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int protectionGroupStatus
        {
            get
            {
                return this.protectionGroupStatusField;
            }
            set
            {
                this.protectionGroupStatusField = value;
                this.protectionGroupStatusFieldSpecified = true;
            }
        }
        
        public bool isprotectionGroupStatusSet
        {
            get
            {
                return this.protectionGroupStatusFieldSpecified;
            }
            set
            {
             }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string subscriptionId
        {
            get
            {
                return this.subscriptionIdField;
            }
            set
            {
                this.subscriptionIdField = value;
                this.subscriptionIdFieldSpecified = true;
            }
        }
        
        public bool issubscriptionIdSet
        {
            get
            {
                return this.subscriptionIdFieldSpecified;
            }
            set
            {
             }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("protectedCloudResources", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.ProtectedResourceInfo")]
        [DataMember]
        public System.Collections.Generic.List<ProtectedResourceInfo> protectedCloudResources
        {
            get
            {
                return this.protectedCloudResourcesField;
            }
            set
            {
                this.protectedCloudResourcesField = value;
                this.protectedCloudResourcesFieldSpecified = true;
            }
        }
        
        public bool isprotectedCloudResourcesSet
        {
            get
            {
                return this.protectedCloudResourcesFieldSpecified;
            }
            set
            {
             }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CloudAssemblyInfo", "AppDataContract", 513572457);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                switch (fieldId)
                {
                        case 9657022: /*App_CloudAssemblyInfo:protectedCloudResources*/
                        if (this.protectedCloudResources == null) {
                            fieldValue = new System.Collections.Generic.List<AppDataContract.ProtectedResourceInfo>();
                            return false;
                        }
                        fieldValue = this.protectedCloudResources;
                        return this.protectedCloudResourcesFieldSpecified;
                        default:
                        return false;
                }
                case 5:
                switch (fieldId)
                {
                        case 3187425: /*App_CloudAssemblyInfo:protectionGroupId*/
                        fieldValue = this.protectionGroupId;
                        return this.protectionGroupIdFieldSpecified;
                        default:
                        return false;
                }
                case 8:
                switch (fieldId)
                {
                        case 9573048: /*App_CloudAssemblyInfo:protectionGroupStatus*/
                        fieldValue = this.protectionGroupStatus;
                        return this.protectionGroupStatusFieldSpecified;
                        case 2395928: /*App_CloudAssemblyInfo:subscriptionId*/
                        fieldValue = this.subscriptionId;
                        return this.subscriptionIdFieldSpecified;
                        default:
                        return false;
                }
                default:
                return false;
            }
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                switch (fieldId)
                {
                        case 9657022: /*App_CloudAssemblyInfo:protectedCloudResources*/
                        this.protectedCloudResources = (System.Collections.Generic.List<AppDataContract.ProtectedResourceInfo>)fieldValue;
                        break;
                        default:
                        break;
                }
                break;
                case 5:
                switch (fieldId)
                {
                        case 3187425: /*App_CloudAssemblyInfo:protectionGroupId*/
                        this.protectionGroupId = (System.Int32)fieldValue;
                        break;
                        default:
                        break;
                }
                break;
                case 8:
                switch (fieldId)
                {
                        case 9573048: /*App_CloudAssemblyInfo:protectionGroupStatus*/
                        this.protectionGroupStatus = (System.Int32)fieldValue;
                        break;
                        case 2395928: /*App_CloudAssemblyInfo:subscriptionId*/
                        this.subscriptionId = (System.String)fieldValue;
                        break;
                        default:
                        break;
                }
                break;
                default:
                break;
            }
        }
        public override object getElementInstance(int fieldId)
        {
             switch (fieldId % 10)
            {
                case 2:
                switch (fieldId)
                {
                        case 9657022: /*App_CloudAssemblyInfo:protectedCloudResources*/
                        return new ProtectedResourceInfo();
                        default:
                        return null;
                }
                default:
                return null;
            }
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "protectionGroupId":
                    return 3187425;
                case "protectionGroupStatus":
                    return 9573048;
                case "subscriptionId":
                    return 2395928;
                case "protectedCloudResources":
                    return 9657022;
                default:
                    return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                switch (fieldId)
                {
                        case 9657022:

                        return new XmlManagedMsg.Fdef("protectedCloudResources", XmlManagedMsg.PrimitiveType.LIST, 9657022, true, false);

                        default:
                        return null;
                }
                case 5:
                switch (fieldId)
                {
                        case 3187425:

                        return new XmlManagedMsg.Fdef("protectionGroupId", XmlManagedMsg.PrimitiveType.INT, 3187425, false, false);

                        default:
                        return null;
                }
                case 8:
                switch (fieldId)
                {
                        case 9573048:

                        return new XmlManagedMsg.Fdef("protectionGroupStatus", XmlManagedMsg.PrimitiveType.INT, 9573048, false, false);

                        case 2395928:

                        return new XmlManagedMsg.Fdef("subscriptionId", XmlManagedMsg.PrimitiveType.STRING, 2395928, false, false);

                        default:
                        return null;
                }
                default:
                return null;
            }
        }
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("protectionGroupId", XmlManagedMsg.PrimitiveType.INT, 3187425, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("protectionGroupStatus", XmlManagedMsg.PrimitiveType.INT, 9573048, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("subscriptionId", XmlManagedMsg.PrimitiveType.STRING, 2395928, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("protectedCloudResources", XmlManagedMsg.PrimitiveType.LIST, 9657022, true, false));
            return fdefList;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                switch (fieldId)
                {
                        case 9657022:
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute : 
                            return new System.Xml.Serialization.XmlElementAttribute("protectedCloudResources") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute : 
                            return new XmlManagedMsg.ListAttribute("AppMsg.ProtectedResourceInfo");
                            case AttributeEnum.IMWSDataMember : 
                            return new IMWSDataMember();
                            default:
                            return null;
                        }
                        default:
                        return null;
                }
                case 5:
                switch (fieldId)
                {
                        case 3187425:
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute : 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember : 
                            return new IMWSDataMember();
                            default:
                            return null;
                        }
                        default:
                        return null;
                }
                case 8:
                switch (fieldId)
                {
                        case 9573048:
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute : 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember : 
                            return new IMWSDataMember();
                            default:
                            return null;
                        }
                        case 2395928:
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute : 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember : 
                            return new IMWSDataMember();
                            default:
                            return null;
                        }
                        default:
                        return null;
                }
                default:
                return null;
            }
        }
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute :
                return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute :
                return new System.Xml.Serialization.XmlRootAttribute("App_CloudAssemblyInfo") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract :
                return new IMWSDataContract();
                default:
                return null;
            }
        }
    }
}
