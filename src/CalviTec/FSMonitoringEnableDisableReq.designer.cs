#pragma warning disable 1591

namespace CalviTec
{
    using System;
    
    
    /// <summary>
    /// Ida_FSMonitoringEnableDisableReq
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_FSMonitoringEnableDisableReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FSMonitoringEnableDisableReq : CSMessageBase {
        
        private bool bStartField = true;
        
        public bool bStartFieldSpecified;
        
        private string svcNameField;
        
        public bool svcNameFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bStart {
            get {
                return this.bStartField;
            }
            set {
                this.bStartField = value;
                this.bStartFieldSpecified = true;
            }
        }
        
        public bool isbStartSet {
            get {
                return this.bStartFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string svcName {
            get {
                return this.svcNameField;
            }
            set {
                this.svcNameField = value;
                this.svcNameFieldSpecified = true;
            }
        }
        
        public bool issvcNameSet {
            get {
                return this.svcNameFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef  cd = new XmlManagedMsg.Cdef("FSMonitoringEnableDisableReq", "CalviTec", 385021326);
            return cd;
        }
        
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch(fieldId%10)
            {
                case 2:
                    if (fieldId == 180512)
                    {
                        fieldValue = this.bStart;
                        return bStartFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 6323467)
                    {
                        fieldValue = this.svcName;
                        return svcNameFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch(fieldId%10)
            {
                case 2:
                    if (fieldId == 180512)
                    {
                        this.bStart = (bool)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 6323467)
                    {
                        this.svcName = (string)fieldValue;
                    }
                    break;
            }
        }
        
        public override System.Object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "bStart":
                    return 180512;
                case "svcName":
                    return 6323467;
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 2:
                    if (fieldId == 180512)
                    {
                        return new XmlManagedMsg.Fdef("bStart",  XmlManagedMsg.PrimitiveType.BOOL, 180512, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 6323467)
                    {
                        return new XmlManagedMsg.Fdef("svcName",  XmlManagedMsg.PrimitiveType.STRING, 6323467, false, false);
                    }
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
           System.Collections.Generic.List<XmlManagedMsg.Fdef>  list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
           list.Add(new XmlManagedMsg.Fdef("bStart",  XmlManagedMsg.PrimitiveType.BOOL, 180512, false, false));
           list.Add(new XmlManagedMsg.Fdef("svcName",  XmlManagedMsg.PrimitiveType.STRING, 6323467, false, false));
           return list;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 2:
                    if (fieldId == 180512)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 6323467)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
             switch(attributeName)
             {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    System.Xml.Serialization.XmlRootAttribute attrx = new System.Xml.Serialization.XmlRootAttribute("Ida_FSMonitoringEnableDisableReq");
                    attrx.Namespace = "";
                    attrx.IsNullable = false;
                    return attrx;
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}

#pragma warning restore 1591
