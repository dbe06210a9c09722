#pragma warning disable CS1591
namespace GalaxyOperationsDataContract
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QCreateSnapReqMsg", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class QCreateSnapReqMsg : CSMessageBase {
        private QSessionInfoMsg sessionField;
        public bool sessionFieldSpecified;
        private QHeaderMsg headerField;
        public bool headerFieldSpecified;
        private QUMSSnapReqMsg uMSSnapReqMsgField;
        public bool uMSSnapReqMsgFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public QSessionInfoMsg session {
            get {
                return this.sessionField;
            }
            set {
                this.sessionField = value;
                this.sessionFieldSpecified = true;
            }
        }
        public bool issessionSet {
            get {
                return this.sessionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public QUMSSnapReqMsg UMSSnapReqMsg {
            get {
                return this.uMSSnapReqMsgField;
            }
            set {
                this.uMSSnapReqMsgField = value;
                this.uMSSnapReqMsgFieldSpecified = true;
            }
        }
        public bool isUMSSnapReqMsgSet {
            get {
                return this.uMSSnapReqMsgFieldSpecified;
            }
            set {
            }
        }

        //AutoGenSetIn
        public override XmlManagedMsg.Cdef getClassDef()
        {
            const int classDefValue = 83886094;
            const string namespaceValue = "GalaxyOperationsDataContract";
            string nameValue = "QCreateSnapReqMsg";
            XmlManagedMsg.Cdef classCdef;
            
            classCdef= new XmlManagedMsg.Cdef(nameValue,namespaceValue,classDefValue);
            return classCdef;
        }
        
        //AutoGenGetIn
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                    
                    if (fieldId == 5276310)
                    {
                        if (session == null)
                        {
                            fieldValue = new QSessionInfoMsg();
                            return false;
                        }
                        else
                        {
                            fieldValue = session;
                            return sessionFieldSpecified;
                        }
                    }
                    else
                        return false;
                case 7:
                    
                    if (fieldId == 7329727)
                    {
                        if (UMSSnapReqMsg == null)
                        {
                            fieldValue = new QUMSSnapReqMsg();
                            return false;
                        }
                        else
                        {
                            fieldValue = UMSSnapReqMsg;
                            return uMSSnapReqMsgFieldSpecified;
                        }
                    }
                    else
                        return false;
                case 9:
                    
                    if (fieldId == 3465869)
                    {
                        if (header == null)
                        {
                            fieldValue = new QHeaderMsg();
                            return false;
                        }
                        else
                        {
                            fieldValue = header;
                            return headerFieldSpecified;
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
                case 0:
                    if (fieldId == 5276310)
                    {
                        this.session = (QSessionInfoMsg)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 7329727)
                    {
                        this.UMSSnapReqMsg = (QUMSSnapReqMsg)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 3465869)
                    {
                        this.header = (QHeaderMsg)fieldValue;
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
                case "session":
                    return 5276310;
                case "header":
                    return 3465869;
                case "UMSSnapReqMsg":
                    return 7329727;
                default:
                    return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 0:
                    if(fieldId==5276310)
                    {
                        return new XmlManagedMsg.Fdef(
                            "session",//name
                            XmlManagedMsg.PrimitiveType.ObjectType,//primitiveType
                            5276310,//fieldId
                            false,//isArray
                            false//isBaseClass
                        );
                    }
                break;
                case 7:
                    if(fieldId==7329727)
                    {
                        return new XmlManagedMsg.Fdef(
                            "UMSSnapReqMsg",//name
                            XmlManagedMsg.PrimitiveType.ObjectType,//primitiveType
                            7329727,//fieldId
                            false,//isArray
                            false//isBaseClass
                        );
                    }
                break;
                case 9:
                    if(fieldId==3465869)
                    {
                        return new XmlManagedMsg.Fdef(
                            "header",//name
                            XmlManagedMsg.PrimitiveType.ObjectType,//primitiveType
                            3465869,//fieldId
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
                    "session", //name
                    XmlManagedMsg.PrimitiveType.ObjectType, //primitiveType
                    5276310, //fieldId
                    false, //isArray
                    false //isBaseClass
                )
            );
            fieldCdefList.Add(
                new XmlManagedMsg.Fdef(
                    "header", //name
                    XmlManagedMsg.PrimitiveType.ObjectType, //primitiveType
                    3465869, //fieldId
                    false, //isArray
                    false //isBaseClass
                )
            );
            fieldCdefList.Add(
                new XmlManagedMsg.Fdef(
                    "UMSSnapReqMsg", //name
                    XmlManagedMsg.PrimitiveType.ObjectType, //primitiveType
                    7329727, //fieldId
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
                case 0:
                    if(fieldId==5276310)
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
                case 7:
                    if(fieldId==7329727)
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
                    if(fieldId==3465869)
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
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QCreateSnapReqMsg"){Namespace="",IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
#pragma warning restore CS1591
