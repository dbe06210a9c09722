/*
 * Describes one cluster node: a ClientEntity in hacNode and an optional list of ZookeeperNode
 * entries, each with a specified flag. Both ids end in 8 (1691948 and 10903468), so every dispatch
 * method resolves them inside the same case 8 branch. Only the list has an element type, so
 * getElementInstance returns a ZookeeperNode for 1691948 and null for hacNode. The list uses the
 * same id, name and attributes as zookeeperNodeList in GetAvailableZookeeperListResp.
 */
using System;
using System.Runtime.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace AppDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_HACClusterNode", Namespace="", IsNullable=false)]
    [DataContract]
    public class HACClusterNode : CSMessageBase {
    
        /// <summary>
        /// Null until assigned. getFieldValue reports null as unset.
        /// </summary>
        private System.Collections.Generic.List<ZookeeperNode> zookeeperNodeListField;
    
        /// <summary>
        /// A single ClientEntity, not a list, so it gets no element instance and is described with
        /// a false list flag.
        /// </summary>
        private ClientEntity hacNodeField;
    
        /// <summary>
        /// The setter raises zookeeperNodeListFieldSpecified even when given null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("zookeeperNodeList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.ZookeeperNode")]
        [DataMember]
        public System.Collections.Generic.List<ZookeeperNode> zookeeperNodeList {
            get {
                return this.zookeeperNodeListField;
            }
            set {
                this.zookeeperNodeListField = value;
                this.zookeeperNodeListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Ignores writes. It mirrors zookeeperNodeListFieldSpecified only.
        /// </summary>
        public bool iszookeeperNodeListSet {
            get {
                return zookeeperNodeListFieldSpecified;
            }
            set {
                return;
            }
        }
        public bool zookeeperNodeListFieldSpecified;
    
        /// <summary>
        /// The setter raises hacNodeFieldSpecified even when given null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ClientEntity hacNode {
            get {
                return this.hacNodeField;
            }
            set {
                this.hacNodeField = value;
                this.hacNodeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Ignores writes. It mirrors hacNodeFieldSpecified only.
        /// </summary>
        public bool ishacNodeSet {
            get {
                return hacNodeFieldSpecified;
            }
            set {
                return;
            }
        }
        public bool hacNodeFieldSpecified;
        //
        //   This method will return the Message Definition
        //
        public override Cdef getClassDef()
        {
          return new Cdef("HACClusterNode", "AppDataContract", 511701586);
        }
        
        //
        //   This method will return the field value given a field identifier
        //
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          // 1691948 % 10 = 8 and 10903468 % 10 = 8, so both fields share case 8 and are then told
          // apart by exact id. Other ids return false and leave fieldValue alone.
          switch (fieldId % 10) {
            case 8:
              switch (fieldId) {
                  case 1691948:
                    // An unassigned list yields a new empty list and false. It is not stored back
                    // on the node.
                    if (this.zookeeperNodeList == null) {
                      List<ZookeeperNode> @__tmp =
                                  new List<ZookeeperNode>();
            
                      fieldValue = @__tmp;
                      return false;
                    }
                    fieldValue = this.zookeeperNodeList;
                    return this.zookeeperNodeListFieldSpecified;
                  case 10903468:
                    // An unassigned hacNode yields a new empty ClientEntity and false, so the
                    // caller gets a usable object but must check the result.
                    if ((this.hacNode == null)) {
                      ClientEntity @__tmp
                                  = new ClientEntity();
            
                      fieldValue = @__tmp;
                      return false;
                    }
                    fieldValue = this.hacNode;
                    // Returns the node with its flag, which is true unless the public flag was
                    // cleared directly.
                    return this.hacNodeFieldSpecified;
                }
              break;
            }
          return false;
        }
        
        //
        //   This method will set the field value given a field identifier
        //
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Both assignments go through the properties, raising their flags even for null. A
            // value of the wrong type throws InvalidCastException, and unknown ids are ignored.
            switch (fieldId % 10) {
                case 8:
                    switch (fieldId) {
                        case 1691948:
                            this.zookeeperNodeList = ((List<ZookeeperNode>)(fieldValue));
                            break;
                        case 10903468:
                            this.hacNode = ((ClientEntity)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        

        //
        //   This method will return the element instance, which can be used recursively
        //   to exapand the complete Message tree
        //
        public override object getElementInstance(int fieldId)
        {
            // Only the list has an element type. hacNode (10903468) shares case 8 but falls
            // through to null.
            switch (fieldId % 10) {
                case 8:
                    switch (fieldId) {
                        case 1691948:
                            return new ZookeeperNode();
                    }
                    break;
            }
            return null;
        }
        
        //
        //   This method will return the fieldId given fieldName
        //
        public override int getNameToFieldId(string fieldName)
        {
            // Case-sensitive match. Any other name returns 0.
            switch (fieldName) {
                case "zookeeperNodeList":
                    return 1691948;
               case "hacNode":
                    return 10903468;
            }
            return 0;
        }
        
        
        //
        //   This method will return the field defintion for a given fieldId. Field definition is 
        //   created using the field attributes like Name, Id, Type, isList
        //
        public override Fdef getFieldDef(int fieldId)
        {
          // The list definition passes true as the fourth argument and hacNode passes false.
          // Unknown ids return null.
          switch (fieldId % 10) {
              case 8:
                switch (fieldId) {
                    case 1691948:
                      return new Fdef("zookeeperNodeList", (PrimitiveType)13, 1691948u, true, false);
                    case 10903468:
                      return new Fdef("hacNode", (PrimitiveType)13, 10903468u, false, false);
                  }
                break;
            }
          return null;
        }
        
        //
        //   This method will return all the fields from Message as collection Fdef
        //
        public override List<Fdef> getAllFields()
        {
            // Returns a new list on each call, in declaration order.
            return new List<Fdef>() {
            new Fdef("zookeeperNodeList", (PrimitiveType)13, 1691948u, true, false), 
            new Fdef("hacNode", (PrimitiveType)13, 10903468u, false, false) 
            };
        }

        //
        // This method will return Attribute for a particular field
        //
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
          // The list field answers xmlElement (with its element name), listType and
          // iMWSDataMember. Other names return null.
          switch (fieldId % 10) {
              case 8:
                switch (fieldId) {
                    case 1691948:
                      switch (attributeName) {
                          case AttributeEnum.xmlElement:
                            return new XmlElementAttribute("zookeeperNodeList") {
                                Form = XmlSchemaForm.Unqualified
                            };
                          case AttributeEnum.listType:
                            return new ListAttribute("AppMsg.ZookeeperNode");
                          case AttributeEnum.iMWSDataMember:
                            return new IMWSDataMember();
                          default:
                            return null;
                      }
                    // hacNode has no listType case, so only xmlElement, as an unnamed unqualified
                    // element, and iMWSDataMember return an attribute.
                    case 10903468:
                      switch (attributeName) {
                          case AttributeEnum.xmlElement:
                            return new XmlElementAttribute() {
                              Form = XmlSchemaForm.Unqualified
                            };
                          case AttributeEnum.iMWSDataMember:
                            return new IMWSDataMember();
                          default:
                            return null;
                      }
                }
              break;
            }
          return null;
        }
        
        //
        // This method will return class attribute
        //
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
          // Each class attribute is returned only for its own request, checked in the order
          // serializable, root, data contract. Anything else returns null.
          System.SerializableAttribute @__x
                      = new System.SerializableAttribute();
          switch (attributeName) {
              case AttributeEnum.xmlSerializable:
                return @__x;
          }
          System.Xml.Serialization.XmlRootAttribute @__x0
                      = new System.Xml.Serialization.XmlRootAttribute("App_HACClusterNode");
          @__x0.Namespace = "";
          @__x0.IsNullable = false;
          switch (attributeName) {
              case AttributeEnum.xmlRoot:
                return @__x0;
          }
          if ((attributeName == AttributeEnum.iMWSDataContract)) {
            return new IMWSDataContract();
          }
          return null;
        }
    }
}
