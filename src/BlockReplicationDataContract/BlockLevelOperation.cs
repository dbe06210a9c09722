/*
 * Wraps a list of BLRVMOpReq requests as one message under its own XML root, with a flag that the
 * list setter raises. The CSMessageBase overrides expose the single list field under id 4184044.
 * Value access returns an empty list when none is stored, and getElementInstance supplies a fresh
 * BLRVMOpReq so generic code can build the list one item at a time.
 */
namespace BlockReplicationDataContract {
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("BlockReplication_BlockLevelOperation", Namespace="", IsNullable=false)]
    [DataContract]
    public class BlockLevelOperation : CSMessageBase {
        /// <summary>
        /// The setter stores the caller's list reference, not a copy, so later changes to that list
        /// show in this message; the flag is raised even for a null list.
        /// </summary>
        private System.Collections.Generic.List<BLRVMOpReq> operationsField;
        public bool operationsFieldSpecified = false;

        /// <summary>
        /// Each request is written as a repeated unqualified operations element rather than inside
        /// a wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("operations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BlockReplicationDataContract.BLRVMOpReq")]
        [DataMember]
        public System.Collections.Generic.List<BLRVMOpReq> operations {
            get {
                return operationsField;
            }
            set {
                operationsField = value;
                operationsFieldSpecified = true;
            }
        }
        public bool isoperationsSet {
            get { return operationsFieldSpecified; }
            set { }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("BlockLevelOperation", "BlockReplicationDataContract", 1970072592);
        }
        /// <summary>
        /// A null list yields a new empty list and false, so callers can enumerate without a null
        /// check; 4184044 % 10 is 4, the only case handled.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
             switch (fieldId % 10) {
             case 4 :
                  if (fieldId == 4184044) {
                      if (this.operations == null) {
                          fieldValue = new System.Collections.Generic.List<BLRVMOpReq>();
                          return false;
                      }
                      fieldValue = this.operations;
                      return this.operationsFieldSpecified;
                  }
                  return false;
             default :
                  return false;
             }
        }
        /// <summary>
        /// A value that is not a List of BLRVMOpReq makes the cast throw; null is stored with the
        /// flag raised.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
         switch (fieldId % 10) {
         case 4 :
              if(fieldId == 4184044) {
                  this.operations = (System.Collections.Generic.List<BLRVMOpReq>) fieldValue;
                  break;
              }
              break;
         default :
              break;
         }
        }
        /// <summary>
        /// Returns a new BLRVMOpReq with all its flags false for the list id, and null for any
        /// other id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
         switch (fieldId % 10) {
         case 4 :
              if(fieldId == 4184044) {
                  return new BLRVMOpReq();
              }
              break;
         default :
              break;
         }
         return null;
        }
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "operations":
                return 4184044;
            }
            return 0;
        }
        /// <summary>
        /// The fourth descriptor argument is true here, for the list, while every field of the
        /// request and response passes false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 4 : {
                if (fieldId == 4184044) {
                    return new XmlManagedMsg.Fdef("operations", XmlManagedMsg.PrimitiveType.t_class, 4184044, true, false);
                }
                return null;
            }
            default :
                return null;
            }
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{new XmlManagedMsg.Fdef("operations", XmlManagedMsg.PrimitiveType.t_class, 4184044, true, false)};
        }
        /// <summary>
        /// Answers XML_ELEMENT with the element name operations, LIST with a ListAttribute naming
        /// the item type, and IMWS_DATAMEMBER; other kinds or ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 4 : {
                  if (fieldId == 4184044) {
                      switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.XML_ELEMENT : {
                          return new System.Xml.Serialization.XmlElementAttribute("operations") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                      }
                      case XmlManagedMsg.AttributeEnum.LIST : {
                          return new XmlManagedMsg.ListAttribute("BlockReplicationMsg.BLRVMOpReq");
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
        /// Same three class-level kinds as the other messages, with this class's root element name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE : {
                return new System.SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.XML_ROOT : {
                return new System.Xml.Serialization.XmlRootAttribute("BlockReplication_BlockLevelOperation") {Namespace = "", IsNullable = false};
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
