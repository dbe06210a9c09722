namespace WebReportDataContract
{
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_ReportsCSConfigResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ReportsCSConfigResp : CSMessageBase {
        
        private CommonDataContract.CVUserPreferences preferencesField;
        
        public bool preferencesFieldSpecified;
        
        private int biasField;
        
        public bool biasFieldSpecified;
        
        private CvEntitiesDataContract.CVTimeZone timeZoneField;
        
        public bool timeZoneFieldSpecified;
        
        private string currencyField;
        
        public bool currencyFieldSpecified;
        
        private string linkToDocumentatinField;
        
        public bool linkToDocumentatinFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.CVUserPreferences preferences {
            get {
                return this.preferencesField;
            }
            set {
                this.preferencesField = value;
                this.preferencesFieldSpecified = true;
            }
        }
        
        public bool ispreferencesSet {
            get {
                return  this.preferencesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int bias {
            get {
                return this.biasField;
            }
            set {
                this.biasField = value;
                this.biasFieldSpecified = true;
            }
        }
        
        public bool isbiasSet {
            get {
                return  this.biasFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CVTimeZone timeZone {
            get {
                return this.timeZoneField;
            }
            set {
                this.timeZoneField = value;
                this.timeZoneFieldSpecified = true;
            }
        }
        
        public bool istimeZoneSet {
            get {
                return  this.timeZoneFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string currency {
            get {
                return this.currencyField;
            }
            set {
                this.currencyField = value;
                this.currencyFieldSpecified = true;
            }
        }
        
        public bool iscurrencySet {
            get {
                return  this.currencyFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string linkToDocumentatin {
            get {
                return this.linkToDocumentatinField;
            }
            set {
                this.linkToDocumentatinField = value;
                this.linkToDocumentatinFieldSpecified = true;
            }
        }
        
        public bool islinkToDocumentatinSet {
            get {
                return  this.linkToDocumentatinFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef ()
        {
            return new XmlManagedMsg.Cdef ("ReportsCSConfigResp", "WebReportDataContract", 1942449633);
        }
        
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
            case 1:
                if ((fieldId == 3193881)) {
                    if ((this.timeZone == null)) {
                        fieldValue = new CvEntitiesDataContract.CVTimeZone();
                        return false;
                    }
                    fieldValue = this.timeZone;
                    return this.timeZoneFieldSpecified;
                }
                return false;
            case 4:
                if ((fieldId == 10149624)) {
                    if ((this.preferences == null)) {
                        fieldValue = new CommonDataContract.CVUserPreferences();
                        return false;
                    }
                    fieldValue = this.preferences;
                    return this.preferencesFieldSpecified;
                }
                return false;
            case 5:
                if ((fieldId == 3023545)) {
                    fieldValue = this.bias;
                    return this.biasFieldSpecified;
                }
                return false;
            case 7:
                if ((fieldId == 4976657)) {
                    fieldValue = this.currency;
                    return this.currencyFieldSpecified;
                }
                return false;
            case 8:
                if ((fieldId == 3286248)) {
                    fieldValue = this.linkToDocumentatin;
                    return this.linkToDocumentatinFieldSpecified;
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
                if ((fieldId == 3193881)) {
                    this.timeZone = ((CvEntitiesDataContract.CVTimeZone)fieldValue);
                    return;
                }
                return;
            case 4:
                if ((fieldId == 10149624)) {
                    this.preferences = ((CommonDataContract.CVUserPreferences)fieldValue);
                    return;
                }
                return;
            case 5:
                if ((fieldId == 3023545)) {
                    this.bias = ((int)(fieldValue));
                    return;
                }
                return;
            case 7:
                if ((fieldId == 4976657)) {
                    this.currency = ((string)(fieldValue));
                    return;
                }
                return;
            case 8:
                if ((fieldId == 3286248)) {
                    this.linkToDocumentatin = ((string)(fieldValue));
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
            case "preferences":
                return 10149624;
            case "bias":
                return 3023545;
            case "timeZone":
                return 3193881;
            case "currency":
                return 4976657;
            case "linkToDocumentatin":
                return 3286248;
            default:
                return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
            switch (fieldId % 10) {
            case 1:
                if ((fieldId == 3193881)) {
                    return new XmlManagedMsg.Fdef("timeZone", XmlManagedMsg.PrimitiveType.Message, 3193881, false, false);
                }
                return null;
            case 4:
                if ((fieldId == 10149624)) {
                    return new XmlManagedMsg.Fdef("preferences", XmlManagedMsg.PrimitiveType.Message, 10149624, false, false);
                }
                return null;
            case 5:
                if ((fieldId == 3023545)) {
                    return new XmlManagedMsg.Fdef("bias", XmlManagedMsg.PrimitiveType.Int32, 3023545, false, false);
                }
                return null;
            case 7:
                if ((fieldId == 4976657)) {
                    return new XmlManagedMsg.Fdef("currency", XmlManagedMsg.PrimitiveType.AnsiString, 4976657, false, false);
                }
                return null;
            case 8:
                if ((fieldId == 3286248)) {
                    return new XmlManagedMsg.Fdef("linkToDocumentatin", XmlManagedMsg.PrimitiveType.AnsiString, 3286248, false, false);
                }
                return null;
            default:
                return null;
            }
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields ()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tmp = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            tmp.Add(new XmlManagedMsg.Fdef("bias", XmlManagedMsg.PrimitiveType.Int32, 3023545, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("currency", XmlManagedMsg.PrimitiveType.AnsiString, 4976657, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("linkToDocumentatin", XmlManagedMsg.PrimitiveType.AnsiString, 3286248, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("preferences", XmlManagedMsg.PrimitiveType.Message, 10149624, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("timeZone", XmlManagedMsg.PrimitiveType.Message, 3193881, false, false));
            return tmp;
        }
        
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            case 1:
                if ((fieldId == 3193881)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        System.Xml.Serialization.XmlElementAttribute XmlElement = new System.Xml.Serialization.XmlElementAttribute();
                        XmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return XmlElement;
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            case 4:
                if ((fieldId == 10149624)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        System.Xml.Serialization.XmlElementAttribute XmlElement1 = new System.Xml.Serialization.XmlElementAttribute();
                        XmlElement1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return XmlElement1;
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            case 5:
                if ((fieldId == 3023545)) {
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
            case 7:
                if ((fieldId == 4976657)) {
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
            case 8:
                if ((fieldId == 3286248)) {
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
                System.Xml.Serialization.XmlRootAttribute XmlRoot = new System.Xml.Serialization.XmlRootAttribute("WebReport_ReportsCSConfigResp");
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
