/*
 * Response message with two optional lists, CloudInfo entries and HACClusterNode entries, each
 * with its own specified flag. The message base addresses them by id: 8699841 for cloudInfoList
 * and 15837624 for clusterList. getNameToFieldId resolves names to these ids, getFieldValue and
 * setFieldValue read and write the lists, and getElementInstance returns a new element of the
 * matching type so each list can be filled item by item. getFieldDef, getAllFields and
 * getFieldAttribute describe both as list fields. getClassAttribute reproduces the class-level
 * serialization attributes.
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
    [System.Xml.Serialization.XmlRootAttribute("App_HACClusterListResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class HACClusterListResp : CSMessageBase {
    
        /// <summary>
        /// Null until assigned. getFieldValue reports null as unset.
        /// </summary>
        private System.Collections.Generic.List<CloudInfo> cloudInfoListField;
    
        /// <summary>
        /// Null until assigned. Each element is a HACClusterNode, which can itself carry a list of
        /// ZookeeperNode entries.
        /// </summary>
        private System.Collections.Generic.List<HACClusterNode> clusterListField;
    
        /// <summary>
        /// Assigning any value, null included, sets cloudInfoListFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cloudInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.CloudInfo")]
        [DataMember]
        public System.Collections.Generic.List<CloudInfo> cloudInfoList {
            get {
                return this.cloudInfoListField;
            }
            set {
                this.cloudInfoListField = value;
                this.cloudInfoListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Ignores writes. It mirrors cloudInfoListFieldSpecified only.
        /// </summary>
        public bool iscloudInfoListSet {
            get {
                return cloudInfoListFieldSpecified;
            }
            set {
                return;
            }
        }
        public bool cloudInfoListFieldSpecified;
    
        /// <summary>
        /// Assigning any value, null included, sets clusterListFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clusterList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.HACClusterNode")]
        [DataMember]
        public System.Collections.Generic.List<HACClusterNode> clusterList {
            get {
                return this.clusterListField;
            }
            set {
                this.clusterListField = value;
                this.clusterListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Ignores writes. It mirrors clusterListFieldSpecified only.
        /// </summary>
        public bool isclusterListSet {
            get {
                return clusterListFieldSpecified;
            }
            set {
                return;
            }
        }
        public bool clusterListFieldSpecified;
        //
        //   This method will return the Message Definition
        //
        public override Cdef getClassDef()
        {
          // Builds a new Cdef on each call from the class name, namespace and a fixed identifier.
          return new Cdef("HACClusterListResp", "AppDataContract", 505781726);
        }
        
        //
        //   This method will return the field value given a field identifier
        //
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          // The two ids differ in their last digit: 15837624 % 10 = 4 goes to case 4, and 8699841
          // % 10 = 1 goes to case 1. An id with a matching digit but a different value breaks out
          // to return false with fieldValue unchanged.
          switch (fieldId % 10) {
              case 4:
                switch (fieldId) {
                    case 15837624:
                      // An unassigned clusterList yields a new empty list and false. That empty
                      // list is not kept on the message.
                      if ((this.clusterList == null)) {
                        List<HACClusterNode> @__tmp
                                    = new List<HACClusterNode>();
            
                        fieldValue = @__tmp;
                        return false;
                      }
                      fieldValue = this.clusterList;
                      // Returns the stored list with its flag, which is true unless the public
                      // flag was cleared directly.
                      return this.clusterListFieldSpecified;
                  }
                break;
              case 1:
                switch (fieldId) {
                    case 8699841:
                      // Same null handling for cloudInfoList: a throwaway empty List<CloudInfo> is
                      // handed out and false is returned.
                      if ((this.cloudInfoList == null)) {
                        List<CloudInfo> @__tmp
                                    = new List<CloudInfo>();
            
                        fieldValue = @__tmp;
                        return false;
                      }
                      fieldValue = this.cloudInfoList;
                      return this.cloudInfoListFieldSpecified;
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
            // Same dispatch as getFieldValue. Assigning through the properties raises the matching
            // flag even for null. A value of the wrong list type throws InvalidCastException, and
            // unknown ids are ignored.
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 15837624:
                            this.clusterList = ((List<HACClusterNode>)(fieldValue));
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 8699841:
                            this.cloudInfoList = ((List<CloudInfo>)(fieldValue));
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
          // Returns a new element of the type the addressed list holds: HACClusterNode for
          // 15837624 and CloudInfo for 8699841. Other ids give null.
          switch (fieldId % 10) {
              case 4:
                switch (fieldId) {
                    case 15837624:
                      return new HACClusterNode();
                  }
                break;
              case 1:
                switch (fieldId) {
                    case 8699841:
                      return new CloudInfo();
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
            // Case-sensitive match on the two property names. Anything else returns 0.
            switch (fieldName) {
                case "clusterList":
                    return 15837624;
                case "cloudInfoList":
                    return 8699841;
            }
            return 0;
        }
        
        
        //
        //   This method will return the field defintion for a given fieldId. Field definition is 
        //   created using the field attributes like Name, Id, Type, isList
        //
        public override Fdef getFieldDef(int fieldId)
        {
          // Both definitions pass true as the fourth argument because both fields are lists.
          // Unknown ids return null.
          switch (fieldId % 10) {
              case 4:
                switch (fieldId) {
                    case 15837624:
                      return new Fdef("clusterList", (PrimitiveType)13, 15837624u, true, false);
                  }
                break;
              case 1:
                switch (fieldId) {
                    case 8699841:
                      return new Fdef("cloudInfoList", (PrimitiveType)13, 8699841u, true, false);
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
            // Returns a new list on each call, in declaration order (cloudInfoList, then
            // clusterList).
            return new List<Fdef>() {
            new Fdef("cloudInfoList", (PrimitiveType)13, 8699841u, true, false), 
            new Fdef("clusterList", (PrimitiveType)13, 15837624u, true, false) 
            };
        }

        //
        // This method will return Attribute for a particular field
        //
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
          // Each list field answers xmlElement with its named, unqualified element, and also
          // answers listType and iMWSDataMember. Every other attribute name, or an unknown id,
          // gives null.
          switch (fieldId % 10) {
              case 4:
                switch (fieldId) {
                    case 15837624:
                      switch (attributeName) {
                          case AttributeEnum.xmlElement:
                            return new XmlElementAttribute("clusterList") {
                              Form = XmlSchemaForm.Unqualified
                            };
                          case AttributeEnum.listType:
                            return new ListAttribute("AppMsg.HACClusterNode");
                          case AttributeEnum.iMWSDataMember:
                            return new IMWSDataMember();
                          default:
                            return null;
                      }
                  }
                break;
              case 1:
                switch (fieldId) {
                    case 8699841:
                      switch (attributeName) {
                          case AttributeEnum.xmlElement:
                            return new XmlElementAttribute("cloudInfoList") {
                                Form = XmlSchemaForm.Unqualified
                            };
                          case AttributeEnum.listType:
                            return new ListAttribute("AppMsg.CloudInfo");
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
          // Checks the serializable, root and data-contract requests in turn. Each attribute is
          // built and returned only when its own name is asked for.
          System.SerializableAttribute @__x
                      = new System.SerializableAttribute();
          switch (attributeName) {
              case AttributeEnum.xmlSerializable:
                return @__x;
          }
          System.Xml.Serialization.XmlRootAttribute @__x0
                      = new System.Xml.Serialization.XmlRootAttribute("App_HACClusterListResp");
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
