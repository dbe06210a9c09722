#pragma warning disable CS1591
namespace GalaxyOperationsDataContract
{
    using QSnapResponseMsg = GalaxyOperationsDataContract.QSnapRespMsg;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QUMSSnapRespMsg", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class QUMSSnapRespMsg : CSMessageBase {
        private QSnapResponseMsg snapResponseMsgField;
        public bool snapResponseMsgFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public QSnapResponseMsg snapResponseMsg {
            get {
                return this.snapResponseMsgField;
            }
            set {
                this.snapResponseMsgField = value;
                this.snapResponseMsgFieldSpecified = true;
            }
        }
        public bool issnapResponseMsgSet {
            get {
                return this.snapResponseMsgFieldSpecified;
            }
            set {
            }
        }
        //AutoGenSetIn
        public override XmlManagedMsg.Cdef getClassDef()
        {
            const int classDefValue = 83886097;
            const string namespaceValue = "GalaxyOperationsDataContract";
            string nameValue = "QUMSSnapRespMsg";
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
                        if (snapResponseMsg == null)
                        {
                            fieldValue = new QSnapResponseMsg();
                            return false;
                        }
                        else
                        {
                            fieldValue = snapResponseMsg;
                            return snapResponseMsgFieldSpecified;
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
                        this.snapResponseMsg = (QSnapResponseMsg)fieldValue;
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
                case "snapResponseMsg":
                    return 9029368;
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
                            "snapResponseMsg",//name
                            XmlManagedMsg.PrimitiveType.ObjectType,//primitiveType
                            9029368,//fieldId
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
                    "snapResponseMsg", //name
                    XmlManagedMsg.PrimitiveType.ObjectType, //primitiveType
                    9029368, //fieldId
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
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QUMSSnapRespMsg"){Namespace="",IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
#pragma warning restore CS1591
