#pragma warning disable CS1591
namespace GalaxyOperationsDataContract
{
    using QSnapRequestMsg = GalaxyOperationsDataContract.QSnapReqMsg;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QUMSSnapReqMsg", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class QUMSSnapReqMsg : CSMessageBase {
        private QSnapRequestMsg snapRequestMsgField;
        public bool snapRequestMsgFieldSpecified;
        private QUMSConfigMsg umsConfigField;
        public bool umsConfigFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public QSnapRequestMsg snapRequestMsg {
            get {
                return this.snapRequestMsgField;
            }
            set {
                this.snapRequestMsgField = value;
                this.snapRequestMsgFieldSpecified = true;
            }
        }
        public bool issnapRequestMsgSet {
            get {
                return this.snapRequestMsgFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public QUMSConfigMsg umsConfig {
            get {
                return this.umsConfigField;
            }
            set {
                this.umsConfigField = value;
                this.umsConfigFieldSpecified = true;
            }
        }
        public bool isumsConfigSet {
            get {
                return this.umsConfigFieldSpecified;
            }
            set {
            }
        }

        //AutoGenSetIn
        public override XmlManagedMsg.Cdef getClassDef()
        {
            const int classDefValue = 83886096;
            const string namespaceValue = "GalaxyOperationsDataContract";
            string nameValue = "QUMSSnapReqMsg";
            XmlManagedMsg.Cdef classCdef;
            
            classCdef= new XmlManagedMsg.Cdef(nameValue,namespaceValue,classDefValue);
            return classCdef;
        }
        
        //AutoGenGetIn
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 8:
                    
                    if (fieldId == 9029368)
                    {
                        if (snapRequestMsg == null)
                        {
                            fieldValue = new QSnapRequestMsg();
                            return false;
                        }
                        else
                        {
                            fieldValue = snapRequestMsg;
                            return snapRequestMsgFieldSpecified;
                        }
                    }
                    else
                        return false;
                case 9:
                    
                    if (fieldId == 5954329)
                    {
                        if (umsConfig == null)
                        {
                            fieldValue = new QUMSConfigMsg();
                            return false;
                        }
                        else
                        {
                            fieldValue = umsConfig;
                            return umsConfigFieldSpecified;
                        }
                    }
                    else
                        return false;
            }
            return false;
        }
        
        //AutoGenSetIn
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 8:
                    if (fieldId == 9029368)
                    {
                        this.snapRequestMsg = (QSnapRequestMsg)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 5954329)
                    {
                        this.umsConfig = (QUMSConfigMsg)fieldValue;
                        return;
                    }
                    break;
            }
        }
        
        //AutoGenGetElementInstance
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "snapRequestMsg":
                    return 9029368;
                case "umsConfig":
                    return 5954329;
                default:
                    return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 8:
                    if(fieldId==9029368)
                    {
                        return new XmlManagedMsg.Fdef(
                            "snapRequestMsg",//name
                            XmlManagedMsg.PrimitiveType.ObjectType,//primitiveType
                            9029368,//fieldId
                            false,//isArray
                            false//isBaseClass
                        );
                    }
                break;
                case 9:
                    if(fieldId==5954329)
                    {
                        return new XmlManagedMsg.Fdef(
                            "umsConfig",//name
                            XmlManagedMsg.PrimitiveType.ObjectType,//primitiveType
                            5954329,//fieldId
                            false,//isArray
                            false//isBaseClass
                        );
                    }
                break;
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var fieldCdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldCdefList.Add(
                new XmlManagedMsg.Fdef(
                    "snapRequestMsg", //name
                    XmlManagedMsg.PrimitiveType.ObjectType, //primitiveType
                    9029368, //fieldId
                    false, //isArray
                    false //isBaseClass
                )
            );
            fieldCdefList.Add(
                new XmlManagedMsg.Fdef(
                    "umsConfig", //name
                    XmlManagedMsg.PrimitiveType.ObjectType, //primitiveType
                    5954329, //fieldId
                    false, //isArray
                    false //isBaseClass
                )
            );
            return fieldCdefList;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 8:
                    if(fieldId==9029368)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if(fieldId==5954329)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlType:
                    return new System.Xml.Serialization.XmlTypeAttribute{AnonymousType=true};
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QUMSSnapReqMsg"){Namespace="",IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
#pragma warning restore CS1591
