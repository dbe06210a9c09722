namespace ApiDataContract {
    [System.Xml.Serialization.XmlRootAttribute("Api_CreateRecoveryRunbookReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CreateRecoveryRunbookReq : CSMessageBase {
        
        private RecoveryRunbookInfo runbookInfoField;

        public bool runbookInfoFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RecoveryRunbookInfo runbookInfo {
            get {
                return this.runbookInfoField;
            }
            set {
                this.runbookInfoField = value;
                this.runbookInfoFieldSpecified = true;
            }
        }
        
        public bool isrunbookInfoSet {
            get {
                return this.runbookInfoFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CreateRecoveryRunbookReq", "ApiDataContract", 1989702587);
        }
    
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch((fieldId%10)) {
                case 8:
                    if ((fieldId == 4683458)) {
                        if ((this.runbookInfo == null)) {
                            fieldValue = new RecoveryRunbookInfo();
                            return false;
                        }
                        fieldValue = runbookInfo;
                        return runbookInfoFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId%10)) {
                case 8:
                    if ((fieldId == 4683458)) {
                        this.runbookInfo = ((RecoveryRunbookInfo)(fieldValue));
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
                case "runbookInfo":
                    return 4683458;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId%10)) {
                case 8:
                    if ((fieldId == 4683458)) {
                        return new XmlManagedMsg.Fdef("runbookInfo", XmlManagedMsg.PrimitiveType.DT_CSPE, ((uint)(4683458)), false, false);
                    }
                    break;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("runbookInfo", XmlManagedMsg.PrimitiveType.DT_CSPE, ((uint)(4683458)), false, false));
            return fdefList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId%10)) {
                case 8:
                    switch(fieldId) {
                        case 4683458:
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
                    return new System.Xml.Serialization.XmlRootAttribute("Api_CreateRecoveryRunbookReq") { Namespace="", IsNullable=false };
                case 39:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

    }
}
