namespace ApiDataContract {
    [System.Xml.Serialization.XmlRootAttribute("Api_CreateRecoveryRunbookResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CreateRecoveryRunbookResp : CSMessageBase {
        
        private GenericResp errorField;

        public bool errorFieldSpecified;

        private CvEntitiesDataContract.RunbookEntity runbookField;

        public bool runbookFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.RunbookEntity runbook {
            get {
                return this.runbookField;
            }
            set {
                this.runbookField = value;
                this.runbookFieldSpecified = true;
            }
        }
        
        public bool isrunbookSet {
            get {
                return this.runbookFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CreateRecoveryRunbookResp", "ApiDataContract", 1987445843);
        }
    
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch((fieldId%10)) {
                case 2:
                    if ((fieldId == 6928372)) {
                        if ((this.runbook == null)) {
                            fieldValue = new CvEntitiesDataContract.RunbookEntity();
                            return false;
                        }
                        fieldValue = runbook;
                        return runbookFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        if ((this.error == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = error;
                        return errorFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId%10)) {
                case 2:
                    if ((fieldId == 6928372)) {
                        this.runbook = ((CvEntitiesDataContract.RunbookEntity)(fieldValue));
                        break;
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        this.error = ((GenericResp)(fieldValue));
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
                case "error":
                    return 12898824;
                case "runbook":
                    return 6928372;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId%10)) {
                case 2:
                    if ((fieldId == 6928372)) {
                        return new XmlManagedMsg.Fdef("runbook", XmlManagedMsg.PrimitiveType.DT_CSPE, ((uint)(6928372)), false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.DT_CSPE, ((uint)(12898824)), false, false);
                    }
                    break;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.DT_CSPE, ((uint)(12898824)), false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("runbook", XmlManagedMsg.PrimitiveType.DT_CSPE, ((uint)(6928372)), false, false));
            return fdefList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId%10)) {
                case 2:
                    switch(fieldId) {
                        case 6928372:
                            switch(((int)(attributeName))) {
                                case 37:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case 40:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 12898824:
                            switch(((int)(attributeName))) {
                                case 37:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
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
                    return new System.Xml.Serialization.XmlRootAttribute("Api_CreateRecoveryRunbookResp") { Namespace="", IsNullable=false };
                case 39:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

    }
}
