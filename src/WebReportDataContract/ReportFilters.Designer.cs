namespace WebReportDataContract
{
    using System;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_ReportFilters", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ReportFilters : CSMessageBase {
        
        private string filterValueField;
        
        public bool filterValueFieldSpecified;
        
        private string filterConditionField = "LIKE";
        
        
        public bool filterConditionFieldSpecified;
        
        private string columnNameField;
        
        public bool columnNameFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string filterValue {
            get {
                return this.filterValueField;
            }
            set {
                this.filterValueField = value;
                this.filterValueFieldSpecified = true;
            }
        }
        
        public bool isfilterValueSet {
            get {
                return  this.filterValueFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string filterCondition {
            get {
                return this.filterConditionField;
            }
            set {
                this.filterConditionField = value;
                this.filterConditionFieldSpecified = true;
            }
        }
        
        public bool isfilterConditionSet {
            get {
                return  this.filterConditionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string columnName {
            get {
                return this.columnNameField;
            }
            set {
                this.columnNameField = value;
                this.columnNameFieldSpecified = true;
            }
        }
        
        public bool iscolumnNameSet {
            get {
                return  this.columnNameFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef ()
        {
            return new XmlManagedMsg.Cdef ("ReportFilters", "WebReportDataContract", 1941935111);
        }
        
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
            case 1:
                if ((fieldId == 8267521)) {
                    fieldValue = this.columnName;
                    return this.columnNameFieldSpecified;
                }
                return false;
            case 3:
                if ((fieldId == 3418243)) {
                    fieldValue = this.filterCondition;
                    return this.filterConditionFieldSpecified;
                }
                return false;
            case 5:
                if ((fieldId == 7160025)) {
                    fieldValue = this.filterValue;
                    return this.filterValueFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }
        
        public override void setFieldValue (int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
            case 1:
                if ((fieldId == 8267521)) {
                    this.columnName = ((string)(fieldValue));
                    return;
                }
                return;
            case 3:
                if ((fieldId == 3418243)) {
                    this.filterCondition = ((string)(fieldValue));
                    return;
                }
                return;
            case 5:
                if ((fieldId == 7160025)) {
                    this.filterValue = ((string)(fieldValue));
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
            default:
                return null;
            }
        }
        
        public override int getNameToFieldId (string fieldName)
        {
            switch (fieldName) {
            case "filterValue":
                return 7160025;
            case "filterCondition":
                return 3418243;
            case "columnName":
                return 8267521;
            default:
                return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
            switch (fieldId % 10) {
            case 1:
                if ((fieldId == 8267521)) {
                    return new XmlManagedMsg.Fdef("columnName", XmlManagedMsg.PrimitiveType.String, 8267521, false, false);
                }
                return null;
            case 3:
                if ((fieldId == 3418243)) {
                    return new XmlManagedMsg.Fdef("filterCondition", XmlManagedMsg.PrimitiveType.String, 3418243, false, false);
                }
                return null;
            case 5:
                if ((fieldId == 7160025)) {
                    return new XmlManagedMsg.Fdef("filterValue", XmlManagedMsg.PrimitiveType.String, 7160025, false, false);
                }
                return null;
            default:
                return null;
            }
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields ()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tmp = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            tmp.Add(new XmlManagedMsg.Fdef("filterValue", XmlManagedMsg.PrimitiveType.String, 7160025, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("filterCondition", XmlManagedMsg.PrimitiveType.String, 3418243, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("columnName", XmlManagedMsg.PrimitiveType.String, 8267521, false, false));
            return tmp;
        }
        
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            case 1:
                if ((fieldId == 8267521)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            case 3:
                if ((fieldId == 3418243)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            case 5:
                if ((fieldId == 7160025)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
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
                System.Xml.Serialization.XmlRootAttribute XmlRoot = new System.Xml.Serialization.XmlRootAttribute("WebReport_ReportFilters");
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
