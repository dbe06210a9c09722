/*
 * Describes one partition entry, pairing a client entity with an integer node number, in the same
 * message form as DB2Instance, whose dpfpartitionclients list holds these objects. Each property
 * setter raises a Specified flag, and getFieldValue returns that flag. The generic methods find a
 * field by taking the id % 10 and then comparing the whole id.
 */
namespace AppDataContract{
    using System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_DB2PartitionClients", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    [Serializable()]
    public class DB2PartitionClients : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue then hands out a new empty ClientEntity with false
        /// instead of null.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity nodeClientField;
        
               public bool nodeClientFieldSpecified;
        
        /// <summary>
        /// Defaults to 0 with nodenumFieldSpecified false, so a real node number of 0 counts as set
        /// only after the setter has run.
        /// </summary>
        private int nodenumField;
        public bool nodenumFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.ClientEntity nodeClient {
            get {
                return this.nodeClientField;
            }
            set {
                this.nodeClientField = value;
                nodeClientFieldSpecified = true;
            }
        }

        public bool isnodeClientSet {
            get {
                return nodeClientFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int nodenum {
            get {
                return this.nodenumField;
            }
            set {
                this.nodenumField = value;
                nodenumFieldSpecified = true;
            }
        }

        public bool isnodenumSet {
            get {
                return nodenumFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
          return new XmlManagedMsg.Cdef("DB2PartitionClients", "AppDataContract", 511030098);
        }
        
        /// <summary>
        /// Example: 8225901 % 10 = 1 selects case 1 and the nodeClient branch, and 534084 % 10 = 4
        /// selects nodenum. Any other remainder returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
          switch (fieldId % 10) {
            case 1: {
              if (fieldId == 8225901) {
                // A null client gives false even if null was assigned explicitly and the flag is
                // true.
                if ((this.nodeClient == null)) {
                  fieldValue = new CvEntitiesDataContract.ClientEntity();
                  return false;
                }
                fieldValue = this.nodeClient;
                return this.nodeClientFieldSpecified;
              }
              return false;
            }
            
            case 4: {
              if (fieldId == 534084) {
                fieldValue = this.nodenum;
                return this.nodenumFieldSpecified;
              }
              return false;
            }
            
            default: {
              return false;
            }
          }
        }

        /// <summary>
        /// Both writes go through the properties, which raise the flags. For nodenum the value must
        /// be a boxed int: null throws NullReferenceException on unboxing, and a boxed long or
        /// short throws InvalidCastException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
          switch (fieldId % 10) {
            case 1: {
              if (fieldId == 8225901) {
                    this.nodeClient = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
              }
                
              break;
            }

            case 4: {
              if (fieldId == 534084) {
                    this.nodenum = ((int)(fieldValue));
              }
                
              break;
            }
            
            default: {
              break;
            }
          }
        }
        
        /// <summary>
        /// Always null, since neither field here is a list; in DB2Instance only the list field id
        /// returns a new instance.
        /// </summary>
        public override object getElementInstance(int fieldId) {
          return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive name lookup. An unknown or null name gives 0, which no branch in
        /// the other methods matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
          switch (fieldName) {
            case "nodeClient":
              return 8225901;
            case "nodenum":
              return 534084;
            default:
              return 0x0;
          }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
          switch (fieldId % 10) {
            case 1: {
              if (fieldId == 8225901) {
                return new XmlManagedMsg.Fdef("nodeClient", XmlManagedMsg.PrimitiveType.EMBED_MESSAGE, 8225901, false, false);
              }
              return null;
            }
            
            case 4: {
              if (fieldId == 534084) {
                return new XmlManagedMsg.Fdef("nodenum", XmlManagedMsg.PrimitiveType.INT, 534084, false, false);
              }
              return null;
            }
            
            default: {
              return null;
            }
          }
        }
        
        /// <summary>
        /// Returns a new list on each call, with nodenum before nodeClient, the reverse of
        /// declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
          return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
            new XmlManagedMsg.Fdef("nodenum", XmlManagedMsg.PrimitiveType.INT, 534084, false, false),
            new XmlManagedMsg.Fdef("nodeClient", XmlManagedMsg.PrimitiveType.EMBED_MESSAGE, 8225901, false, false)
          };
        }
        
        /// <summary>
        /// nodeClient is an element and nodenum an attribute, as on the properties; requesting the
        /// other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
          switch (fieldId % 10) {
            case 1: {
              if (fieldId == 8225901) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XMLELEMENT: {
                    return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                  }
                  
                  case XmlManagedMsg.AttributeEnum.IMWSFIELD: {
                    return new XmlManagedMsg.IMWSDataMember();
                  }
                }
              }
              return null;
            }
            
            case 4: {
              if (fieldId == 534084) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                  
                  case XmlManagedMsg.AttributeEnum.IMWSFIELD: {
                    return new XmlManagedMsg.IMWSDataMember();
                  }
                }
              }
              return null;
            }
            
            default: {
              return null;
            }
          }
        }
        
        /// <summary>
        /// Mirrors the attributes on the class declaration, including the App_DB2PartitionClients
        /// root with an empty namespace.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.CLASS: {
              return new System.SerializableAttribute();
            }
            
            case XmlManagedMsg.AttributeEnum.XMLROOT: {
              return new System.Xml.Serialization.XmlRootAttribute("App_DB2PartitionClients") {Namespace="", IsNullable=false};
            }
            
            case XmlManagedMsg.AttributeEnum.IMWSCLASS: {
              return new XmlManagedMsg.IMWSDataContract();
            }
            
            default: {
              return null;
            }
          }
        }
    }
}
