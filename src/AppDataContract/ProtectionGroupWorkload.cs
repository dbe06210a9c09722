/*
 * Holds an optional solution entity, an optional workload entity and an optional WorkloadOption,
 * each paired with a public Specified flag that its property setter turns on. Generic code maps a
 * field name to a numeric id with getNameToFieldId. It then reads, writes or describes the field
 * through getFieldValue, setFieldValue, getFieldDef and getFieldAttribute. Those methods switch on
 * fieldId % 10, which puts solution and option under 5 and workload under 9, and then on the exact
 * id. Through option, a WorkloadOption and its nested CommonWorkloadOption travel inside this
 * message.
 */
namespace AppDataContract {
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ProtectionGroupWorkload", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ProtectionGroupWorkload : CSMessageBase {
        
        private CvEntitiesDataContract.SolutionEntity solutionField;
        
        /// <summary>
        /// Any assignment through solution sets this to true, null included. This class never
        /// resets it to false.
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
        /// The empty setter ignores assignments, so this always reports solutionFieldSpecified. The
        /// same holds for isworkloadSet and isoptionSet.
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
        /// Returns a new Cdef on each call, built from the class name, the namespace and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
          return new XmlManagedMsg.Cdef("ProtectionGroupWorkload", "AppDataContract", 0x1eaa1c9d);
        }
        
        /// <summary>
        /// Two-level dispatch. 0xed4d79 (15551865) and 0xca8875 (13273205) both leave remainder 5,
        /// and 0x1e9b77 (2005879) leaves 9. Any other remainder returns false at once. The bool
        /// result is the field's Specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
          switch ((fieldId % 10)) {
            case 5:
                switch (fieldId) {
                  case 0xed4d79:
                    // A null solution hands back a new empty SolutionEntity and false, even when
                    // null was assigned and the flag is true. This way fieldValue is never left
                    // null for this field.
                    if(solution == null) {
                      fieldValue = new CvEntitiesDataContract.SolutionEntity();
                      return false;
                    }
                    fieldValue = solution;
                    return this.solutionFieldSpecified;
                  case 0xca8875:
                    // Option follows the same rule: a null value gives a new empty WorkloadOption
                    // and false.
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
                    // Workload follows the same rule: a null value yields a new empty
                    // WorkloadEntity and false.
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
        /// Assigns through the properties so the Specified flags follow. A value of the wrong type
        /// makes the cast throw InvalidCastException. Null is stored and counts as set. An unknown
        /// id with a known remainder reaches the inner return unchanged, and any other remainder
        /// matches no case.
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
        /// Exact, case-sensitive names. Unknown names give 0, whose remainder 0 matches no bucket,
        /// so later calls with it return false or null.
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
        /// A known id gets a new Fdef typed CS_OBJECT. An id with a known remainder but no exact
        /// match returns null, for example 15, whose remainder is 5.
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
        /// Returns the three definitions getFieldDef produces, in declaration order, in a new list
        /// on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
          return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
            new XmlManagedMsg.Fdef("solution", XmlManagedMsg.PrimitiveType.CS_OBJECT, 0xed4d79u, false, false),
            new XmlManagedMsg.Fdef("workload", XmlManagedMsg.PrimitiveType.CS_OBJECT, 0x1e9b77u, false, false),
            new XmlManagedMsg.Fdef("option", XmlManagedMsg.PrimitiveType.CS_OBJECT, 0xca8875u, false, false)};
        }
        
        /// <summary>
        /// All three fields answer xmlElement (unqualified form) and dataMemberAttr, the latter
        /// with an IMWSDataMember. Other kinds return null inside the inner switch. An unknown id
        /// breaks out to the final return null.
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
        /// Rebuilds the class-level attributes on request, with root name
        /// App_ProtectionGroupWorkload in the empty namespace. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.serializable:
              return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xmlRoot:
              return new System.Xml.Serialization.XmlRootAttribute("App_ProtectionGroupWorkload") { Namespace = "", IsNullable = false};
            case XmlManagedMsg.AttributeEnum.dataContractAttr:
              return new XmlManagedMsg.IMWSDataContract();
          }
          return null;
        }
    }
}
