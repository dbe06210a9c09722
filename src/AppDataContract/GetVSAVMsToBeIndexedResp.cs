namespace AppDataContract {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Xml.Serialization.GeneratedAssembly", "16.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("App_GetVSAVMsToBeIndexedResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace= "")]
    [XmlManagedMsg.IMWSDataContract()]
    public class GetVSAVMsToBeIndexedResp : CSMessageBase
    {
        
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
        
        private System.Collections.Generic.List<VirtualServerDataContract.VMCollect> VMsField;
        
        [System.Xml.Serialization.XmlElementAttribute("VMs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("VirtualServerDataContract.VMCollect")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Runtime.Serialization.IgnoreDataMemberAttribute()]
        [XmlManagedMsg.IMWSDataMember()]
        public System.Collections.Generic.List<VirtualServerDataContract.VMCollect> VMs {
            get {
                return this.VMsField;
            }
            set {
                this.VMsField = value;
                this.VMsFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool isVMsSet {
            get {
                return this.VMsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VMsFieldSpecified;
        
        private bool noMoreVMsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Runtime.Serialization.IgnoreDataMemberAttribute()]
        [XmlManagedMsg.IMWSDataMember()]
        public bool noMoreVMs {
            get {
                return this.noMoreVMsField;
            }
            set {
                this.noMoreVMsField = value;
                this.noMoreVMsFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool isnoMoreVMsSet {
            get {
                return this.noMoreVMsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool noMoreVMsFieldSpecified;
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef ("GetVSAVMsToBeIndexedResp", "AppDataContract", 513994709);
        }
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
            case 2: 
                if( fieldId == 2724902 ) {
                    fieldValue = this.noMoreVMs;
                    return noMoreVMsFieldSpecified;
                }
                return false; 
            case 4: 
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
                if( fieldId == 85148 ) {
                    if(VMs == null)
                    {
                        fieldValue = new System.Collections.Generic.List<VirtualServerDataContract.VMCollect>();
                        return false;
                    }
                    else
                        fieldValue = this.VMs;
                    return VMsFieldSpecified;
                }
                return false; 
            default: 
                return false; 
            }
        }
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId%10) {
            case 2: 
                if( fieldId == 2724902 ) {
                    this.noMoreVMs = (bool) fieldValue;
                    return;
                }
                break; 
            case 4: 
                if( fieldId == 12898824 ) {
                    this.error = (GenericResp) fieldValue;
                    return;
                }
                break; 
            case 8: 
                if( fieldId == 85148 ) {
                    this.VMs = (System.Collections.Generic.List<VirtualServerDataContract.VMCollect>) fieldValue;
                    return;
                }
                break; 
            }
        }
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            case 8: 
                if( fieldId == 85148 ) {
                    return new VirtualServerDataContract.VMCollect();
                }
                break; 
            }
            return null;
        }
        public override int getNameToFieldId (string fieldName) {
            switch( fieldName )
            {
            case "error":
                return 12898824;
            case "VMs":
                return 85148;
            case "noMoreVMs":
                return 2724902;
            default:
                return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch (fieldId%10) {
            case 2: 
                if( fieldId == 2724902 ) {
                    return new XmlManagedMsg.Fdef ("noMoreVMs", XmlManagedMsg.PrimitiveType.BOOL_TYPE, 2724902, isRepeated: false, isEncrypted: false);
                }
                break; 
            case 4: 
                if( fieldId == 12898824 ) {
                    return new XmlManagedMsg.Fdef ("error", XmlManagedMsg.PrimitiveType.MESSAGE_TYPE, 12898824, isRepeated: false, isEncrypted: false);
                }
                break; 
            case 8: 
                if( fieldId == 85148 ) {
                    return new XmlManagedMsg.Fdef ("VMs", XmlManagedMsg.PrimitiveType.MESSAGE_TYPE, 85148, isRepeated: true, isEncrypted: false);
                }
                break; 
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> { 
            new XmlManagedMsg.Fdef ("noMoreVMs", XmlManagedMsg.PrimitiveType.BOOL_TYPE, 2724902, isRepeated: false, isEncrypted: false) ,
            new XmlManagedMsg.Fdef ("error", XmlManagedMsg.PrimitiveType.MESSAGE_TYPE, 12898824, isRepeated: false, isEncrypted: false) ,
            new XmlManagedMsg.Fdef ("VMs", XmlManagedMsg.PrimitiveType.MESSAGE_TYPE, 85148, isRepeated: true, isEncrypted: false) ,
            };
        }
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 2: 
                if( fieldId == 2724902 ) {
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
            case 4: 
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
                if( fieldId == 85148 ) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlElementAttribute ("VMs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                        return new XmlManagedMsg.ListAttribute ("VirtualServerMsg.VMCollect");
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
                return new System.Xml.Serialization.XmlRootAttribute ("App_GetVSAVMsToBeIndexedResp") { Namespace = "", IsNullable = false} ;
            case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT_ATTRIBUTE:
                return new XmlManagedMsg.IMWSDataContract ();
            default:
                return null;
            }
        }
    }
}
