namespace AppDataContract {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Runtime.Serialization;
    using System.Xml;
    using CvEntitiesDataContract;
    using System.Collections.Generic;

    /// <summary>
    /// CV generated class - please do not change
    /// App_WorkloadRegions object contains the Application workload regions
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_WorkloadRegions", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class WorkloadRegions : CSMessageBase {
        
        /// <summary>
        /// Only the list reference is tracked as specified. Adding items to an existing list does
        /// not change the flag.
        /// </summary>
        private System.Collections.Generic.List<RegionEntity> regionsField;
        
        public bool regionsFieldSpecified;
        
        /// <summary>
        /// List of workload regions
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("regions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.RegionEntity")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<RegionEntity> regions {
            get {
                return this.regionsField;
            }
            set {
                // Assigning any list, including null or an empty one, marks regions as specified.
                this.regionsField = value;
                this.regionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// OPTIONAL - Relaxes implicit validation for serialization/deserialization
        /// Use only when not all Required Fields are known
        /// </summary>
        public bool isregionsSet {
            get {
                return this.regionsFieldSpecified;
            }
            // Writes are ignored; only the regions setter or a direct write changes
            // regionsFieldSpecified.
            set { }
        }
        
        /// <summary>
        /// Method to get Class Definition
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("WorkloadRegions", "AppDataContract", 511764584);
        }
        
        /// <summary>
        /// Method to get Value from Field
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // 12367871 % 10 is 1, so regions is the only case.
            switch ((fieldId%10)) {
                case 1 :
                    if ((fieldId == 12367871)) {
                        // field id: 12367871
                        // --------
                        // field: @regions
                        // List of workload regions
                        // namespace: 
                        // variable: regions
                        if ((this.regions == null)) {
                            fieldValue = new System.Collections.Generic.List<RegionEntity>();
                            return false;
                        }
                        fieldValue = this.regions;
                        return this.regionsFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Method to set Value for Field
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch ((fieldId%10)) {
                case 1 :
                    if ((fieldId == 12367871)) {
                        // field id: 12367871
                        // --------
                        // field: @regions
                        // List of workload regions
                        // namespace: 
                        // variable: regions
                        this.regions = ((System.Collections.Generic.List<RegionEntity>)(fieldValue));
                        break;
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <returns>
        /// instance of element whose field is requested
        /// </returns>
        public override Object getElementInstance(int fieldId) {
            // For the list field this returns one new RegionEntity, the element type, which is
            // used to build each item as it is read. Other ids return null.
            switch ((fieldId%10)) {
                case 1 :
                    if ((fieldId == 12367871)) {
                        return new RegionEntity();
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Method to get Field ID from Field Name
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "regions":
                    return 12367871;
                default :
                    break;
            }
            return 0;
        }
        
        /// <summary>
        /// Method to get Field Definition
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId%10)) {
                case 1 :
                    if ((fieldId == 12367871)) {
                        // The fourth Fdef argument is true only for this list-typed field and must
                        // match the entry in getAllFields.
                        return new Fdef("regions", PrimitiveType.Class, 12367871, true, false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Method to get all Fields
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldList = new List<Fdef>();
            fieldList.Add(new Fdef("regions", PrimitiveType.Class, 12367871, true, false));
            return fieldList;
        }
        
        /// <summary>
        /// Method to get Field Attribute from Field ID
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId%10)) {
                case 1 :
                    if ((fieldId == 12367871)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlElement:
                                // The element name "regions" is repeated for each item, matching
                                // the XmlElement declaration on the property.
                                return new System.Xml.Serialization.XmlElementAttribute("regions"){
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.List:
                                // This ListAttribute names the element type, the same role as the
                                // ListAttribute on the regions property.
                                return new ListAttribute("CvEntitiesMsg.RegionEntity");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Method to get Class Attributes declared in xmdl class definition
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.classSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    // Keep this root name in step with the XmlRoot declared on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_WorkloadRegions"){
                            Namespace = "",
                            IsNullable = false};
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    break;
            }
            return null;
        }
    }
}
