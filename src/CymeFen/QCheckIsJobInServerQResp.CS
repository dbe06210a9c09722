namespace CymeFen
{
    using System;
    using System.Xml.Serialization;

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="LANBETECServer_QCheckIsJobInServerQResp")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QCheckIsJobInServerQResp : CSMessageBase
    {
        
        private long jobIdField;

        public bool jobIdFieldSpecified;

        private int foundField;

        public bool foundFieldSpecified;

        private string restartStringField;

        public bool restartStringFieldSpecified;

        private uint msgTypeFoundField;

        public bool msgTypeFoundFieldSpecified;

        private QReqHeaderMsg headerField;

        public bool headerFieldSpecified;

        private long iterationIdField;

        public bool iterationIdFieldSpecified;

        private QErrorMsg errorMsgField;

        public bool errorMsgFieldSpecified;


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
        public int found
        {
            get
            {
                return this.foundField;
            }
            set
            {
                this.foundField = value;
                this.foundFieldSpecified = true;
            }
        }
        public bool isfoundSet 
        { 
            get 
            {
                return this.foundFieldSpecified;
            }
            set 
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string restartString
        {
            get
            {
                return this.restartStringField;
            }
            set
            {
                this.restartStringField = value;
                this.restartStringFieldSpecified = true;
            }
        }
        public bool isrestartStringSet 
        { 
            get 
            {
                return this.restartStringFieldSpecified;
            }
            set 
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint msgTypeFound
        {
            get
            {
                return this.msgTypeFoundField;
            }
            set
            {
                this.msgTypeFoundField = value;
                this.msgTypeFoundFieldSpecified = true;
            }
        }
        public bool ismsgTypeFoundSet 
        { 
            get 
            {
                return this.msgTypeFoundFieldSpecified;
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


        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QErrorMsg errorMsg
        {
            get
            {
                return this.errorMsgField;
            }
            set
            {
                this.errorMsgField = value;
                this.errorMsgFieldSpecified = true;
            }
        }
        public bool iserrorMsgSet 
        { 
            get 
            {
                return this.errorMsgFieldSpecified;
            }
            set 
            {
            }
        }


        public override XmlManagedMsg.Cdef getClassDef() 
        { 
            return new XmlManagedMsg.Cdef("QCheckIsJobInServerQResp", "CymeFen", 251658254);
        }


        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        { 
            switch (fieldId) 
            { 
                case 633272: 
                    fieldValue = this.jobId;
                    return this.jobIdFieldSpecified;
                case 3400448: 
                    fieldValue = this.restartString;
                    return this.restartStringFieldSpecified;
                case 3465869: 
                    if ((this.header == null)) 
                    { 
                        fieldValue = new QReqHeaderMsg();
                        return false; // default
                    }
                    fieldValue = this.header;
                    return this.headerFieldSpecified;
                case 3588185: 
                    if ((this.errorMsg == null)) 
                    { 
                        fieldValue = new QErrorMsg();
                        return false; // default
                    }
                    fieldValue = this.errorMsg;
                    return this.errorMsgFieldSpecified;
                case 8697048: 
                    fieldValue = this.iterationId;
                    return this.iterationIdFieldSpecified;
                case 13735810: 
                    fieldValue = this.found;
                    return this.foundFieldSpecified;
                case 15787495: 
                    fieldValue = this.msgTypeFound;
                    return this.msgTypeFoundFieldSpecified;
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
                case 3400448: 
                    this.restartString = ((string)(fieldValue));
                    return;
                case 3465869: 
                    this.header = ((QReqHeaderMsg)(fieldValue));
                    return;
                case 3588185: 
                    this.errorMsg = ((QErrorMsg)(fieldValue));
                    return;
                case 8697048: 
                    this.iterationId = ((long)(fieldValue));
                    return;
                case 13735810: 
                    this.found = ((int)(fieldValue));
                    return;
                case 15787495: 
                    this.msgTypeFound = ((uint)(fieldValue));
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
                case "restartString": 
                    return 3400448;
                case "header": 
                    return 3465869;
                case "errorMsg": 
                    return 3588185;
                case "iterationId": 
                    return 8697048;
                case "found": 
                    return 13735810;
                case "msgTypeFound": 
                    return 15787495;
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
                case 3400448: 
                    return new XmlManagedMsg.Fdef("restartString", XmlManagedMsg.PrimitiveType.String, 3400448, false, false);
                case 3465869: 
                    return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Class, 3465869, false, false);
                case 3588185: 
                    return new XmlManagedMsg.Fdef("errorMsg", XmlManagedMsg.PrimitiveType.Class, 3588185, false, false);
                case 8697048: 
                    return new XmlManagedMsg.Fdef("iterationId", XmlManagedMsg.PrimitiveType.I8, 8697048, false, false);
                case 13735810: 
                    return new XmlManagedMsg.Fdef("found", XmlManagedMsg.PrimitiveType.I4, 13735810, false, false);
                case 15787495: 
                    return new XmlManagedMsg.Fdef("msgTypeFound", XmlManagedMsg.PrimitiveType.U4, 15787495, false, false);
                default: 
                    return null;
            }
        }


        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
        { 
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retVal.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.I8, 633272, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("found", XmlManagedMsg.PrimitiveType.I4, 13735810, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("restartString", XmlManagedMsg.PrimitiveType.String, 3400448, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("msgTypeFound", XmlManagedMsg.PrimitiveType.U4, 15787495, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("iterationId", XmlManagedMsg.PrimitiveType.I8, 8697048, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Class, 3465869, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("errorMsg", XmlManagedMsg.PrimitiveType.Class, 3588185, false, false));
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
                case 3400448: 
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
                case 3588185: 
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
                case 13735810: 
                    switch (attributeName) 
                    { 
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                            return new XmlManagedMsg.IMWSDataMember();
                        default: 
                            return null;
                    }
                case 15787495: 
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
                    return new System.Xml.Serialization.XmlRootAttribute("LANBETECServer_QCheckIsJobInServerQResp") {Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
                    return new XmlManagedMsg.IMWSDataContract();
                default: 
                    return null;
            }
        }
    }
}
