/*
 * Holds a response message of five values, vmUUId, opType, errorMessage, errorCode and errorMsg,
 * each stored with a public flag that its setter raises so absent values can be told from
 * defaults. It implements the same CSMessageBase overrides as the request: names map to integer
 * ids, and value access, field descriptors and attributes are dispatched by the id's last decimal
 * digit and then an exact match. opType uses the same id, type tag and attributes here as in the
 * request.
 */
namespace BlockReplicationDataContract {
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;


    /// <summary>
    /// The root element name here is repeated by getClassAttribute, and all five values are
    /// declared as XML attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("BlockReplication_BLRVMOpResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class BLRVMOpResp : CSMessageBase {
        /// <summary>
        /// The three string fields start null; setting one to null still marks it as set, and
        /// getFieldValue then returns true with a null value, since no null check is made for
        /// strings.
        /// </summary>
        private string vmUUIdField;
        public bool vmUUIdFieldSpecified = false;

        private BLRVMOperationType opTypeField;
        public bool opTypeFieldSpecified = false;

        private string errorMessageField;
        public bool errorMessageFieldSpecified = false;

        /// <summary>
        /// errorCode defaults to 0, so only errorCodeFieldSpecified shows whether a code was
        /// actually supplied.
        /// </summary>
        private int errorCodeField;
        public bool errorCodeFieldSpecified = false;

        private string errorMsgField;
        public bool errorMsgFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string vmUUId {
            get {
                return vmUUIdField;
            }
            set {
                vmUUIdField = value;
                vmUUIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so the flag changes only through the vmUUId setter or the
        /// public field.
        /// </summary>
        public bool isvmUUIdSet {
            get { return vmUUIdFieldSpecified; }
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
        public string errorMessage {
            get {
                return errorMessageField;
            }
            set {
                errorMessageField = value;
                errorMessageFieldSpecified = true;
            }
        }
        public bool iserrorMessageSet {
            get { return errorMessageFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int errorCode {
            get {
                return errorCodeField;
            }
            set {
                errorCodeField = value;
                errorCodeFieldSpecified = true;
            }
        }
        public bool iserrorCodeSet {
            get { return errorCodeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string errorMsg {
            get {
                return errorMsgField;
            }
            set {
                errorMsgField = value;
                errorMsgFieldSpecified = true;
            }
        }
        public bool iserrorMsgSet {
            get { return errorMsgFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Builds a new descriptor from the class name, namespace and a fixed number that differs
        /// from the request's.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("BLRVMOpResp", "BlockReplicationDataContract", 1974734896);
        }
        /// <summary>
        /// The five ids end in five different digits, so each case holds a single comparison.
        /// Example: 10268693 % 10 is 3, case 3 matches, the boxed errorCode goes into fieldValue
        /// and errorCodeFieldSpecified is returned. An unknown id returns false with fieldValue
        /// untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
             switch (fieldId % 10) {
             case 1 :
                  if (fieldId == 12335291) {
                      fieldValue = this.opType;
                      return this.opTypeFieldSpecified;
                  }
                  return false;
             case 3 :
                  if (fieldId == 10268693) {
                      fieldValue = this.errorCode;
                      return this.errorCodeFieldSpecified;
                  }
                  return false;
             case 5 :
                  if (fieldId == 3588185) {
                      fieldValue = this.errorMsg;
                      return this.errorMsgFieldSpecified;
                  }
                  return false;
             case 7 :
                  if (fieldId == 12053727) {
                      fieldValue = this.errorMessage;
                      return this.errorMessageFieldSpecified;
                  }
                  return false;
             case 8 :
                  if (fieldId == 8636178) {
                      fieldValue = this.vmUUId;
                      return this.vmUUIdFieldSpecified;
                  }
                  return false;
             default :
                  return false;
             }
        }
        /// <summary>
        /// The string casts accept null and store it with the flag raised; the int cast for
        /// errorCode throws on null or on, for instance, a boxed long. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
         switch (fieldId % 10) {
         case 1 :
              if(fieldId == 12335291) {
                  this.opType = (BLRVMOperationType) fieldValue;
                  break;
              }
              break;
         case 3 :
              if(fieldId == 10268693) {
                  this.errorCode = (int) fieldValue;
                  break;
              }
              break;
         case 5 :
              if(fieldId == 3588185) {
                  this.errorMsg = (string) fieldValue;
                  break;
              }
              break;
         case 7 :
              if(fieldId == 12053727) {
                  this.errorMessage = (string) fieldValue;
                  break;
              }
              break;
         case 8 :
              if(fieldId == 8636178) {
                  this.vmUUId = (string) fieldValue;
                  break;
              }
              break;
         default :
              break;
         }
        }
        /// <summary>
        /// No field here is a list, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
         switch (fieldId % 10) { 
         default:
             return null;
         }
        }
        /// <summary>
        /// errorMessage and errorMsg are separate names with separate ids, 12053727 and 3588185, so
        /// each is read and written on its own; an unknown name returns 0, which every other
        /// override treats as no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "vmUUId":
                return 8636178;
            case "opType":
                return 12335291;
            case "errorMessage":
                return 12053727;
            case "errorCode":
                return 10268693;
            case "errorMsg":
                return 3588185;
            }
            return 0;
        }
        /// <summary>
        /// Returns null for any id outside the five; opType is again the only descriptor whose
        /// fifth argument is true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 1 : {
                if (fieldId == 12335291) {
                    return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.t_enum, 12335291, false, true);
                }
                return null;
            }
            case 3 : {
                if (fieldId == 10268693) {
                    return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.t_int, 10268693, false, false);
                }
                return null;
            }
            case 5 : {
                if (fieldId == 3588185) {
                    return new XmlManagedMsg.Fdef("errorMsg", XmlManagedMsg.PrimitiveType.t_string, 3588185, false, false);
                }
                return null;
            }
            case 7 : {
                if (fieldId == 12053727) {
                    return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.t_DecimalNum, 12053727, false, false);
                }
                return null;
            }
            case 8 : {
                if (fieldId == 8636178) {
                    return new XmlManagedMsg.Fdef("vmUUId", XmlManagedMsg.PrimitiveType.t_string, 8636178, false, false);
                }
                return null;
            }
            default :
                return null;
            }
        }
        /// <summary>
        /// Builds a new list on each call with the five descriptors in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{new XmlManagedMsg.Fdef("vmUUId", XmlManagedMsg.PrimitiveType.t_string, 8636178, false, false),new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.t_enum, 12335291, false, true),new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.t_DecimalNum, 12053727, false, false),new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.t_int, 10268693, false, false),new XmlManagedMsg.Fdef("errorMsg", XmlManagedMsg.PrimitiveType.t_string, 3588185, false, false)};
        }
        /// <summary>
        /// Every field answers XML_ATTRIBUTE and IMWS_DATAMEMBER; asking for XML_ELEMENT, or
        /// passing an unknown id, gives null.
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
                  return null;
             }
            case 3 : {
                  if (fieldId == 10268693) {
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
                  if (fieldId == 3588185) {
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
            case 7 : {
                  if (fieldId == 12053727) {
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
                  if (fieldId == 8636178) {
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
            default : {
                return null;
            }
            }
        }
        /// <summary>
        /// Same three class-level kinds as the request, with this class's own root element name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE : {
                return new System.SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.XML_ROOT : {
                return new System.Xml.Serialization.XmlRootAttribute("BlockReplication_BLRVMOpResp") {Namespace = "", IsNullable = false};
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
