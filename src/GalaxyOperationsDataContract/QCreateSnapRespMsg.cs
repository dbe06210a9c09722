#pragma warning disable CS1591
namespace GalaxyOperationsDataContract
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QCreateSnapRespMsg", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class QCreateSnapRespMsg : CSMessageBase {
        private QHeaderMsg headerField;
        public bool headerFieldSpecified;
        private QErrorMsg errorField;
        public bool errorFieldSpecified;
        private QUMSSnapRespMsg[] uMSSnapRespMsgField;
        public bool uMSSnapRespMsgFieldSpecified;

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
        public QErrorMsg error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("UMSSnapRespMsg", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public QUMSSnapRespMsg[] UMSSnapRespMsg {
            get {
                return this.uMSSnapRespMsgField;
            }
            set {
                this.uMSSnapRespMsgField = value;
                this.uMSSnapRespMsgFieldSpecified = true;
            }
        }
        public bool isUMSSnapRespMsgSet {
            get {
                return this.uMSSnapRespMsgFieldSpecified;
            }
            set {
            }
        }
        //AutoGenSetIn
        public override XmlManagedMsg.Cdef getClassDef()
        {
            const int classDefValue = 83886095;
            const string namespaceValue = "GalaxyOperationsDataContract";
            string nameValue = "QCreateSnapRespMsg";
            XmlManagedMsg.Cdef classCdef;
            
            classCdef= new XmlManagedMsg.Cdef(nameValue,namespaceValue,classDefValue);
            return classCdef;
        }
        
        //AutoGenGetIn
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 1:
                    
                    if (fieldId == 24048941)
                    {
                        if (UMSSnapRespMsg == null)
                        {
                            fieldValue = new QUMSSnapRespMsg[0];
                            return false;
                        }
                        else
                        {
                            fieldValue = UMSSnapRespMsg;
                            return uMSSnapRespMsgFieldSpecified;
                        }
                    }
                    else
                        return false;
                case 4:
                    
                    if (fieldId == 12898824)
                    {
                        if (error == null)
                        {
                            fieldValue = new QErrorMsg();
                            return false;
                        }
                        else
                        {
                            fieldValue = error;
                            return errorFieldSpecified;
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
                case 1:
                    if (fieldId == 24048941)
                    {
                        this.UMSSnapRespMsg = (QUMSSnapRespMsg[])fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        this.error = (QErrorMsg)fieldValue;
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
            int index;
            switch (fieldId%10)
            {
                case 1:
                    index = fieldId/10;
                    switch(index)
                    {
                        case 2404894:
                            return new QUMSSnapRespMsg();
                    }
                    break;
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "header":
                    return 3465869;
                case "error":
                    return 12898824;
                case "UMSSnapRespMsg":
                    return 24048941;
                default:
                    return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 1:
                    if(fieldId==24048941)
                    {
                        return new XmlManagedMsg.Fdef(
                            "UMSSnapRespMsg",//name
                            XmlManagedMsg.PrimitiveType.ObjectType,//primitiveType
                            24048941,//fieldId
                            true,//isArray
                            false//isBaseClass
                        );
                    }
                break;
                case 4:
                    if(fieldId==12898824)
                    {
                        return new XmlManagedMsg.Fdef(
                            "error",//name
                            XmlManagedMsg.PrimitiveType.ObjectType,//primitiveType
                            12898824,//fieldId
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
                    "header", //name
                    XmlManagedMsg.PrimitiveType.ObjectType, //primitiveType
                    3465869, //fieldId
                    false, //isArray
                    false //isBaseClass
                )
            );
            fieldCdefList.Add(
                new XmlManagedMsg.Fdef(
                    "error", //name
                    XmlManagedMsg.PrimitiveType.ObjectType, //primitiveType
                    12898824, //fieldId
                    false, //isArray
                    false //isBaseClass
                )
            );
            fieldCdefList.Add(
                new XmlManagedMsg.Fdef(
                    "UMSSnapRespMsg", //name
                    XmlManagedMsg.PrimitiveType.ObjectType, //primitiveType
                    24048941, //fieldId
                    true, //isArray
                    false //isBaseClass
                )
            );
            return fieldCdefList;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 1:
                    if(fieldId==24048941)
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
                case 4:
                    if(fieldId==12898824)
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
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QCreateSnapRespMsg"){Namespace="",IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
#pragma warning restore CS1591
