/*
 * Holds a request message whose eight values each pair a private backing field with a public flag
 * recording whether the value was ever assigned, so a default such as false or 0 can be told apart
 * from an absent one. Each property setter stores the value and raises its flag, and the matching
 * is…Set property reads the flag back. The CSMessageBase overrides expose the same fields to
 * generic code by integer id. getNameToFieldId turns a name into an id, and getFieldDef,
 * getFieldValue, setFieldValue and getFieldAttribute dispatch on that id with a switch on its last
 * decimal digit followed by exact comparisons. getClassDef, getAllFields and getClassAttribute
 * describe the class as a whole.
 */
namespace BlockReplicationDataContract {
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;


    /// <summary>
    /// The XmlRoot name and empty namespace given here are repeated as objects by
    /// getClassAttribute, so a change to one must be copied to the other. With DataContract
    /// serialization only the DataMember properties travel; the public flag fields and is…Set
    /// properties are left out, and the flags are raised again by the setters as each value is read
    /// in.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("BlockReplication_BLRVMOpReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class BLRVMOpReq : CSMessageBase {
        /// <summary>
        /// Every flag below starts false and is public, so code can also raise or clear it directly
        /// without touching the value it guards.
        /// </summary>
        private bool performSynchronousField;
        public bool performSynchronousFieldSpecified = false;

        private uint jobIdField;
        public bool jobIdFieldSpecified = false;

        /// <summary>
        /// fsMountInfoField and vmBootInfoField are references that start null; getFieldValue tests
        /// them for null before it consults their flags.
        /// </summary>
        private BlrFsOp fsMountInfoField;
        public bool fsMountInfoFieldSpecified = false;

        private int appIdField;
        public bool appIdFieldSpecified = false;

        private BLRVMOperationType opTypeField;
        public bool opTypeFieldSpecified = false;

        private int dstProxyClientIdField;
        public bool dstProxyClientIdFieldSpecified = false;

        private BlrVmOp vmBootInfoField;
        public bool vmBootInfoFieldSpecified = false;

        private bool emergencyFailoverField;
        public bool emergencyFailoverFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool performSynchronous {
            get {
                return performSynchronousField;
            }
            set {
                // The flag is raised on every assignment, including one of false, so
                // performSynchronous = false still reads as set.
                performSynchronousField = value;
                performSynchronousFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so this flag changes only through the performSynchronous
        /// setter or the public field.
        /// </summary>
        public bool isperformSynchronousSet {
            get { return performSynchronousFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint jobId {
            get {
                return jobIdField;
            }
            set {
                jobIdField = value;
                jobIdFieldSpecified = true;
            }
        }
        public bool isjobIdSet {
            get { return jobIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public BlrFsOp fsMountInfo {
            get {
                return fsMountInfoField;
            }
            set {
                // Assigning null still raises the flag, yet getFieldValue reports this field as
                // unset because it checks for null first.
                fsMountInfoField = value;
                fsMountInfoFieldSpecified = true;
            }
        }
        public bool isfsMountInfoSet {
            get { return fsMountInfoFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int appId {
            get {
                return appIdField;
            }
            set {
                appIdField = value;
                appIdFieldSpecified = true;
            }
        }
        public bool isappIdSet {
            get { return appIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public BLRVMOperationType opType {
            get {
                return opTypeField;
            }
            set {
                opTypeField = value;
                opTypeFieldSpecified = true;
            }
        }
        public bool isopTypeSet {
            get { return opTypeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int dstProxyClientId {
            get {
                return dstProxyClientIdField;
            }
            set {
                dstProxyClientIdField = value;
                dstProxyClientIdFieldSpecified = true;
            }
        }
        public bool isdstProxyClientIdSet {
            get { return dstProxyClientIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public BlrVmOp vmBootInfo {
            get {
                return vmBootInfoField;
            }
            set {
                vmBootInfoField = value;
                vmBootInfoFieldSpecified = true;
            }
        }
        public bool isvmBootInfoSet {
            get { return vmBootInfoFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool emergencyFailover {
            get {
                return emergencyFailoverField;
            }
            set {
                emergencyFailoverField = value;
                emergencyFailoverFieldSpecified = true;
            }
        }
        public bool isemergencyFailoverSet {
            get { return emergencyFailoverFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("BLRVMOpReq", "BlockReplicationDataContract", 1974138942);
        }
        /// <summary>
        /// Writes the value into fieldValue and returns its flag, so true means the value was
        /// assigned rather than merely defaulted. Example: 1590568 % 10 is 8, so case 8 is taken,
        /// the id matches exactly, the bool is boxed into fieldValue and
        /// performSynchronousFieldSpecified is returned. An unknown id returns false and leaves
        /// fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
             // The last decimal digit narrows the candidates and the full id is then compared; a
             // negative id gives a remainder of zero or below and falls to default.
             switch (fieldId % 10) {
             // Two ids end in 1, 12335291 and 461071, so both are tried in turn before giving up.
             case 1 :
                  if (fieldId == 12335291) {
                      fieldValue = this.opType;
                      return this.opTypeFieldSpecified;
                  }
                  if (fieldId == 461071) {
                      fieldValue = this.dstProxyClientId;
                      return this.dstProxyClientIdFieldSpecified;
                  }
                  return false;
             case 2 :
                  if (fieldId == 633272) {
                      fieldValue = this.jobId;
                      return this.jobIdFieldSpecified;
                  }
                  return false;
             case 4 :
                  if (fieldId == 13142554) {
                      // A null reference yields a fresh empty BlrFsOp and false even if the flag
                      // is true, so callers receive an object rather than null for this id.
                      if (this.fsMountInfo == null) {
                          fieldValue = new BlrFsOp();
                          return false;
                      }
                      fieldValue = this.fsMountInfo;
                      return this.fsMountInfoFieldSpecified;
                  }
                  if (fieldId == 9142044) {
                      fieldValue = this.appId;
                      return this.appIdFieldSpecified;
                  }
                  return false;
             case 5 :
                  if (fieldId == 6839715) {
                      fieldValue = this.emergencyFailover;
                      return this.emergencyFailoverFieldSpecified;
                  }
                  return false;
             case 8 :
                  if (fieldId == 1590568) {
                      fieldValue = this.performSynchronous;
                      return this.performSynchronousFieldSpecified;
                  }
                  return false;
             case 9 :
                  if (fieldId == 13506199) {
                      // Same null rule as fsMountInfo: a fresh BlrVmOp and false.
                      if (this.vmBootInfo == null) {
                          fieldValue = new BlrVmOp();
                          return false;
                      }
                      fieldValue = this.vmBootInfo;
                      return this.vmBootInfoFieldSpecified;
                  }
                  return false;
             default :
                  return false;
             }
        }
        /// <summary>
        /// Assigns through the public properties, so each matched id also raises its flag; an
        /// unknown id is ignored without error. The value-type casts are unboxing conversions: a
        /// boxed long passed for appId throws InvalidCastException, and null passed for any
        /// value-type field throws as well.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
         switch (fieldId % 10) {
         case 1 :
              if(fieldId == 12335291) {
                  this.opType = (BLRVMOperationType) fieldValue;
                  break;
              }
              if(fieldId == 461071) {
                  this.dstProxyClientId = (int) fieldValue;
                  break;
              }
              break;
         case 2 :
              if(fieldId == 633272) {
                  this.jobId = (uint) fieldValue;
                  break;
              }
              break;
         case 4 :
              // For the two class-typed fields a null fieldValue passes the cast and is stored
              // with the flag raised.
              if(fieldId == 13142554) {
                  this.fsMountInfo = (BlrFsOp) fieldValue;
                  break;
              }
              if(fieldId == 9142044) {
                  this.appId = (int) fieldValue;
                  break;
              }
              break;
         case 5 :
              if(fieldId == 6839715) {
                  this.emergencyFailover = (bool) fieldValue;
                  break;
              }
              break;
         case 8 :
              if(fieldId == 1590568) {
                  this.performSynchronous = (bool) fieldValue;
                  break;
              }
              break;
         case 9 :
              if(fieldId == 13506199) {
                  this.vmBootInfo = (BlrVmOp) fieldValue;
                  break;
              }
              break;
         default :
              break;
         }
        }
        /// <summary>
        /// No field of this class is a list, so every id falls to default and null is returned.
        /// </summary>
        public override object getElementInstance(int fieldId) {
         switch (fieldId % 10) { 
         default:
             return null;
         }
        }
        /// <summary>
        /// Maps a case-sensitive property name to the id the other overrides switch on. Example:
        /// "appId" gives 9142044, whose last digit 4 sends getFieldValue to case 4, where 13142554
        /// is tested first and fails before 9142044 matches. An unknown name returns 0; 0 % 10 is
        /// 0, which matches no case, so passing it on yields false, null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "performSynchronous":
                return 1590568;
            case "jobId":
                return 633272;
            case "fsMountInfo":
                return 13142554;
            case "appId":
                return 9142044;
            case "opType":
                return 12335291;
            case "dstProxyClientId":
                return 461071;
            case "vmBootInfo":
                return 13506199;
            case "emergencyFailover":
                return 6839715;
            }
            return 0;
        }
        /// <summary>
        /// Returns a new descriptor with the name, type tag and id; the fifth argument is true only
        /// for opType, the one enum field. A new field needs the same id added here, in
        /// getNameToFieldId, getFieldValue, setFieldValue, getAllFields and getFieldAttribute.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 1 : {
                if (fieldId == 12335291) {
                    return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.t_enum, 12335291, false, true);
                }
                if (fieldId == 461071) {
                    return new XmlManagedMsg.Fdef("dstProxyClientId", XmlManagedMsg.PrimitiveType.t_int, 461071, false, false);
                }
                return null;
            }
            case 2 : {
                if (fieldId == 633272) {
                    return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.t_uint, 633272, false, false);
                }
                return null;
            }
            case 4 : {
                if (fieldId == 13142554) {
                    return new XmlManagedMsg.Fdef("fsMountInfo", XmlManagedMsg.PrimitiveType.t_class, 13142554, false, false);
                }
                if (fieldId == 9142044) {
                    return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.t_int, 9142044, false, false);
                }
                return null;
            }
            case 5 : {
                if (fieldId == 6839715) {
                    return new XmlManagedMsg.Fdef("emergencyFailover", XmlManagedMsg.PrimitiveType.t_bool, 6839715, false, false);
                }
                return null;
            }
            case 8 : {
                if (fieldId == 1590568) {
                    return new XmlManagedMsg.Fdef("performSynchronous", XmlManagedMsg.PrimitiveType.t_bool, 1590568, false, false);
                }
                return null;
            }
            case 9 : {
                if (fieldId == 13506199) {
                    return new XmlManagedMsg.Fdef("vmBootInfo", XmlManagedMsg.PrimitiveType.t_class, 13506199, false, false);
                }
                return null;
            }
            default :
                return null;
            }
        }
        /// <summary>
        /// Builds a new list on each call holding the same eight descriptors as getFieldDef,
        /// ordered differently from the declarations: the two class-typed fields come last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{new XmlManagedMsg.Fdef("performSynchronous", XmlManagedMsg.PrimitiveType.t_bool, 1590568, false, false),new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.t_uint, 633272, false, false),new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.t_int, 9142044, false, false),new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.t_enum, 12335291, false, true),new XmlManagedMsg.Fdef("dstProxyClientId", XmlManagedMsg.PrimitiveType.t_int, 461071, false, false),new XmlManagedMsg.Fdef("emergencyFailover", XmlManagedMsg.PrimitiveType.t_bool, 6839715, false, false),new XmlManagedMsg.Fdef("fsMountInfo", XmlManagedMsg.PrimitiveType.t_class, 13142554, false, false),new XmlManagedMsg.Fdef("vmBootInfo", XmlManagedMsg.PrimitiveType.t_class, 13506199, false, false)};
        }
        /// <summary>
        /// Returns fresh attribute objects that match those on each property: scalar fields answer
        /// XML_ATTRIBUTE, the two class-typed fields answer XML_ELEMENT with unqualified form, and
        /// every field answers IMWS_DATAMEMBER. Any other kind, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 1 : {
                  if (fieldId == 12335291) {
                      switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE : {
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                      }
                      case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER : {
                          return new XmlManagedMsg.IMWSDataMember();
                      }
                      default : {
                          return null;
                      }
                      }
                  }
                  if (fieldId == 461071) {
                      switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE : {
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                      }
                      case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER : {
                          return new XmlManagedMsg.IMWSDataMember();
                      }
                      default : {
                          return null;
                      }
                      }
                  }
                  return null;
             }
            case 2 : {
                  if (fieldId == 633272) {
                      switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE : {
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                      }
                      case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER : {
                          return new XmlManagedMsg.IMWSDataMember();
                      }
                      default : {
                          return null;
                      }
                      }
                  }
                  return null;
             }
            case 4 : {
                  // Asking fsMountInfo for XML_ATTRIBUTE gives null, since it is declared as an
                  // element.
                  if (fieldId == 13142554) {
                      switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.XML_ELEMENT : {
                          return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                      }
                      case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER : {
                          return new XmlManagedMsg.IMWSDataMember();
                      }
                      default : {
                          return null;
                      }
                      }
                  }
                  if (fieldId == 9142044) {
                      switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE : {
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                      }
                      case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER : {
                          return new XmlManagedMsg.IMWSDataMember();
                      }
                      default : {
                          return null;
                      }
                      }
                  }
                  return null;
             }
            case 5 : {
                  if (fieldId == 6839715) {
                      switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE : {
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                      }
                      case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER : {
                          return new XmlManagedMsg.IMWSDataMember();
                      }
                      default : {
                          return null;
                      }
                      }
                  }
                  return null;
             }
            case 8 : {
                  if (fieldId == 1590568) {
                      switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE : {
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                      }
                      case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER : {
                          return new XmlManagedMsg.IMWSDataMember();
                      }
                      default : {
                          return null;
                      }
                      }
                  }
                  return null;
             }
            case 9 : {
                  if (fieldId == 13506199) {
                      switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.XML_ELEMENT : {
                          return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                      }
                      case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER : {
                          return new XmlManagedMsg.IMWSDataMember();
                      }
                      default : {
                          return null;
                      }
                      }
                  }
                  return null;
             }
            default : {
                return null;
            }
            }
        }
        /// <summary>
        /// Answers three kinds: SERIALIZABLE and XML_ROOT mirror the class's own attributes, and
        /// IMWS_DATACONTRACT, checked inside default, returns an IMWSDataContract; any other kind
        /// gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE : {
                return new System.SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.XML_ROOT : {
                return new System.Xml.Serialization.XmlRootAttribute("BlockReplication_BLRVMOpReq") {Namespace = "", IsNullable = false};
            }
            default : {
                if (attributeName == XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT) {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                return null;
            }
            }
        }
    }
}
