namespace CymeFen
{
    using System;
    using System.Xml.Serialization;

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="LANBETECServer_QCheckIsJobInServerQReq")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QCheckIsJobInServerQReq : CSMessageBase
    {
        
        private long jobIdField;

        public bool jobIdFieldSpecified;

        private uint msgTypeField;

        public bool msgTypeFieldSpecified;

        private QReqHeaderMsg headerField;

        public bool headerFieldSpecified;

        private long iterationIdField;

        public bool iterationIdFieldSpecified;


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        public bool isjobIdSet 
        { 
            get 
            {
                return this.jobIdFieldSpecified;
            }
            set 
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint msgType
        {
            get
            {
                return this.msgTypeField;
            }
            set
            {
                this.msgTypeField = value;
                this.msgTypeFieldSpecified = true;
            }
        }
        public bool ismsgTypeSet 
        { 
            get 
            {
                return this.msgTypeFieldSpecified;
            }
            set 
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QReqHeaderMsg header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        public bool isheaderSet 
        { 
            get 
            {
                return this.headerFieldSpecified;
            }
            set 
            {
            }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long iterationId
        {
            get
            {
                return this.iterationIdField;
            }
            set
            {
                this.iterationIdField = value;
                this.iterationIdFieldSpecified = true;
            }
        }
        public bool isiterationIdSet 
        { 
            get 
            {
                return this.iterationIdFieldSpecified;
            }
            set 
            {
            }
        }


        public override XmlManagedMsg.Cdef getClassDef() 
        { 
            return new XmlManagedMsg.Cdef("QCheckIsJobInServerQReq", "CymeFen", 251658253);
        }


        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        { 
            switch (fieldId) 
            { 
                case 633272: 
                    fieldValue = this.jobId;
                    return this.jobIdFieldSpecified;
                case 1573467: 
                    fieldValue = this.msgType;
                    return this.msgTypeFieldSpecified;
                case 3465869: 
                    if ((this.header == null)) 
                    { 
                        fieldValue = new QReqHeaderMsg();
                        return false; // default
                    }
                    fieldValue = this.header;
                    return this.headerFieldSpecified;
                case 8697048: 
                    fieldValue = this.iterationId;
                    return this.iterationIdFieldSpecified;
                default: 
                    return false;
            }
        }


        public override void setFieldValue(int fieldId, object fieldValue) 
        { 
            switch (fieldId) 
            { 
                case 633272: 
                    this.jobId = ((long)(fieldValue));
                    return;
                case 1573467: 
                    this.msgType = ((uint)(fieldValue));
                    return;
                case 3465869: 
                    this.header = ((QReqHeaderMsg)(fieldValue));
                    return;
                case 8697048: 
                    this.iterationId = ((long)(fieldValue));
                    return;
                default: 
                    return;
            }
        }


        public override object getElementInstance(int fieldId) 
        { 
            switch (fieldId) 
            {
                default: 
                    return null;
            }
        }


        public override int getNameToFieldId(string fieldName) 
        { 
            switch (fieldName) 
            { 
                case "jobId": 
                    return 633272;
                case "msgType": 
                    return 1573467;
                case "header": 
                    return 3465869;
                case "iterationId": 
                    return 8697048;
                default: 
                    return 0;
            }
        }


        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        { 
            switch (fieldId) 
            { 
                case 633272: 
                    return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.I8, 633272, false, false);
                case 1573467: 
                    return new XmlManagedMsg.Fdef("msgType", XmlManagedMsg.PrimitiveType.U4, 1573467, false, false);
                case 3465869: 
                    return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Class, 3465869, false, false);
                case 8697048: 
                    return new XmlManagedMsg.Fdef("iterationId", XmlManagedMsg.PrimitiveType.I8, 8697048, false, false);
                default: 
                    return null;
            }
        }


        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
        { 
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retVal.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.I8, 633272, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("msgType", XmlManagedMsg.PrimitiveType.U4, 1573467, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("iterationId", XmlManagedMsg.PrimitiveType.I8, 8697048, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Class, 3465869, false, false));
            return retVal;
        }


        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        { 
            switch (fieldId) 
            { 
                case 633272: 
                    switch (attributeName) 
                    { 
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                            return new XmlManagedMsg.IMWSDataMember();
                        default: 
                            return null;
                    }
                case 1573467: 
                    switch (attributeName) 
                    { 
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                            return new XmlManagedMsg.IMWSDataMember();
                        default: 
                            return null;
                    }
                case 3465869: 
                    switch (attributeName) 
                    { 
                        case XmlManagedMsg.AttributeEnum.XmlElement: 
                            return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                            return new XmlManagedMsg.IMWSDataMember();
                        default: 
                            return null;
                    }
                case 8697048: 
                    switch (attributeName) 
                    { 
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                            return new XmlManagedMsg.IMWSDataMember();
                        default: 
                            return null;
                    }
                default: 
                    return null;
            }
        }


        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        { 
            switch (attributeName) 
            { 
                case XmlManagedMsg.AttributeEnum.Serializable: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: 
                    return new System.Xml.Serialization.XmlRootAttribute("LANBETECServer_QCheckIsJobInServerQReq") {Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
                    return new XmlManagedMsg.IMWSDataContract();
                default: 
                    return null;
            }
        }
    }
}
