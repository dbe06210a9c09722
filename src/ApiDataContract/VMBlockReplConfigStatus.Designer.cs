namespace ApiDataContract {
    [System.Xml.Serialization.XmlRootAttribute("Api_VMBlockReplConfigStatus", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VMBlockReplConfigStatus : CSMessageBase {
        
        private string vmNameField;

        public bool vmNameFieldSpecified;

        private string statusDescriptionField;

        public bool statusDescriptionFieldSpecified;

        private BLRConfigStatus statusField;

        public bool statusFieldSpecified;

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
            get {
                return this.vmNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string statusDescription {
            get {
                return this.statusDescriptionField;
            }
            set {
                this.statusDescriptionField = value;
                this.statusDescriptionFieldSpecified = true;
            }
        }
        
        public bool isstatusDescriptionSet {
            get {
                return this.statusDescriptionFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BLRConfigStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VMBlockReplConfigStatus", "ApiDataContract", 1982235417);
        }
    
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch((fieldId%10)) {
                case 0:
                    if ((fieldId == 8440290)) {
                        fieldValue = this.vmName;
                        return this.vmNameFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114)) {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 5787818)) {
                        fieldValue = this.statusDescription;
                        return this.statusDescriptionFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId%10)) {
                case 0:
                    if ((fieldId == 8440290)) {
                        this.vmName = ((string)(fieldValue));
                        break;
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114)) {
                        this.status = ((BLRConfigStatus)(fieldValue));
                        break;
                    }
                    break;
                case 8:
                    if ((fieldId == 5787818)) {
                        this.statusDescription = ((string)(fieldValue));
                        break;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId) {
            switch((fieldId%10)) {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "vmName":
                    return 8440290;
                case "statusDescription":
                    return 5787818;
                case "status":
                    return 13488114;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId%10)) {
                case 0:
                    if ((fieldId == 8440290)) {
                        return new XmlManagedMsg.Fdef("vmName", XmlManagedMsg.PrimitiveType.DT_STR, ((uint)(8440290)), false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114)) {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.DT_ENUM, ((uint)(13488114)), false, true);
                    }
                    break;
                case 8:
                    if ((fieldId == 5787818)) {
                        return new XmlManagedMsg.Fdef("statusDescription", XmlManagedMsg.PrimitiveType.DT_STR, ((uint)(5787818)), false, false);
                    }
                    break;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("vmName", XmlManagedMsg.PrimitiveType.DT_STR, ((uint)(8440290)), false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("statusDescription", XmlManagedMsg.PrimitiveType.DT_STR, ((uint)(5787818)), false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.DT_ENUM, ((uint)(13488114)), false, true));
            return fdefList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId%10)) {
                case 0:
                    switch(fieldId) {
                        case 8440290:
                            switch(((int)(attributeName))) {
                                case 36:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case 40:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 13488114:
                            switch(((int)(attributeName))) {
                                case 36:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case 40:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 5787818:
                            switch(((int)(attributeName))) {
                                case 36:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case 40:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(((int)(attributeName))) {
                case 34:
                    return new System.SerializableAttribute();
                case 35:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_VMBlockReplConfigStatus") { Namespace="", IsNullable=false };
                case 39:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

    }
}
