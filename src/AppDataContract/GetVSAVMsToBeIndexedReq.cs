namespace AppDataContract {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Xml.Serialization.GeneratedAssembly", "16.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("App_GetVSAVMsToBeIndexedReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace= "")]
    [XmlManagedMsg.IMWSDataContract()]
    [XmlManagedMsg.StoredProcedureAttribute(name="AppGetVSAVMsToBeIndexed")]
    public class GetVSAVMsToBeIndexedReq : CSMessageBase
    {
        
        private bool isFirstQueryField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Runtime.Serialization.IgnoreDataMemberAttribute()]
        [XmlManagedMsg.IMWSDataMember()]
        public bool isFirstQuery {
            get {
                return this.isFirstQueryField;
            }
            set {
                this.isFirstQueryField = value;
                this.isFirstQueryFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool isisFirstQuerySet {
            get {
                return this.isFirstQueryFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isFirstQueryFieldSpecified;
        
        private int commcellIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Runtime.Serialization.IgnoreDataMemberAttribute()]
        [XmlManagedMsg.IMWSDataMember()]
        public int commcellId {
            get {
                return this.commcellIdField;
            }
            set {
                this.commcellIdField = value;
                this.commcellIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool iscommcellIdSet {
            get {
                return this.commcellIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool commcellIdFieldSpecified;
        
        private ulong vmGroupIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Runtime.Serialization.IgnoreDataMemberAttribute()]
        [XmlManagedMsg.IMWSDataMember()]
        public ulong vmGroupId {
            get {
                return this.vmGroupIdField;
            }
            set {
                this.vmGroupIdField = value;
                this.vmGroupIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool isvmGroupIdSet {
            get {
                return this.vmGroupIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vmGroupIdFieldSpecified;
        
        private ulong parentJobIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Runtime.Serialization.IgnoreDataMemberAttribute()]
        [XmlManagedMsg.IMWSDataMember()]
        public ulong parentJobId {
            get {
                return this.parentJobIdField;
            }
            set {
                this.parentJobIdField = value;
                this.parentJobIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool isparentJobIdSet {
            get {
                return this.parentJobIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool parentJobIdFieldSpecified;
        
        private ulong fileIndexingJobIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Runtime.Serialization.IgnoreDataMemberAttribute()]
        [XmlManagedMsg.IMWSDataMember()]
        public ulong fileIndexingJobId {
            get {
                return this.fileIndexingJobIdField;
            }
            set {
                this.fileIndexingJobIdField = value;
                this.fileIndexingJobIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool isfileIndexingJobIdSet {
            get {
                return this.fileIndexingJobIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool fileIndexingJobIdFieldSpecified;
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef ("GetVSAVMsToBeIndexedReq", "AppDataContract", 507449337);
        }
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
            case 2: 
                if( fieldId == 16513452 ) {
                    fieldValue = this.fileIndexingJobId;
                    return fileIndexingJobIdFieldSpecified;
                }
                return false; 
            case 5: 
                if( fieldId == 11270185 ) {
                    fieldValue = this.commcellId;
                    return commcellIdFieldSpecified;
                }
                return false; 
            case 7: 
                if( fieldId == 2177347 ) {
                    fieldValue = this.vmGroupId;
                    return vmGroupIdFieldSpecified;
                }
                return false; 
            case 8: 
                if( fieldId == 1081538 ) {
                    fieldValue = this.isFirstQuery;
                    return isFirstQueryFieldSpecified;
                }
                if( fieldId == 5802798 ) {
                    fieldValue = this.parentJobId;
                    return parentJobIdFieldSpecified;
                }
                return false; 
            default: 
                return false; 
            }
        }
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId%10) {
            case 2: 
                if( fieldId == 16513452 ) {
                    this.fileIndexingJobId = (ulong) fieldValue;
                    return;
                }
                break; 
            case 5: 
                if( fieldId == 11270185 ) {
                    this.commcellId = (int) fieldValue;
                    return;
                }
                break; 
            case 7: 
                if( fieldId == 2177347 ) {
                    this.vmGroupId = (ulong) fieldValue;
                    return;
                }
                break; 
            case 8: 
                if( fieldId == 1081538 ) {
                    this.isFirstQuery = (bool) fieldValue;
                    return;
                }
                if( fieldId == 5802798 ) {
                    this.parentJobId = (ulong) fieldValue;
                    return;
                }
                break; 
            }
        }
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        public override int getNameToFieldId (string fieldName) {
            switch( fieldName )
            {
            case "isFirstQuery":
                return 1081538;
            case "commcellId":
                return 11270185;
            case "vmGroupId":
                return 2177347;
            case "parentJobId":
                return 5802798;
            case "fileIndexingJobId":
                return 16513452;
            default:
                return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch (fieldId%10) {
            case 2: 
                if( fieldId == 16513452 ) {
                    return new XmlManagedMsg.Fdef ("fileIndexingJobId", XmlManagedMsg.PrimitiveType.UINT64_TYPE, 16513452, isRepeated: false, isEncrypted: false);
                }
                break; 
            case 5: 
                if( fieldId == 11270185 ) {
                    return new XmlManagedMsg.Fdef ("commcellId", XmlManagedMsg.PrimitiveType.INT32_TYPE, 11270185, isRepeated: false, isEncrypted: false);
                }
                break; 
            case 7: 
                if( fieldId == 2177347 ) {
                    return new XmlManagedMsg.Fdef ("vmGroupId", XmlManagedMsg.PrimitiveType.UINT64_TYPE, 2177347, isRepeated: false, isEncrypted: false);
                }
                break; 
            case 8: 
                if( fieldId == 1081538 ) {
                    return new XmlManagedMsg.Fdef ("isFirstQuery", XmlManagedMsg.PrimitiveType.BOOL_TYPE, 1081538, isRepeated: false, isEncrypted: false);
                }
                if( fieldId == 5802798 ) {
                    return new XmlManagedMsg.Fdef ("parentJobId", XmlManagedMsg.PrimitiveType.UINT64_TYPE, 5802798, isRepeated: false, isEncrypted: false);
                }
                break; 
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> { 
            new XmlManagedMsg.Fdef ("isFirstQuery", XmlManagedMsg.PrimitiveType.BOOL_TYPE, 1081538, isRepeated: false, isEncrypted: false) ,
            new XmlManagedMsg.Fdef ("commcellId", XmlManagedMsg.PrimitiveType.INT32_TYPE, 11270185, isRepeated: false, isEncrypted: false) ,
            new XmlManagedMsg.Fdef ("vmGroupId", XmlManagedMsg.PrimitiveType.UINT64_TYPE, 2177347, isRepeated: false, isEncrypted: false) ,
            new XmlManagedMsg.Fdef ("parentJobId", XmlManagedMsg.PrimitiveType.UINT64_TYPE, 5802798, isRepeated: false, isEncrypted: false) ,
            new XmlManagedMsg.Fdef ("fileIndexingJobId", XmlManagedMsg.PrimitiveType.UINT64_TYPE, 16513452, isRepeated: false, isEncrypted: false) ,
            };
        }
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 2: 
                if( fieldId == 16513452 ) {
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
            case 5: 
                if( fieldId == 11270185 ) {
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
            case 7: 
                if( fieldId == 2177347 ) {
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
            case 8: 
                if( fieldId == 1081538 ) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute ();
                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
                        return new XmlManagedMsg.IMWSDataMember ();
                    default:
                        return null;
                    }
                }
                if( fieldId == 5802798 ) {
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
            }
            return null;
        }
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT_ATTRIBUTE:
                return new XmlManagedMsg.IMWSDataContract ();
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                return new System.SerializableAttribute ();
            case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE:
                return new System.Xml.Serialization.XmlRootAttribute ("App_GetVSAVMsToBeIndexedReq") { Namespace = "", IsNullable = false} ;
            case XmlManagedMsg.AttributeEnum.STORED_PROCEDURE_ATTRIBUTE:
                return new XmlManagedMsg.StoredProcedureAttribute () { name = "AppGetVSAVMsToBeIndexed"} ;
            default:
                return null;
            }
        }
    }
}
