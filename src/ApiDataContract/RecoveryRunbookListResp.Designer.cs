namespace ApiDataContract {
    [System.Xml.Serialization.XmlRootAttribute("Api_RecoveryRunbookListResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RecoveryRunbookListResp : CSMessageBase {
        
        private System.Collections.Generic.List<RecoveryRunbookInfo> runbooksField;

        public bool runbooksFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("runbooks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.RecoveryRunbookInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<RecoveryRunbookInfo> runbooks {
            get {
                return this.runbooksField;
            }
            set {
                this.runbooksField = value;
                this.runbooksFieldSpecified = true;
            }
        }
        
        public bool isrunbooksSet {
            get {
                return this.runbooksFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RecoveryRunbookListResp", "ApiDataContract", 1984183597);
        }
    
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch((fieldId%10)) {
                case 5:
                    if ((fieldId == 13453055)) {
                        if ((this.runbooks == null)) {
                            fieldValue = new System.Collections.Generic.List<RecoveryRunbookInfo>();
                            return false;
                        }
                        fieldValue = runbooks;
                        return runbooksFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId%10)) {
                case 5:
                    if ((fieldId == 13453055)) {
                        this.runbooks = ((System.Collections.Generic.List<RecoveryRunbookInfo>)(fieldValue));
                        break;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId) {
            switch((fieldId%10)) {
                case 5:
                    if ((fieldId == 13453055)) {
                        return new RecoveryRunbookInfo();
                    }
                    break;
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "runbooks":
                    return 13453055;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId%10)) {
                case 5:
                    if ((fieldId == 13453055)) {
                        return new XmlManagedMsg.Fdef("runbooks", XmlManagedMsg.PrimitiveType.DT_CSPE, ((uint)(13453055)), true, false);
                    }
                    break;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("runbooks", XmlManagedMsg.PrimitiveType.DT_CSPE, ((uint)(13453055)), true, false));
            return fdefList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId%10)) {
                case 5:
                    switch(fieldId) {
                        case 13453055:
                            switch(((int)(attributeName))) {
                                case 37:
                                    return new System.Xml.Serialization.XmlElementAttribute("runbooks") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case 25:
                                    return new XmlManagedMsg.ListAttribute("ApiMsg.RecoveryRunbookInfo");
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
                    return new System.Xml.Serialization.XmlRootAttribute("Api_RecoveryRunbookListResp") { Namespace="", IsNullable=false };
                case 39:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

    }
}
