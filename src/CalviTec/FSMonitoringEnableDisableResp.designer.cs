#pragma warning disable 1591

namespace CalviTec
{
    using System;
    
    
    /// <summary>
    /// Ida_FSMonitoringEnableDisableResp
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_FSMonitoringEnableDisableResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FSMonitoringEnableDisableResp : CSMessageBase {
        
        private bool bStatusField = true;
        
        public bool bStatusFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bStatus {
            get {
                return this.bStatusField;
            }
            set {
                this.bStatusField = value;
                this.bStatusFieldSpecified = true;
            }
        }
        
        public bool isbStatusSet {
            get {
                return this.bStatusFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef  cd = new XmlManagedMsg.Cdef("FSMonitoringEnableDisableResp", "CalviTec", 376159456);
            return cd;
        }
        
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch(fieldId%10)
            {
                case 0:
                    if (fieldId == 5597940)
                    {
                        fieldValue = this.bStatus;
                        return bStatusFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch(fieldId%10)
            {
                case 0:
                    if (fieldId == 5597940)
                    {
                        this.bStatus = (bool)fieldValue;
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
                case "bStatus":
                    return 5597940;
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 0:
                    if (fieldId == 5597940)
                    {
                        return new XmlManagedMsg.Fdef("bStatus",  XmlManagedMsg.PrimitiveType.BOOL, 5597940, false, false);
                    }
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
           System.Collections.Generic.List<XmlManagedMsg.Fdef>  list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
           list.Add(new XmlManagedMsg.Fdef("bStatus",  XmlManagedMsg.PrimitiveType.BOOL, 5597940, false, false));
           return list;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 0:
                    if (fieldId == 5597940)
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
                    System.Xml.Serialization.XmlRootAttribute attrx = new System.Xml.Serialization.XmlRootAttribute("Ida_FSMonitoringEnableDisableResp");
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
