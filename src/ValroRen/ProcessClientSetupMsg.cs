/*
 * Wraps a single ClientSetup object as a message, with a public flag that records whether it was
 * assigned. The object is exposed as an unqualified XML element and through the numeric field id
 * 1242059, which the generic get, set, name-lookup, descriptor and attribute methods use. Since
 * 1242059 ends in 9, each id-based method handles it under case 9 and returns null or false, or
 * does nothing, for every other id.
 */
namespace ValroRen {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_ProcessClientSetupMsg", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class ProcessClientSetupMsg : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new empty ClientSetup while it is null.
        /// </summary>
        private WeldaBex.ClientSetup clientField;
        
        public bool clientFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]        
        [System.Runtime.Serialization.DataMember()]
        public WeldaBex.ClientSetup client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Empty setter: assigning this property has no effect, and the flag changes only through
        /// clientFieldSpecified.
        /// </summary>
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
                return new XmlManagedMsg.Cdef("ProcessClientSetupMsg","ValroRen", (uint) 212709598);
        }
        /// <summary>
        /// Returns false with an empty ClientSetup when client is null, even if the flag is set;
        /// otherwise it returns client and its flag. Unknown ids leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
                switch (fieldId % 10) {
                   case 9:
                      if ((fieldId == 1242059)) {
                         if ((null == client)) {
                            fieldValue = new WeldaBex.ClientSetup();
                            return false;
                         }
                         fieldValue = client;
                         return clientFieldSpecified;
                      }
                      return false;
                   default:
                      return false;
                }
        }
        
        /// <summary>
        /// The cast accepts null or a ClientSetup, and any other type throws InvalidCastException;
        /// unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                   case 9:
                      if ((fieldId == 1242059)) {
                            this.client = ((WeldaBex.ClientSetup)(fieldValue));
                         return;
                      }
                      return;
                   default:
                      return;
                }
        }
        
        /// <summary>
        /// Only a default branch exists, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
                 switch (fieldId%10) {
                    default:
                       return null;
                 }
        }

        /// <summary>
        /// An unknown name gives 0, whose remainder 0 falls to default in every id method, so
        /// nothing matches.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName) {
              switch (fieldName) {
                 case "client": 
                    return 1242059;
                 default:
                    return 0;
                     }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
                switch (fieldId % 10) {
                   case 9:
                      if ((fieldId == 1242059)) {
                         return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Obj, (uint) 1242059, false, false);
                      }
                      return null;
                   default:
                      return null;
                }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
              return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                            new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Obj, (uint) 1242059, false, false)};
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
                switch (fieldId % 10) {
                   case 9:
                      if ((fieldId == 1242059)) {
                         switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                               return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                               return new XmlManagedMsg.IMWSDataMember();
                            default:
                               return null;
                         }
                      }
                      return null;
                   default:
                      return null;
                }
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
              switch (attributeName) {
                 case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                 case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ProcessClientSetupMsg"){Namespace = "", IsNullable = false};
                 case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                 default:
                    return null;
              }
        }
    }
}
