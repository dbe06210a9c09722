#pragma warning disable 1591

namespace PrireVio {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_vmDiskFilter", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class vmDiskFilter : CSMessageBase {

        private RuleOperationType conditionField;

        public bool conditionFieldSpecified;

        private string vmNameField;

        public bool vmNameFieldSpecified;

        private System.Collections.Generic.List<PrireVio._vmDiskFilter> childrenField;

        public bool childrenFieldSpecified;

        private string nameField;

        public bool nameFieldSpecified;

        private bool filterSubResourceField;

        public bool filterSubResourceFieldSpecified;

        private vmDiskFilterType filterTypeField;

        public bool filterTypeFieldSpecified;

        private bool overwriteField;

        public bool overwriteFieldSpecified;

        private string valueField;

        public bool valueFieldSpecified;

        private string vmGuidField;

        public bool vmGuidFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RuleOperationType condition {
            get {
                return this.conditionField;
            }
            set {
                this.conditionField = value;
                this.conditionFieldSpecified = true;
            }
        }

        public bool isconditionSet {
            get { return this.conditionFieldSpecified; } 
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmName {
            get {
                return this.vmNameField;
            }
            set {
                this.vmNameField = value;
                this.vmNameFieldSpecified = true;
            }
        }

        public bool isvmNameSet {
            get { return this.vmNameFieldSpecified; } 
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute("children", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio._vmDiskFilter")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<PrireVio._vmDiskFilter> children {
            get {
                return this.childrenField;
            }
            set {
                this.childrenField = value;
                this.childrenFieldSpecified = true;
            }
        }

        public bool ischildrenSet {
            get { return this.childrenFieldSpecified; } 
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet {
            get { return this.nameFieldSpecified; } 
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool filterSubResource {
            get {
                return this.filterSubResourceField;
            }
            set {
                this.filterSubResourceField = value;
                this.filterSubResourceFieldSpecified = true;
            }
        }

        public bool isfilterSubResourceSet {
            get { return this.filterSubResourceFieldSpecified; } 
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public vmDiskFilterType filterType {
            get {
                return this.filterTypeField;
            }
            set {
                this.filterTypeField = value;
                this.filterTypeFieldSpecified = true;
            }
        }

        public bool isfilterTypeSet {
            get { return this.filterTypeFieldSpecified; } 
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool overwrite {
            get {
                return this.overwriteField;
            }
            set {
                this.overwriteField = value;
                this.overwriteFieldSpecified = true;
            }
        }

        public bool isoverwriteSet {
            get { return this.overwriteFieldSpecified; } 
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }

        public bool isvalueSet {
            get { return this.valueFieldSpecified; } 
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmGuid {
            get {
                return this.vmGuidField;
            }
            set {
                this.vmGuidField = value;
                this.vmGuidFieldSpecified = true;
            }
        }

        public bool isvmGuidSet {
            get { return this.vmGuidFieldSpecified; } 
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("vmDiskFilter","PrireVio",2024115596);
        }

        public override bool getFieldValue(int fieldId,ref object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 8440290: fieldValue = (object)this.vmName;
                                      return this.vmNameFieldSpecified;
                        case 13576150: fieldValue = (object)this.filterSubResource;
                                       return this.filterSubResourceFieldSpecified;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 7230162: fieldValue = (object)this.filterType;
                                      return this.filterTypeFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 11103515: fieldValue = (object)this.condition;
                                       return this.conditionFieldSpecified;
                        case 11309425: fieldValue = (object)this.value;
                                       return this.valueFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 15359487: if (this.children == null) {
                                           fieldValue = new System.Collections.Generic.List<PrireVio._vmDiskFilter>();
                                           return false;
                                       }
                                       fieldValue = (object)this.children;
                                       return this.childrenFieldSpecified;
                        case 3373707: fieldValue = (object)this.name;
                                      return this.nameFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 8250848: fieldValue = (object)this.vmGuid;
                                      return this.vmGuidFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 9895819: fieldValue = (object)this.overwrite;
                                      return this.overwriteFieldSpecified;
                    }
                    break;
            }
            return false ;
        }

        public override void setFieldValue(int fieldId,object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 8440290: this.vmName = (string)fieldValue;
                                      break;
                        case 13576150: this.filterSubResource = (bool)fieldValue;
                                       break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 7230162: this.filterType = (vmDiskFilterType)fieldValue;
                                      break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 11103515: this.condition = (RuleOperationType)fieldValue;
                                       break;
                        case 11309425: this.value = (string)fieldValue;
                                       break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 15359487: this.children = (System.Collections.Generic.List<PrireVio._vmDiskFilter>)fieldValue;
                                       break;
                        case 3373707: this.name = (string)fieldValue;
                                      break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 8250848: this.vmGuid = (string)fieldValue;
                                      break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 9895819: this.overwrite = (bool)fieldValue;
                                      break;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 7:
                    switch (fieldId) {
                        case 15359487: return new PrireVio._vmDiskFilter();
                    }
                    break;
            }
            return null ;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "condition": return 11103515;
                case "vmName": return 8440290;
                case "children": return 15359487;
                case "name": return 3373707;
                case "filterSubResource": return 13576150;
                case "filterType": return 7230162;
                case "overwrite": return 9895819;
                case "value": return 11309425;
                case "vmGuid": return 8250848;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 8440290: return new XmlManagedMsg.Fdef("vmName",XmlManagedMsg.PrimitiveType.STR,8440290,false,false);
                        case 13576150: return new XmlManagedMsg.Fdef("filterSubResource",XmlManagedMsg.PrimitiveType.BOOL,13576150,false,false);
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 7230162: return new XmlManagedMsg.Fdef("filterType",XmlManagedMsg.PrimitiveType.ENUM,7230162,false,true);
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 11103515: return new XmlManagedMsg.Fdef("condition",XmlManagedMsg.PrimitiveType.ENUM,11103515,false,true);
                        case 11309425: return new XmlManagedMsg.Fdef("value",XmlManagedMsg.PrimitiveType.STR,11309425,false,false);
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 15359487: return new XmlManagedMsg.Fdef("children",XmlManagedMsg.PrimitiveType.COMPOSITE,15359487,true,false);
                        case 3373707: return new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.STR,3373707,false,false);
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 8250848: return new XmlManagedMsg.Fdef("vmGuid",XmlManagedMsg.PrimitiveType.STR,8250848,false,false);
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 9895819: return new XmlManagedMsg.Fdef("overwrite",XmlManagedMsg.PrimitiveType.BOOL,9895819,false,false);
                    }
                    break;
            }
            return null ;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                                        new XmlManagedMsg.Fdef("condition",XmlManagedMsg.PrimitiveType.ENUM,11103515,false,true),
                                        new XmlManagedMsg.Fdef("vmName",XmlManagedMsg.PrimitiveType.STR,8440290,false,false),
                                        new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.STR,3373707,false,false),
                                        new XmlManagedMsg.Fdef("filterSubResource",XmlManagedMsg.PrimitiveType.BOOL,13576150,false,false),
                                        new XmlManagedMsg.Fdef("filterType",XmlManagedMsg.PrimitiveType.ENUM,7230162,false,true),
                                        new XmlManagedMsg.Fdef("overwrite",XmlManagedMsg.PrimitiveType.BOOL,9895819,false,false),
                                        new XmlManagedMsg.Fdef("value",XmlManagedMsg.PrimitiveType.STR,11309425,false,false),
                                        new XmlManagedMsg.Fdef("vmGuid",XmlManagedMsg.PrimitiveType.STR,8250848,false,false),
                                        new XmlManagedMsg.Fdef("children",XmlManagedMsg.PrimitiveType.COMPOSITE,15359487,true,false)});
        }

        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 8440290:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null ;
                            }
                        case 13576150:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null ;
                            }
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 7230162:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null ;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 11103515:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null ;
                            }
                        case 11309425:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null ;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 15359487:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("children") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CVModelsMsg._vmDiskFilter");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null ;
                            }
                        case 3373707:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null ;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 8250848:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null ;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 9895819:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null ;
                            }
                    }
                    break;
            }
            return null ;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_vmDiskFilter") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null ;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("CVModels__vmDiskFilter", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class _vmDiskFilter : CSMessageBase {

        private RuleOperationType conditionField;

        public bool conditionFieldSpecified;

        private string vmNameField;

        public bool vmNameFieldSpecified;

        private string nameField;

        public bool nameFieldSpecified;

        private bool filterSubResourceField;

        public bool filterSubResourceFieldSpecified;

        private vmDiskFilterType filterTypeField;

        public bool filterTypeFieldSpecified;

        private bool overwriteField;

        public bool overwriteFieldSpecified;

        private string valueField;

        public bool valueFieldSpecified;

        private string vmGuidField;

        public bool vmGuidFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RuleOperationType condition {
            get {
                return this.conditionField;
            }
            set {
                this.conditionField = value;
                this.conditionFieldSpecified = true;
            }
        }

        public bool isconditionSet {
            get { return this.conditionFieldSpecified; } 
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmName {
            get {
                return this.vmNameField;
            }
            set {
                this.vmNameField = value;
                this.vmNameFieldSpecified = true;
            }
        }

        public bool isvmNameSet {
            get { return this.vmNameFieldSpecified; } 
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet {
            get { return this.nameFieldSpecified; } 
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool filterSubResource {
            get {
                return this.filterSubResourceField;
            }
            set {
                this.filterSubResourceField = value;
                this.filterSubResourceFieldSpecified = true;
            }
        }

        public bool isfilterSubResourceSet {
            get { return this.filterSubResourceFieldSpecified; } 
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public vmDiskFilterType filterType {
            get {
                return this.filterTypeField;
            }
            set {
                this.filterTypeField = value;
                this.filterTypeFieldSpecified = true;
            }
        }

        public bool isfilterTypeSet {
            get { return this.filterTypeFieldSpecified; } 
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool overwrite {
            get {
                return this.overwriteField;
            }
            set {
                this.overwriteField = value;
                this.overwriteFieldSpecified = true;
            }
        }

        public bool isoverwriteSet {
            get { return this.overwriteFieldSpecified; } 
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }

        public bool isvalueSet {
            get { return this.valueFieldSpecified; } 
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmGuid {
            get {
                return this.vmGuidField;
            }
            set {
                this.vmGuidField = value;
                this.vmGuidFieldSpecified = true;
            }
        }

        public bool isvmGuidSet {
            get { return this.vmGuidFieldSpecified; } 
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("_vmDiskFilter","PrireVio",2017785707);
        }

        public override bool getFieldValue(int fieldId,ref object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 8440290: fieldValue = (object)this.vmName;
                                      return this.vmNameFieldSpecified;
                        case 13576150: fieldValue = (object)this.filterSubResource;
                                       return this.filterSubResourceFieldSpecified;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 7230162: fieldValue = (object)this.filterType;
                                      return this.filterTypeFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 11103515: fieldValue = (object)this.condition;
                                       return this.conditionFieldSpecified;
                        case 11309425: fieldValue = (object)this.value;
                                       return this.valueFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3373707: fieldValue = (object)this.name;
                                      return this.nameFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 8250848: fieldValue = (object)this.vmGuid;
                                      return this.vmGuidFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 9895819: fieldValue = (object)this.overwrite;
                                      return this.overwriteFieldSpecified;
                    }
                    break;
            }
            return false ;
        }

        public override void setFieldValue(int fieldId,object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 8440290: this.vmName = (string)fieldValue;
                                      break;
                        case 13576150: this.filterSubResource = (bool)fieldValue;
                                       break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 7230162: this.filterType = (vmDiskFilterType)fieldValue;
                                      break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 11103515: this.condition = (RuleOperationType)fieldValue;
                                       break;
                        case 11309425: this.value = (string)fieldValue;
                                       break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3373707: this.name = (string)fieldValue;
                                      break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 8250848: this.vmGuid = (string)fieldValue;
                                      break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 9895819: this.overwrite = (bool)fieldValue;
                                      break;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null ;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "condition": return 11103515;
                case "vmName": return 8440290;
                case "name": return 3373707;
                case "filterSubResource": return 13576150;
                case "filterType": return 7230162;
                case "overwrite": return 9895819;
                case "value": return 11309425;
                case "vmGuid": return 8250848;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 8440290: return new XmlManagedMsg.Fdef("vmName",XmlManagedMsg.PrimitiveType.STR,8440290,false,false);
                        case 13576150: return new XmlManagedMsg.Fdef("filterSubResource",XmlManagedMsg.PrimitiveType.BOOL,13576150,false,false);
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 7230162: return new XmlManagedMsg.Fdef("filterType",XmlManagedMsg.PrimitiveType.ENUM,7230162,false,true);
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 11103515: return new XmlManagedMsg.Fdef("condition",XmlManagedMsg.PrimitiveType.ENUM,11103515,false,true);
                        case 11309425: return new XmlManagedMsg.Fdef("value",XmlManagedMsg.PrimitiveType.STR,11309425,false,false);
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3373707: return new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.STR,3373707,false,false);
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 8250848: return new XmlManagedMsg.Fdef("vmGuid",XmlManagedMsg.PrimitiveType.STR,8250848,false,false);
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 9895819: return new XmlManagedMsg.Fdef("overwrite",XmlManagedMsg.PrimitiveType.BOOL,9895819,false,false);
                    }
                    break;
            }
            return null ;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                                        new XmlManagedMsg.Fdef("condition",XmlManagedMsg.PrimitiveType.ENUM,11103515,false,true),
                                        new XmlManagedMsg.Fdef("vmName",XmlManagedMsg.PrimitiveType.STR,8440290,false,false),
                                        new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.STR,3373707,false,false),
                                        new XmlManagedMsg.Fdef("filterSubResource",XmlManagedMsg.PrimitiveType.BOOL,13576150,false,false),
                                        new XmlManagedMsg.Fdef("filterType",XmlManagedMsg.PrimitiveType.ENUM,7230162,false,true),
                                        new XmlManagedMsg.Fdef("overwrite",XmlManagedMsg.PrimitiveType.BOOL,9895819,false,false),
                                        new XmlManagedMsg.Fdef("value",XmlManagedMsg.PrimitiveType.STR,11309425,false,false),
                                        new XmlManagedMsg.Fdef("vmGuid",XmlManagedMsg.PrimitiveType.STR,8250848,false,false)});
        }

        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 8440290:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null ;
                            }
                        case 13576150:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null ;
                            }
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 7230162:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null ;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 11103515:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null ;
                            }
                        case 11309425:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null ;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3373707:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null ;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 8250848:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null ;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 9895819:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null ;
                            }
                    }
                    break;
            }
            return null ;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels__vmDiskFilter") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null ;
        }
    }
}

#pragma warning restore 1591
