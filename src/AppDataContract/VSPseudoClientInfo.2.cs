namespace AppDataContract
{
    using System.Diagnostics;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;
    using System.Xml.Schema;
    using System.CodeDom.Compiler;
    using System.Xml;
    using CvEntitiesDataContract;
    
    [GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("App_VSPseudoClientInfo", Namespace="", IsNullable=false)]
    [DataContract(IsReference=true)]
    public partial class VSPseudoClientInfo : CSMessageBase {
        
        private string idField;
        public bool idFieldSpecified;
        
        private bool fullyImportedField;
        public bool fullyImportedFieldSpecified;
        
        private string clientNameField;
        
        private string subclientNameField;
        
        private string hardwareVersionField;
        
        private string subclientDisplayNameField;
        
        private System.Collections.Generic.List<ClassificationFilter> filtersParsedField;
        public bool filtersParsedFieldSpecified;
        
        private string filtersJSONField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool fullyImported {
            get {
                return this.fullyImportedField;
            }
            set {
                this.fullyImportedField = value;
                this.fullyImportedFieldSpecified = true;
            }
        }
        
        public bool isfullyImportedSet {
            get {
                return this.fullyImportedFieldSpecified;
            }
            
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public string subclientName {
            get {
                return this.subclientNameField;
            }
            set {
                this.subclientNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public string hardwareVersion {
            get {
                return this.hardwareVersionField;
            }
            set {
                this.hardwareVersionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public string subclientDisplayName {
            get {
                return this.subclientDisplayNameField;
            }
            set {
                this.subclientDisplayNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("filtersParsed", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.ClassificationFilter")]
        [DataMember]
        public System.Collections.Generic.List<ClassificationFilter> filtersParsed {
            get {
                return this.filtersParsedField;
            }
            set {
                this.filtersParsedField = value;
                filtersParsedFieldSpecified = true;
            }
        }
        
        public bool isfiltersParsedSet {
            get {
                return this.filtersParsedFieldSpecified;
            }
            
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public string filtersJSON {
            get {
                return this.filtersJSONField;
            }
            set {
                this.filtersJSONField = value;
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VSPseudoClientInfo", "AppDataContract", 506997055);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 6837100)) {
                        fieldValue = this.id;
                        return idFieldSpecified;
                    }
                    if ((fieldId == 4833620)) {
                        fieldValue = this.clientName;
                        return true;
                    }
                    return false;
                case 1:
                    if ((fieldId == 1068121)) {
                        fieldValue = this.fullyImported;
                        return fullyImportedFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 9893683)) {
                        fieldValue = this.subclientName;
                        return true;
                    }
                    return false;
                case 6:
                    if ((fieldId == 4278686)) {
                        fieldValue = this.hardwareVersion;
                        return true;
                    }
                    return false;
                case 7:
                    if ((fieldId == 9338667)) {
                        fieldValue = this.subclientDisplayName;
                        return true;
                    }
                    return false;
                case 8:
                    if ((fieldId == 5022718)) {
                        if ((this.filtersParsed == null)) {
                            fieldValue = new System.Collections.Generic.List<ClassificationFilter>();
                            return false;
                        }
                        fieldValue = this.filtersParsed;
                        return filtersParsedFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 4260699)) {
                        fieldValue = this.filtersJSON;
                        return true;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 6837100:
                    this.id = ((string)(fieldValue));
                    return;
                case 1068121:
                    this.fullyImported = ((bool)(fieldValue));
                    return;
                case 4833620:
                    this.clientName = ((string)(fieldValue));
                    return;
                case 9893683:
                    this.subclientName = ((string)(fieldValue));
                    return;
                case 4278686:
                    this.hardwareVersion = ((string)(fieldValue));
                    return;
                case 9338667:
                    this.subclientDisplayName = ((string)(fieldValue));
                    return;
                case 5022718:
                    this.filtersParsed = ((System.Collections.Generic.List<ClassificationFilter>)(fieldValue));
                    return;
                case 4260699:
                    this.filtersJSON = ((string)(fieldValue));
                    return;
                default:
                    return;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 8:
                    if ((fieldId == 5022718)) {
                        return new ClassificationFilter();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "id":
                    return 6837100;
                case "fullyImported":
                    return 1068121;
                case "clientName":
                    return 4833620;
                case "subclientName":
                    return 9893683;
                case "hardwareVersion":
                    return 4278686;
                case "subclientDisplayName":
                    return 9338667;
                case "filtersParsed":
                    return 5022718;
                case "filtersJSON":
                    return 4260699;
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 6837100)) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.String, 6837100, false, false);
                    }
                    if ((fieldId == 4833620)) {
                        return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.String, 4833620, false, false);
                    }
                    return null;
                case 1:
                    if ((fieldId == 1068121)) {
                        return new XmlManagedMsg.Fdef("fullyImported", XmlManagedMsg.PrimitiveType.Enum, 1068121, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 9893683)) {
                        return new XmlManagedMsg.Fdef("subclientName", XmlManagedMsg.PrimitiveType.String, 9893683, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 4278686)) {
                        return new XmlManagedMsg.Fdef("hardwareVersion", XmlManagedMsg.PrimitiveType.String, 4278686, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 9338667)) {
                        return new XmlManagedMsg.Fdef("subclientDisplayName", XmlManagedMsg.PrimitiveType.String, 9338667, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 5022718)) {
                        return new XmlManagedMsg.Fdef("filtersParsed", XmlManagedMsg.PrimitiveType.Code, 5022718, true, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 4260699)) {
                        return new XmlManagedMsg.Fdef("filtersJSON", XmlManagedMsg.PrimitiveType.String, 4260699, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.String, 6837100, false, false),
                new XmlManagedMsg.Fdef("fullyImported", XmlManagedMsg.PrimitiveType.Enum, 1068121, false, false),
                new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.String, 4833620, false, false),
                new XmlManagedMsg.Fdef("subclientName", XmlManagedMsg.PrimitiveType.String, 9893683, false, false),
                new XmlManagedMsg.Fdef("hardwareVersion", XmlManagedMsg.PrimitiveType.String, 4278686, false, false),
                new XmlManagedMsg.Fdef("subclientDisplayName", XmlManagedMsg.PrimitiveType.String, 9338667, false, false),
                new XmlManagedMsg.Fdef("filtersParsed", XmlManagedMsg.PrimitiveType.Code, 5022718, true, false),
                new XmlManagedMsg.Fdef("filtersJSON", XmlManagedMsg.PrimitiveType.String, 4260699, false, false)};
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 6837100)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4833620)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 1:
                    if ((fieldId == 1068121)) {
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
                    if ((fieldId == 9893683)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 6:
                    if ((fieldId == 4278686)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 7:
                    if ((fieldId == 9338667)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 8:
                    if ((fieldId == 5022718)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("filtersParsed") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.XmlListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.ClassificationFilter");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 9:
                    if ((fieldId == 4260699)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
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
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.GlobalSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.GlobalDebuggerStepThrough:
                    return new System.Diagnostics.DebuggerStepThroughAttribute();
                case XmlManagedMsg.AttributeEnum.GlobalDesignerCategory:
                    return new System.ComponentModel.DesignerCategoryAttribute("code");
                case XmlManagedMsg.AttributeEnum.AnonymousType:
                    return new System.Xml.Serialization.XmlTypeAttribute() {
                        AnonymousType = true};
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_VSPseudoClientInfo") {
                        Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.MessageRecord:
                case XmlManagedMsg.AttributeEnum.DataContract:
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
        public VSPseudoClientInfo() : 
                base()
        {
        }
    }
}
