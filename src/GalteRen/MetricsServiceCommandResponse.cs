/*
 * Holds a response with an integer id and a list of MetricsServiceCommandTaskResponse items, each
 * with a public flag that its typed setter turns on. The CSMessageBase overrides expose the two
 * members by numeric field id. Those ids are the same numbers the request class uses for its
 * requestId and tasks. getFieldValue and setFieldValue move values by id. getElementInstance
 * creates blank task items, and the descriptor and attribute methods rebuild what the property
 * attributes declare.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace GalteRen {
    [System.Runtime.Serialization.DataContractAttribute]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_MetricsServiceCommandResponse", Namespace="", IsNullable=false)]
    public class MetricsServiceCommandResponse: CSMessageBase
    {
        
        /// <summary>
        /// Backing store for requestId; it reads 0 until set.
        /// </summary>
        private int requestIdField;
        
        /// <summary>
        /// Set by the requestId setter. This is how an explicit 0 is told apart from an unset id.
        /// </summary>
        public bool requestIdFieldSpecified;
        
        /// <summary>
        /// Backing list for tasks; it stays null until assigned, and the class never creates it.
        /// </summary>
        private List<MetricsServiceCommandTaskResponse> tasksField;
        
        /// <summary>
        /// Set by the tasks setter even for null. It is public and can be written directly.
        /// </summary>
        public bool tasksFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute. The setter always marks the value as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int requestId
        {
            get
            {
                return this.requestIdField;
            }
            set
            {
                this.requestIdField = value;
                this.requestIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property are ignored; it only reports requestIdFieldSpecified.
        /// </summary>
        public bool isrequestIdSet
        {
            get
            {
                return this.requestIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Each task is written as its own unqualified element named tasks, with the item type
        /// recorded by the List attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tasks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.List("GalteRen.MetricsServiceCommandTaskResponse")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<MetricsServiceCommandTaskResponse> tasks
        {
            get
            {
                return this.tasksField;
            }
            set
            {
                this.tasksField = value;
                this.tasksFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property are ignored; it only reports tasksFieldSpecified.
        /// </summary>
        public bool istasksSet
        {
            get
            {
                return this.tasksFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Describes the class by name, namespace and a numeric id passed through as given.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MetricsServiceCommandResponse",
                                 "GalteRen",
                                 27100602);
        }
        
        /// <summary>
        /// Looks a field up by id, bucketing on the last digit first. 6067210 % 10 = 0 is
        /// requestId, and 9468814 % 10 = 4 is tasks. Any other id returns false without writing
        /// fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
	    switch (fieldId % 10) {
	    case 0:
                    switch (fieldId) {
                    case 6067210:
                        // The boxed int is written even when unset, so callers see 0 with a false
                        // result.
                        fieldValue = this.requestId;
			return requestIdFieldSpecified;
                    }
                    break;
	    case 4:
                    switch (fieldId) {
                    case 9468814:

                         // A null tasks list yields a new empty list and false. An assigned list
                         // is returned as is, with its flag.
                         if (this.tasks == null) {
                            fieldValue = new List<MetricsServiceCommandTaskResponse>();
                            return false;
                         } else {
                            fieldValue = this.tasks;
                         }
			 return tasksFieldSpecified;
                    }
                    break;
	    default:
                return false;
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the typed properties, so the flags are set; unknown ids are ignored.
        /// Null for requestId throws NullReferenceException on unboxing, and a wrong type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
	    switch (fieldId % 10) {
	    case 0:
                    switch (fieldId) {
                    case 6067210:
                        this.requestId = (int) fieldValue;
                        break;
                    }
		    break;
	    case 4:
                    switch (fieldId) {
                    case 9468814:
                        // The list is stored by reference, so later changes to the caller's list
                        // are visible here.
                        this.tasks = (List<MetricsServiceCommandTaskResponse>) fieldValue;
                        break;
                    }
		    break;
	    default:
                break;
            }
            return;
        }
        
        /// <summary>
        /// Only the tasks id returns a new empty MetricsServiceCommandTaskResponse as an item.
        /// Every other id gives null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
	    switch (fieldId % 10) {
	    case 4:
                    switch (fieldId) {
                    case 9468814:
                        return new MetricsServiceCommandTaskResponse();
                    }
		    break;
	    default:
                return null;
	    }
            return null;
        }
        
        /// <summary>
        /// Maps a member name to its id. The match is case-sensitive, and unknown names give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
          switch (fieldName) {
            case "requestId":
                 return 6067210;
            case "tasks":
                 return 9468814;
            default:
                 return 0;
          }
        }
        
        /// <summary>
        /// Returns the descriptor for an id, or null when it is unknown. The fourth argument is
        /// true only for tasks, the list member.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
	    switch (fieldId % 10) {
	    case 0:
                    switch (fieldId) {
                    case 6067210:
                        return new XmlManagedMsg.Fdef("requestId", XmlManagedMsg.PrimitiveType.INT, 6067210, false, false);
                    }
		    break;
	    case 4:
                    switch (fieldId) {
                    case 9468814:
                        return new XmlManagedMsg.Fdef("tasks", XmlManagedMsg.PrimitiveType.CLASS, 9468814, true, false);
                    }
		    break;
	    default:
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns the descriptors in declaration order, requestId then tasks, in a new list on
        /// each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
	      return new List<XmlManagedMsg.Fdef>()
                {
                   new XmlManagedMsg.Fdef("requestId", XmlManagedMsg.PrimitiveType.INT, 6067210, false, false),
                   new XmlManagedMsg.Fdef("tasks", XmlManagedMsg.PrimitiveType.CLASS, 9468814, true, false)
                };
        }
        
        /// <summary>
        /// Rebuilds property attributes on request. requestId answers XmlAttributeAttribute and
        /// IMWSDataMember. tasks answers its named XmlElementAttribute, ListAttribute and
        /// IMWSDataMember. Anything else gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
	    switch (fieldId % 10) {
	    case 0:
                    switch (fieldId) {
                    case 6067210:
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttrAttribute:
				return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
				return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
	    case 4:
                    switch (fieldId) {
                    case 9468814:
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
				return new System.Xml.Serialization.XmlElementAttribute("tasks") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
				return new XmlManagedMsg.ListAttribute("LorroTroMsg.MetricsServiceCommandTaskResponse");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
				return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
	    default:
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class-level attributes. The root name must stay equal to the
        /// XmlRootAttribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
	      switch(attributeName) {
                 case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                      return new System.SerializableAttribute();
                 case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
		      return new System.Xml.Serialization.XmlRootAttribute("LorroTro_MetricsServiceCommandResponse") { Namespace = "", IsNullable = false };
                 case XmlManagedMsg.AttributeEnum.IMWSDataContractAttr:
		      return new XmlManagedMsg.IMWSDataContract();
              }
	      return null;
        }
    }
}
