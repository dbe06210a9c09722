/*
 * Groups the subclient entities that belong to one cloud, named by a 64-bit cloud id. The entities
 * are a list written as repeated subClientInfo elements, and cloudId is an XML attribute. Each has
 * a flag that its property setter raises. The CSMessageBase overrides reach both by numeric id.
 * getElementInstance supplies a new SubClientEntity for each list item, and this class is itself
 * the list item that GetLMSubClientListForCloudResp creates the same way.
 */
namespace LogMonitoringDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_SubClientListForCloud", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SubClientListForCloud :
        CSMessageBase
    {
    
        /// <summary>
        /// Holds the assigned list by reference; changes to its items are not tracked by the flag.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.SubClientEntity> subClientInfoField;
    
        public bool subClientInfoFieldSpecified;
    
        /// <summary>
        /// A ulong, so 0 is both the default and a legal id; cloudIdFieldSpecified is what tells
        /// them apart.
        /// </summary>
        private ulong cloudIdField;
    
        public bool cloudIdFieldSpecified;
    
        [System.Xml.Serialization.XmlElementAttribute("subClientInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.SubClientEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.SubClientEntity> subClientInfo {
            get {
                return this.subClientInfoField;
            }
            set {
                this.subClientInfoField = value;
                this.subClientInfoFieldSpecified = true;
            }
        }

        public bool issubClientInfoSet {
            get {
                return this.subClientInfoFieldSpecified;
            }
            set {
            }
        }

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong cloudId {
            get {
                return this.cloudIdField;
            }
            set {
                this.cloudIdField = value;
                this.cloudIdFieldSpecified = true;
            }
        }

        public bool iscloudIdSet {
            get {
                return this.cloudIdFieldSpecified;
            }
            set {
            }
        }
    
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SubClientListForCloud", "LogMonitoringDataContract", 588003157);
        }
    
        /// <summary>
        /// The two ids fall in different buckets: 1816953 % 10 = 3 and 10956336 % 10 = 6, each
        /// checked again exactly.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
    
            switch(fieldId%10){
                case 3:
                    switch(fieldId) {
                        case 1816953:
                            if(this.subClientInfo == null) {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.SubClientEntity>();
                                return false;
                            }
                            fieldValue = this.subClientInfo;
                            return this.subClientInfoFieldSpecified;
                    }
                    return false;
                case 6:
                    switch(fieldId) {
                        case 10956336:
                            // Boxes the ulong, so a caller must unbox it as ulong, not as long or
                            // int.
                            fieldValue = this.cloudId;
                            return this.cloudIdFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
    
        public override void setFieldValue(int fieldId, object fieldValue) {
    
            switch(fieldId%10){
                case 3:
                    switch(fieldId) {
                        case 1816953:
                            this.subClientInfo = ((System.Collections.Generic.List<CvEntitiesDataContract.SubClientEntity>)(fieldValue));
                            break;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 10956336:
                            // Unboxing needs a boxed ulong exactly; a boxed int or long throws
                            // InvalidCastException, and null throws NullReferenceException.
                            this.cloudId = ((ulong)(fieldValue));
                            break;
                    }
                    break;
                default:
                    break;
            }
        }
    
        /// <summary>
        /// Only the list id gets an item instance, a new SubClientEntity each time; cloudId, a
        /// scalar, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
    
            switch(fieldId%10){
                case 3:
                    switch(fieldId) {
                        case 1816953:
                            return new CvEntitiesDataContract.SubClientEntity();
                    }
                    return null;
            }
            return null;
        }
    
        /// <summary>
        /// Returns 0 for any other name, and 0 matches no bucket in the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "subClientInfo":
                     return 1816953;
                case "cloudId":
                     return 10956336;
                default:
                     return 0;
            }
        }
    
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
    
            switch(fieldId%10){
                case 3:
                    switch(fieldId) {
                        case 1816953:
                            return new XmlManagedMsg.Fdef("subClientInfo",XmlManagedMsg.PrimitiveType.BT_element,1816953, true, false);
                    }
                    return null;
                case 6:
                    switch(fieldId) {
                        case 10956336:
                            // cloudId is the only field in this document described as BT_UINT64,
                            // matching its ulong type.
                            return new XmlManagedMsg.Fdef("cloudId",XmlManagedMsg.PrimitiveType.BT_UINT64,10956336, false, false);
                    }
                    return null;
                default:
                    break;
            }
            return null;
        }
    
        /// <summary>
        /// Unlike getNameToFieldId, the list puts cloudId first and subClientInfo second; each
        /// entry must match getFieldDef for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdArrayList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdArrayList.Add(new XmlManagedMsg.Fdef("cloudId",XmlManagedMsg.PrimitiveType.BT_UINT64,10956336, false, false));
            fdArrayList.Add(new XmlManagedMsg.Fdef("subClientInfo",XmlManagedMsg.PrimitiveType.BT_element,1816953, true, false));
            return fdArrayList;
        }
    
        /// <summary>
        /// subClientInfo answers element, list and DataMember kinds, and cloudId answers attribute
        /// and DataMember; any other kind for either id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    
            switch(fieldId%10){
                case 3:
                    switch (fieldId) {
                        case 1816953:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlElementAttributeType:
                                    return new System.Xml.Serialization.XmlElementAttribute("subClientInfo") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.listType:
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.SubClientEntity");
                                case XmlManagedMsg.AttributeEnum.iMWSDataMemberType:
                                    return new XmlManagedMsg.IMWSDataMember();
                             }
                          return null;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 10956336:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttributeType:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.iMWSDataMemberType:
                                    return new XmlManagedMsg.IMWSDataMember();
                             }
                          return null;
                    }
                    break;
            }
            return null;
        }
    
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.classType:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootAttributeType:
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_SubClientListForCloud") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.dataContractType:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
