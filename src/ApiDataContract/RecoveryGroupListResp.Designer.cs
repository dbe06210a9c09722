namespace ApiDataContract {
    [System.Xml.Serialization.XmlRootAttribute("Api_RecoveryGroupListResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RecoveryGroupListResp : CSMessageBase {
        
        private System.Collections.Generic.List<ReplicationGroupInfo> recoveryGroupsField;

        public bool recoveryGroupsFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("recoveryGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.ReplicationGroupInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ReplicationGroupInfo> recoveryGroups {
            get {
                return this.recoveryGroupsField;
            }
            set {
                this.recoveryGroupsField = value;
                this.recoveryGroupsFieldSpecified = true;
            }
        }
        
        public bool isrecoveryGroupsSet {
            get {
                return this.recoveryGroupsFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RecoveryGroupListResp", "ApiDataContract", 1988831096);
        }
    
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch((fieldId%10)) {
                case 5:
                    if ((fieldId == 15106505)) {
                        if ((this.recoveryGroups == null)) {
                            fieldValue = new System.Collections.Generic.List<ReplicationGroupInfo>();
                            return false;
                        }
                        fieldValue = recoveryGroups;
                        return recoveryGroupsFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId%10)) {
                case 5:
                    if ((fieldId == 15106505)) {
                        this.recoveryGroups = ((System.Collections.Generic.List<ReplicationGroupInfo>)(fieldValue));
                        break;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId) {
            switch((fieldId%10)) {
                case 5:
                    if ((fieldId == 15106505)) {
                        return new ReplicationGroupInfo();
                    }
                    break;
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "recoveryGroups":
                    return 15106505;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId%10)) {
                case 5:
                    if ((fieldId == 15106505)) {
                        return new XmlManagedMsg.Fdef("recoveryGroups", XmlManagedMsg.PrimitiveType.DT_CSPE, ((uint)(15106505)), true, false);
                    }
                    break;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("recoveryGroups", XmlManagedMsg.PrimitiveType.DT_CSPE, ((uint)(15106505)), true, false));
            return fdefList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId%10)) {
                case 5:
                    switch(fieldId) {
                        case 15106505:
                            switch(((int)(attributeName))) {
                                case 37:
                                    return new System.Xml.Serialization.XmlElementAttribute("recoveryGroups") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case 25:
                                    return new XmlManagedMsg.ListAttribute("ApiMsg.ReplicationGroupInfo");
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
                    return new System.Xml.Serialization.XmlRootAttribute("Api_RecoveryGroupListResp") { Namespace="", IsNullable=false };
                case 39:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

    }
}
