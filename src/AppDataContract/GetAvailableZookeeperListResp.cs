/*
 * Response message holding one optional list of ZookeeperNode entries and a flag recording whether
 * the list was assigned. The message base reaches the list through id 1691948. getNameToFieldId
 * maps the name to that id, getFieldValue and setFieldValue read and write the list, and
 * getElementInstance supplies a new ZookeeperNode so a caller can build the list one element at a
 * time. getFieldDef and getAllFields describe it as a list field, and getClassAttribute reproduces
 * the class-level serialization attributes.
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
    [System.Xml.Serialization.XmlRootAttribute("App_GetAvailableZookeeperListResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetAvailableZookeeperListResp : CSMessageBase {
    
        /// <summary>
        /// Null until assigned. An empty list and a null list are reported differently by
        /// getFieldValue.
        /// </summary>
        private System.Collections.Generic.List<ZookeeperNode> zookeeperNodeListField;
    
        /// <summary>
        /// The setter marks the list specified even when given null, and it replaces the whole list
        /// rather than merging into it.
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
        /// Read-only view of the flag, because the setter discards its value.
        /// </summary>
        public bool iszookeeperNodeListSet {
            get {
                return zookeeperNodeListFieldSpecified;
            }
            set {
                return;
            }
        }
        /// <summary>
        /// Raised by the zookeeperNodeList setter and never lowered by this class.
        /// </summary>
        public bool zookeeperNodeListFieldSpecified;
        //
        //   This method will return the Message Definition
        //
        public override Cdef getClassDef()
        {
          return new Cdef("GetAvailableZookeeperListResp", "AppDataContract", 514116871);
        }
        
        //
        //   This method will return the field value given a field identifier
        //
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          // 1691948 % 10 = 8, so the id is found under case 8. Any other id returns false without
          // touching fieldValue.
          switch (fieldId % 10) {
              case 8:
                switch (fieldId) {
                    case 1691948:
                      // An unassigned list comes back as a new empty list with false. Callers can
                      // iterate it without a null check but must test the result before treating
                      // it as data. The empty list is not stored here.
                      if (this.zookeeperNodeList == null) {
                        List<ZookeeperNode> @__tmp =
                                    new List<ZookeeperNode>();
            
                        fieldValue = @__tmp;
                        return false;
                      }
                      fieldValue = this.zookeeperNodeList;
                      // A non-null list is returned together with the flag, which is true unless
                      // the public flag was cleared directly.
                      return this.zookeeperNodeListFieldSpecified;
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
            switch (fieldId % 10) {
                case 8:
                    switch (fieldId) {
                        case 1691948:
                            // Replaces the whole list through the property, which raises the flag.
                            // A value that is not a List<ZookeeperNode> throws
                            // InvalidCastException.
                            this.zookeeperNodeList = ((List<ZookeeperNode>)(fieldValue));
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
          // Hands out a new item of the list's element type so the message tree can be expanded
          // element by element. Other ids give null.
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
            // Case-sensitive match. Unknown or null names return 0.
            switch (fieldName) {
                case "zookeeperNodeList":
                    return 1691948;
            }
            return 0;
        }
        
        
        //
        //   This method will return the field defintion for a given fieldId. Field definition is 
        //   created using the field attributes like Name, Id, Type, isList
        //
        public override Fdef getFieldDef(int fieldId)
        {
          switch (fieldId % 10) {
              case 8:
                switch (fieldId) {
                    case 1691948:
                      // The fourth argument is true because this field is a list, matching the
                      // entry in getAllFields.
                      return new Fdef("zookeeperNodeList", (PrimitiveType)13, 1691948u, true, false);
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
            return new List<Fdef>() {
            new Fdef("zookeeperNodeList", (PrimitiveType)13, 1691948u, true, false) 
            };
        }

        //
        // This method will return Attribute for a particular field
        //
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (fieldId % 10) {
              case 8:
                switch (fieldId) {
                    case 1691948:
                      // listType is answered only for this list field, alongside xmlElement and
                      // iMWSDataMember. Other attribute names return null.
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
          // The attributes are checked in turn (serializable, root, data contract), and each is
          // returned only for its own request.
          System.SerializableAttribute @__x
                      = new System.SerializableAttribute();
          switch (attributeName) {
              case AttributeEnum.xmlSerializable:
                return @__x;
          }
          System.Xml.Serialization.XmlRootAttribute @__x0
                      = new System.Xml.Serialization.XmlRootAttribute("App_GetAvailableZookeeperListResp");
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
