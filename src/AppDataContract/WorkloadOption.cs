/*
 * Groups three optional sub-options, fsOption, commonOption and dbOption. Each is a message object
 * with its own public Specified flag, which its property setter sets to true.
 * ProtectionGroupWorkload and ProtectionRuleWorkload reach this class through their option field,
 * and commonOption leads on to CommonWorkloadOption. The id-based overrides work as in those
 * classes. fieldId % 10 picks a bucket: 3 for dbOption, 4 for commonOption, 8 for fsOption. The
 * exact id then picks the field, so each bucket here holds exactly one field.
 */
namespace AppDataContract {
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_WorkloadOption", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class WorkloadOption : CSMessageBase {
        
        private FSWorkloadOption fsOptionField;
        
        /// <summary>
        /// Becomes true on any assignment through fsOption, null included. This class never clears
        /// it.
        /// </summary>
        public bool fsOptionFieldSpecified = false;
        
        private CommonWorkloadOption commonOptionField;
        
        public bool commonOptionFieldSpecified = false;
        
        private DBWorkloadOption dbOptionField;
        
        public bool dbOptionFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FSWorkloadOption fsOption {
            get {
                return this.fsOptionField;
            }
            set {
            	this.fsOptionField = value;
                this.fsOptionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter drops assignments, so the value follows fsOptionFieldSpecified only.
        /// iscommonOptionSet and isdbOptionSet work the same way.
        /// </summary>
        public bool isfsOptionSet {
            get {
                return this.fsOptionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonWorkloadOption commonOption {
            get {
                return this.commonOptionField;
            }
            set {
            	this.commonOptionField = value;
                this.commonOptionFieldSpecified = true;
            }
        }
        
        public bool iscommonOptionSet {
            get {
                return this.commonOptionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DBWorkloadOption dbOption {
            get {
                return this.dbOptionField;
            }
            set {
            	this.dbOptionField = value;
                this.dbOptionFieldSpecified = true;
            }
        }
        
        public bool isdbOptionSet {
            get {
                return this.dbOptionFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns a new Cdef built from the class name, the namespace and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
          return new XmlManagedMsg.Cdef("WorkloadOption", "AppDataContract", 0x1efa26ec);
        }
        
        /// <summary>
        /// 0x47aa93 is 4696723 (remainder 3), 0x44240 is 279104 (remainder 4) and 0x53f3a2 is
        /// 5501858 (remainder 8). Any other remainder returns false immediately. For a match, the
        /// result is that field's Specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
          switch ((fieldId % 10)) {
            case 3:
                switch (fieldId) {
                  case 0x47aa93:
                    // A null dbOption gives a new empty DBWorkloadOption and false, even if null
                    // was assigned and the flag is true.
                    if(dbOption == null) {
                      fieldValue = new DBWorkloadOption();
                      return false;
                    }
                    fieldValue = dbOption;
                    return this.dbOptionFieldSpecified;
                  default:
                    return false;
                }
            case 4:
                switch (fieldId) {
                  case 0x44240:
                    // A null commonOption gives a new empty CommonWorkloadOption and false. Its
                    // own credential and snapshotResourceGroup flags start out false.
                    if(commonOption == null) {
                      fieldValue = new CommonWorkloadOption();
                      return false;
                    }
                    fieldValue = commonOption;
                    return this.commonOptionFieldSpecified;
                  default:
                    return false;
                }
            case 8:
                switch (fieldId) {
                  case 0x53f3a2:
                    // A null fsOption gives a new empty FSWorkloadOption and false.
                    if(fsOption == null) {
                      fieldValue = new FSWorkloadOption();
                      return false;
                    }
                    fieldValue = fsOption;
                    return this.fsOptionFieldSpecified;
                  default:
                    return false;
                }
            default:
              return false;
          }
        }
        
        /// <summary>
        /// Goes through the properties, so each flag is set, even for null. A value of the wrong
        /// type makes the cast throw InvalidCastException. An unknown id in a known bucket reaches
        /// the inner return untouched, and other remainders match no case.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
          switch ((fieldId % 10)) {
            case 3:
                switch (fieldId) {
                  case 0x47aa93:
                    dbOption = ((DBWorkloadOption)(fieldValue));
                    return;
                }
                return;
            case 4:
                switch (fieldId) {
                  case 0x44240:
                    commonOption = ((CommonWorkloadOption)(fieldValue));
                    return;
                }
                return;
            case 8:
                switch (fieldId) {
                  case 0x53f3a2:
                    fsOption = ((FSWorkloadOption)(fieldValue));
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
        /// Case-sensitive. An unlisted name returns 0, which has remainder 0 and so matches no
        /// bucket in the other overrides.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
          switch (fieldName) {
            case "fsOption":
              return 0x53f3a2;
            case "commonOption":
              return 0x44240;
            case "dbOption":
              return 0x47aa93;
            default:
              return 0;
          }
        }
        
        /// <summary>
        /// Returns a new CS_OBJECT Fdef for a known id. An unknown id returns null, for example 13,
        /// which lands in bucket 3 but is not 0x47aa93.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
          switch ((fieldId % 10)) {
            case 3:
                switch (fieldId) {
                  case 0x47aa93:
                    return new XmlManagedMsg.Fdef("dbOption", XmlManagedMsg.PrimitiveType.CS_OBJECT, 0x47aa93u, false, false);
                  default:
                    return null;
                }
            case 4:
                switch (fieldId) {
                  case 0x44240:
                    return new XmlManagedMsg.Fdef("commonOption", XmlManagedMsg.PrimitiveType.CS_OBJECT, 0x44240u, false, false);
                  default:
                    return null;
                }
            case 8:
                switch (fieldId) {
                  case 0x53f3a2:
                    return new XmlManagedMsg.Fdef("fsOption", XmlManagedMsg.PrimitiveType.CS_OBJECT, 0x53f3a2u, false, false);
                  default:
                    return null;
                }
            default:
              return null;
          }
        }
        
        /// <summary>
        /// Returns the three definitions in declaration order, as a new list on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
          return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
            new XmlManagedMsg.Fdef("fsOption", XmlManagedMsg.PrimitiveType.CS_OBJECT, 0x53f3a2u, false, false),
            new XmlManagedMsg.Fdef("commonOption", XmlManagedMsg.PrimitiveType.CS_OBJECT, 0x44240u, false, false),
            new XmlManagedMsg.Fdef("dbOption", XmlManagedMsg.PrimitiveType.CS_OBJECT, 0x47aa93u, false, false)};
        }
        
        /// <summary>
        /// All three fields answer xmlElement (unqualified form) and dataMemberAttr, the latter
        /// with a new IMWSDataMember. Other attribute kinds return null in the innermost switch. An
        /// unknown id breaks out to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
          switch ((fieldId % 10)) {
            case 3:
                switch (fieldId) {
                  case 0x47aa93:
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
            case 4:
                switch (fieldId) {
                  case 0x44240:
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
            case 8:
                switch (fieldId) {
                  case 0x53f3a2:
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
        /// Recreates the class-level attributes on request, with root name App_WorkloadOption in
        /// the empty namespace. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.serializable:
              return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xmlRoot:
              return new System.Xml.Serialization.XmlRootAttribute("App_WorkloadOption") { Namespace = "", IsNullable = false};
            case XmlManagedMsg.AttributeEnum.dataContractAttr:
              return new XmlManagedMsg.IMWSDataContract();
          }
          return null;
        }
    }
}
