/*
 * Holds the same three optional members as ProtectionGroupWorkload: a solution entity, a workload
 * entity and a WorkloadOption. Only the class name, the XML root name and the Cdef number differ.
 * Each member has a public Specified flag that its property setter sets to true. The id-based
 * overrides let generic code reach the members without knowing the class. They first bucket
 * fieldId by its remainder mod 10 (5 for solution and option, 9 for workload) and then match the
 * exact id taken from getNameToFieldId.
 */
namespace AppDataContract {
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ProtectionRuleWorkload", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ProtectionRuleWorkload : CSMessageBase {
        
        private CvEntitiesDataContract.SolutionEntity solutionField;
        
        /// <summary>
        /// Any assignment through solution sets this to true, even an assignment of null. This
        /// class never sets it back to false.
        /// </summary>
        public bool solutionFieldSpecified = false;
        
        private CvEntitiesDataContract.WorkloadEntity workloadField;
        
        public bool workloadFieldSpecified = false;
        
        private WorkloadOption optionField;
        
        public bool optionFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SolutionEntity solution {
            get {
                return this.solutionField;
            }
            set {
            	this.solutionField = value;
                this.solutionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning here changes nothing. The getter only reflects
        /// solutionFieldSpecified, and isworkloadSet and isoptionSet behave the same way.
        /// </summary>
        public bool issolutionSet {
            get {
                return this.solutionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.WorkloadEntity workload {
            get {
                return this.workloadField;
            }
            set {
            	this.workloadField = value;
                this.workloadFieldSpecified = true;
            }
        }
        
        public bool isworkloadSet {
            get {
                return this.workloadFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WorkloadOption option {
            get {
                return this.optionField;
            }
            set {
            	this.optionField = value;
                this.optionFieldSpecified = true;
            }
        }
        
        public bool isoptionSet {
            get {
                return this.optionFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns a new Cdef carrying the class name, the namespace and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
          return new XmlManagedMsg.Cdef("ProtectionRuleWorkload", "AppDataContract", 0x1e76782c);
        }
        
        /// <summary>
        /// 0xed4d79 is 15551865 and 0xca8875 is 13273205, so both fall under remainder 5. 0x1e9b77
        /// is 2005879 and falls under 9. Other remainders return false without checking the id. The
        /// returned bool is the field's Specified flag, not a found/not-found result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
          switch ((fieldId % 10)) {
            case 5:
                switch (fieldId) {
                  case 0xed4d79:
                    // A null value is replaced by a new empty SolutionEntity and false is
                    // returned, even if the flag is true because null was assigned.
                    if(solution == null) {
                      fieldValue = new CvEntitiesDataContract.SolutionEntity();
                      return false;
                    }
                    fieldValue = solution;
                    return this.solutionFieldSpecified;
                  case 0xca8875:
                    // The same applies to option: null gives a new empty WorkloadOption and false.
                    if(option == null) {
                      fieldValue = new WorkloadOption();
                      return false;
                    }
                    fieldValue = option;
                    return this.optionFieldSpecified;
                  default:
                    return false;
                }
            case 9:
                switch (fieldId) {
                  case 0x1e9b77:
                    // The same applies to workload: null gives a new empty WorkloadEntity and
                    // false.
                    if(workload == null) {
                      fieldValue = new CvEntitiesDataContract.WorkloadEntity();
                      return false;
                    }
                    fieldValue = workload;
                    return this.workloadFieldSpecified;
                  default:
                    return false;
                }
            default:
              return false;
          }
        }
        
        /// <summary>
        /// Writes through the properties, so the flags turn on. The casts throw
        /// InvalidCastException on a value of another type. Null is stored and counts as set. Ids
        /// outside the three known ones leave the object unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
          switch ((fieldId % 10)) {
            case 5:
                switch (fieldId) {
                  case 0xed4d79:
                    solution = ((CvEntitiesDataContract.SolutionEntity)(fieldValue));
                    return;
                  case 0xca8875:
                    this.option = ((WorkloadOption)(fieldValue));
                    return;
                }
                return;
            case 9:
                switch (fieldId) {
                  case 0x1e9b77:
                    workload = ((CvEntitiesDataContract.WorkloadEntity)(fieldValue));
                    return;
                }
                return;
          }
        }
        
        /// <summary>
        /// Returns null for every fieldId.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
          int id = (fieldId % 10);
          return null;
        }
        
        /// <summary>
        /// Case-sensitive lookup. Names not listed give 0, whose remainder 0 falls into no bucket
        /// in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
          switch (fieldName) {
            case "solution":
              return 0xed4d79;
            case "workload":
              return 0x1e9b77;
            case "option":
              return 0xca8875;
            default:
              return 0;
          }
        }
        
        /// <summary>
        /// Returns a new CS_OBJECT Fdef for each known id. Anything else gives null, including ids
        /// that share a remainder, such as 25 under bucket 5.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
          switch ((fieldId % 10)) {
            case 5:
                switch (fieldId) {
                  case 0xed4d79:
                    return new XmlManagedMsg.Fdef("solution", XmlManagedMsg.PrimitiveType.CS_OBJECT, 0xed4d79u, false, false);
                  case 0xca8875:
                    return new XmlManagedMsg.Fdef("option", XmlManagedMsg.PrimitiveType.CS_OBJECT, 0xca8875u, false, false);
                  default:
                    return null;
                }
            case 9:
                switch (fieldId) {
                  case 0x1e9b77:
                    return new XmlManagedMsg.Fdef("workload", XmlManagedMsg.PrimitiveType.CS_OBJECT, 0x1e9b77u, false, false);
                  default:
                    return null;
                }
            default:
              return null;
          }
        }
        
        /// <summary>
        /// Returns a new list of all three definitions on each call, in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
          return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
            new XmlManagedMsg.Fdef("solution", XmlManagedMsg.PrimitiveType.CS_OBJECT, 0xed4d79u, false, false),
            new XmlManagedMsg.Fdef("workload", XmlManagedMsg.PrimitiveType.CS_OBJECT, 0x1e9b77u, false, false),
            new XmlManagedMsg.Fdef("option", XmlManagedMsg.PrimitiveType.CS_OBJECT, 0xca8875u, false, false)};
        }
        
        /// <summary>
        /// Each field answers xmlElement (unqualified) and dataMemberAttr, which yields an
        /// IMWSDataMember. Other attribute kinds return null in the inner switch. Unmatched ids
        /// break to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
          switch ((fieldId % 10)) {
            case 5:
                switch (fieldId) {
                  case 0xed4d79:
                    switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.xmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                      case XmlManagedMsg.AttributeEnum.dataMemberAttr:
                        return new XmlManagedMsg.IMWSDataMember();
                      default:
                        return null;
                    }
                  case 0xca8875:
                    switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.xmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                      case XmlManagedMsg.AttributeEnum.dataMemberAttr:
                        return new XmlManagedMsg.IMWSDataMember();
                      default:
                        return null;
                    }
                }
                break;
            case 9:
                switch (fieldId) {
                  case 0x1e9b77:
                    switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.xmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                      case XmlManagedMsg.AttributeEnum.dataMemberAttr:
                        return new XmlManagedMsg.IMWSDataMember();
                      default:
                        return null;
                    }
                }
                break;
          }
          return null;
        }
        
        /// <summary>
        /// Supplies fresh class-level attributes, with root name App_ProtectionRuleWorkload and an
        /// empty namespace. Other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.serializable:
              return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xmlRoot:
              return new System.Xml.Serialization.XmlRootAttribute("App_ProtectionRuleWorkload") { Namespace = "", IsNullable = false};
            case XmlManagedMsg.AttributeEnum.dataContractAttr:
              return new XmlManagedMsg.IMWSDataContract();
          }
          return null;
        }
    }
}
