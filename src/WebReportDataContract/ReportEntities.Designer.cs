namespace WebReportDataContract
{
    using System;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_ReportEntities", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ReportEntities : CSMessageBase {

        private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> subclientFilterListField;

        public bool subclientFilterListFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("subclientFilterList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> subclientFilterList {
            get {
                return this.subclientFilterListField;
            }
            set {
                this.subclientFilterListField = value;
                this.subclientFilterListFieldSpecified = true;
            }
        }
        
        public bool issubclientFilterListSet {
            get {
                return  this.subclientFilterListFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef ()
        {
            return new XmlManagedMsg.Cdef ("ReportEntities", "WebReportDataContract", 1944279349);
        }
        
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
            case 7:
                if ((fieldId == 1212577)) {
                    if ((this.subclientFilterList == null)) {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>();
                        return false;
                    }
                    fieldValue = this.subclientFilterList;
                    return this.subclientFilterListFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }
        
        public override void setFieldValue (int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
            case 7:
                if ((fieldId == 1212577)) {
                    this.subclientFilterList = ((System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>)(fieldValue));
                    return;
                }
                return;
            default:
                return;
            }
        }
        
        public override object getElementInstance (int fieldId)
        {
            switch (fieldId % 10) {
            case 7:
                if ((fieldId == 1212577)) {
                    return new CvEntitiesDataContract.GenericEntity();
                }
                return null;
            default:
                return null;
            }
        }
        
        public override int getNameToFieldId (string fieldName)
        {
            switch (fieldName) {
            case "subclientFilterList":
                return 1212577;
            default:
                return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
            switch (fieldId % 10) {
            case 7:
                if ((fieldId == 1212577)) {
                    return new XmlManagedMsg.Fdef("subclientFilterList", XmlManagedMsg.PrimitiveType.Message, 1212577, true, false);
                }
                return null;
            default:
                return null;
            }
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields ()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tmp = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            tmp.Add(new XmlManagedMsg.Fdef("subclientFilterList", XmlManagedMsg.PrimitiveType.Message, 1212577, true, false));
            return tmp;
        }
        
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            case 7:
                if ((fieldId == 1212577)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        System.Xml.Serialization.XmlElementAttribute XmlElement = new System.Xml.Serialization.XmlElementAttribute("subclientFilterList");
                        XmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return XmlElement;
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            default:
                return null;
            }
        }
        
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                System.Xml.Serialization.XmlRootAttribute XmlRoot = new System.Xml.Serialization.XmlRootAttribute("WebReport_ReportEntities");
                XmlRoot.Namespace = "";
                XmlRoot.IsNullable = false;
                return XmlRoot;
            case XmlManagedMsg.AttributeEnum.IMWSDataContact:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
            }
        }
    }
}
