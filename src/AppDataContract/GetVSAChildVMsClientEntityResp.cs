namespace AppDataContract {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Xml.Serialization.GeneratedAssembly", "16.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("App_GetVSAChildVMsClientEntityResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace= "")]
    [XmlManagedMsg.IMWSDataContract()]
    public class GetVSAChildVMsClientEntityResp : CSMessageBase
    {
        
        private System.Collections.Generic.List<VMClientToBackupRegionMap> vmClientBackupRegionListField;
        
        [System.Xml.Serialization.XmlElementAttribute("vmClientBackupRegionList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.VMClientToBackupRegionMap")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Runtime.Serialization.IgnoreDataMemberAttribute()]
        [XmlManagedMsg.IMWSDataMember()]
        public System.Collections.Generic.List<VMClientToBackupRegionMap> vmClientBackupRegionList {
            get {
                return this.vmClientBackupRegionListField;
            }
            set {
                this.vmClientBackupRegionListField = value;
                this.vmClientBackupRegionListFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool isvmClientBackupRegionListSet {
            get {
                return this.vmClientBackupRegionListFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vmClientBackupRegionListFieldSpecified;
        
        private bool isInfraFoundField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Runtime.Serialization.IgnoreDataMemberAttribute()]
        [XmlManagedMsg.IMWSDataMember()]
        public bool isInfraFound {
            get {
                return this.isInfraFoundField;
            }
            set {
                this.isInfraFoundField = value;
                this.isInfraFoundFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool isisInfraFoundSet {
            get {
                return this.isInfraFoundFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isInfraFoundFieldSpecified;
        
        private GenericResp errorField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Runtime.Serialization.IgnoreDataMemberAttribute()]
        [XmlManagedMsg.IMWSDataMember()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool errorFieldSpecified;
        
        private bool isElasticPlanField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Runtime.Serialization.IgnoreDataMemberAttribute()]
        [XmlManagedMsg.IMWSDataMember()]
        public bool isElasticPlan {
            get {
                return this.isElasticPlanField;
            }
            set {
                this.isElasticPlanField = value;
                this.isElasticPlanFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool isisElasticPlanSet {
            get {
                return this.isElasticPlanFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isElasticPlanFieldSpecified;
        
        private System.Collections.Generic.List<CvEntitiesDataContract.SubClientEntity> vmClientsField;
        
        [System.Xml.Serialization.XmlElementAttribute("vmClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.SubClientEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Runtime.Serialization.IgnoreDataMemberAttribute()]
        [XmlManagedMsg.IMWSDataMember()]
        public System.Collections.Generic.List<CvEntitiesDataContract.SubClientEntity> vmClients {
            get {
                return this.vmClientsField;
            }
            set {
                this.vmClientsField = value;
                this.vmClientsFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool isvmClientsSet {
            get {
                return this.vmClientsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vmClientsFieldSpecified;
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef ("GetVSAChildVMsClientEntityResp", "AppDataContract", 510814956);
        }
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
            case 4: 
                if( fieldId == 5128854 ) {
                    if(vmClientBackupRegionList == null)
                    {
                        fieldValue = new System.Collections.Generic.List<VMClientToBackupRegionMap>();
                        return false;
                    }
                    else
                        fieldValue = this.vmClientBackupRegionList;
                    return vmClientBackupRegionListFieldSpecified;
                }
                if( fieldId == 12915804 ) {
                    fieldValue = this.isInfraFound;
                    return isInfraFoundFieldSpecified;
                }
                if( fieldId == 12898824 ) {
                    if(error == null)
                    {
                        fieldValue = new GenericResp();
                        return false;
                    }
                    else
                        fieldValue = this.error;
                    return errorFieldSpecified;
                }
                return false; 
            case 8: 
                if( fieldId == 5823508 ) {
                    fieldValue = this.isElasticPlan;
                    return isElasticPlanFieldSpecified;
                }
                return false; 
            case 9: 
                if( fieldId == 15688529 ) {
                    if(vmClients == null)
                    {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.SubClientEntity>();
                        return false;
                    }
                    else
                        fieldValue = this.vmClients;
                    return vmClientsFieldSpecified;
                }
                return false; 
            default: 
                return false; 
            }
        }
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId%10) {
            case 4: 
                if( fieldId == 5128854 ) {
                    this.vmClientBackupRegionList = (System.Collections.Generic.List<VMClientToBackupRegionMap>) fieldValue;
                    return;
                }
                if( fieldId == 12915804 ) {
                    this.isInfraFound = (bool) fieldValue;
                    return;
                }
                if( fieldId == 12898824 ) {
                    this.error = (GenericResp) fieldValue;
                    return;
                }
                break; 
            case 8: 
                if( fieldId == 5823508 ) {
                    this.isElasticPlan = (bool) fieldValue;
                    return;
                }
                break; 
            case 9: 
                if( fieldId == 15688529 ) {
                    this.vmClients = (System.Collections.Generic.List<CvEntitiesDataContract.SubClientEntity>) fieldValue;
                    return;
                }
                break; 
            }
        }
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            case 4: 
                if( fieldId == 5128854 ) {
                    return new VMClientToBackupRegionMap();
                }
                break; 
            case 9: 
                if( fieldId == 15688529 ) {
                    return new CvEntitiesDataContract.SubClientEntity();
                }
                break; 
            }
            return null;
        }
        public override int getNameToFieldId (string fieldName) {
            switch( fieldName )
            {
            case "vmClientBackupRegionList":
                return 5128854;
            case "isInfraFound":
                return 12915804;
            case "error":
                return 12898824;
            case "isElasticPlan":
                return 5823508;
            case "vmClients":
                return 15688529;
            default:
                return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch (fieldId%10) {
            case 4: 
                if( fieldId == 5128854 ) {
                    return new XmlManagedMsg.Fdef ("vmClientBackupRegionList", XmlManagedMsg.PrimitiveType.MESSAGE_TYPE, 5128854, isRepeated: true, isEncrypted: false);
                }
                if( fieldId == 12915804 ) {
                    return new XmlManagedMsg.Fdef ("isInfraFound", XmlManagedMsg.PrimitiveType.BOOL_TYPE, 12915804, isRepeated: false, isEncrypted: false);
                }
                if( fieldId == 12898824 ) {
                    return new XmlManagedMsg.Fdef ("error", XmlManagedMsg.PrimitiveType.MESSAGE_TYPE, 12898824, isRepeated: false, isEncrypted: false);
                }
                break; 
            case 8: 
                if( fieldId == 5823508 ) {
                    return new XmlManagedMsg.Fdef ("isElasticPlan", XmlManagedMsg.PrimitiveType.BOOL_TYPE, 5823508, isRepeated: false, isEncrypted: false);
                }
                break; 
            case 9: 
                if( fieldId == 15688529 ) {
                    return new XmlManagedMsg.Fdef ("vmClients", XmlManagedMsg.PrimitiveType.MESSAGE_TYPE, 15688529, isRepeated: true, isEncrypted: false);
                }
                break; 
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> { 
            new XmlManagedMsg.Fdef ("isInfraFound", XmlManagedMsg.PrimitiveType.BOOL_TYPE, 12915804, isRepeated: false, isEncrypted: false) ,
            new XmlManagedMsg.Fdef ("isElasticPlan", XmlManagedMsg.PrimitiveType.BOOL_TYPE, 5823508, isRepeated: false, isEncrypted: false) ,
            new XmlManagedMsg.Fdef ("vmClientBackupRegionList", XmlManagedMsg.PrimitiveType.MESSAGE_TYPE, 5128854, isRepeated: true, isEncrypted: false) ,
            new XmlManagedMsg.Fdef ("error", XmlManagedMsg.PrimitiveType.MESSAGE_TYPE, 12898824, isRepeated: false, isEncrypted: false) ,
            new XmlManagedMsg.Fdef ("vmClients", XmlManagedMsg.PrimitiveType.MESSAGE_TYPE, 15688529, isRepeated: true, isEncrypted: false) ,
            };
        }
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 4: 
                if( fieldId == 5128854 ) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlElementAttribute ("vmClientBackupRegionList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                        return new XmlManagedMsg.ListAttribute ("AppMsg.VMClientToBackupRegionMap");
                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
                        return new XmlManagedMsg.IMWSDataMember ();
                    default:
                        return null;
                    }
                }
                if( fieldId == 12915804 ) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute ();
                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
                        return new XmlManagedMsg.IMWSDataMember ();
                    default:
                        return null;
                    }
                }
                if( fieldId == 12898824 ) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
                        return new XmlManagedMsg.IMWSDataMember ();
                    default:
                        return null;
                    }
                }
                break;
            case 8: 
                if( fieldId == 5823508 ) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute ();
                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
                        return new XmlManagedMsg.IMWSDataMember ();
                    default:
                        return null;
                    }
                }
                break;
            case 9: 
                if( fieldId == 15688529 ) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlElementAttribute ("vmClients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                        return new XmlManagedMsg.ListAttribute ("CvEntitiesMsg.SubClientEntity");
                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
                        return new XmlManagedMsg.IMWSDataMember ();
                    default:
                        return null;
                    }
                }
                break;
            }
            return null;
        }
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                return new System.SerializableAttribute ();
            case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE:
                return new System.Xml.Serialization.XmlRootAttribute ("App_GetVSAChildVMsClientEntityResp") { Namespace = "", IsNullable = false} ;
            case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT_ATTRIBUTE:
                return new XmlManagedMsg.IMWSDataContract ();
            default:
                return null;
            }
        }
    }
}
