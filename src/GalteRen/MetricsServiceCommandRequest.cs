/*
 * Holds a request with an integer id, a string, and a list of MetricsServiceCommandTaskRequest
 * items. Each member has a public flag that its typed setter turns on. The CSMessageBase overrides
 * expose the members by numeric field id, which getNameToFieldId supplies. getFieldValue and
 * setFieldValue read and write through those ids, and getElementInstance creates blank task items.
 * getFieldDef, getAllFields and the attribute lookups describe each member: requestId and csguid
 * as XML attributes, tasks as repeated elements.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace GalteRen {
    [System.Runtime.Serialization.DataContractAttribute]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_MetricsServiceCommandRequest", Namespace="", IsNullable=false)]
    public class MetricsServiceCommandRequest: CSMessageBase
    {
        
        /// <summary>
        /// Backing store for requestId; being a value type, it reads 0 until set.
        /// </summary>
        private int requestIdField;
        
        /// <summary>
        /// Set to true by the requestId setter. This flag, not the value, tells an explicit 0 apart
        /// from one never assigned.
        /// </summary>
        public bool requestIdFieldSpecified;
        
        /// <summary>
        /// Backing store for csguid; it stays null until assigned.
        /// </summary>
        private string csguidField;
        
        /// <summary>
        /// Set by the csguid setter even when null is assigned. It is public, so it can also be
        /// written directly.
        /// </summary>
        public bool csguidFieldSpecified;
        
        /// <summary>
        /// Backing list for tasks; it stays null until assigned, and the class never creates it.
        /// </summary>
        private List<MetricsServiceCommandTaskRequest> tasksField;
        
        /// <summary>
        /// Set by the tasks setter, including for null. It is public and writable directly.
        /// </summary>
        public bool tasksFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute rather than a child element. The setter always marks the
        /// value as specified.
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
        /// Written as an XML attribute. The setter marks csguidFieldSpecified even for null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string csguid
        {
            get
            {
                return this.csguidField;
            }
            set
            {
                this.csguidField = value;
                this.csguidFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property are ignored; it only reports csguidFieldSpecified.
        /// </summary>
        public bool iscsguidSet
        {
            get
            {
                return this.csguidFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Each task is written as its own unqualified element named tasks. The List attribute
        /// records the item type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tasks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.List("GalteRen.MetricsServiceCommandTaskRequest")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<MetricsServiceCommandTaskRequest> tasks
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
            return new XmlManagedMsg.Cdef("MetricsServiceCommandRequest",
                                 "GalteRen",
                                 25685494);
        }
        
        /// <summary>
        /// Looks a field up by id, bucketing on the last digit first. 6067210 % 10 = 0 is
        /// requestId, 9468814 % 10 = 4 is tasks, and 7662329 % 10 = 9 is csguid. Unmatched ids
        /// return false and leave fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
	    switch (fieldId % 10) {
	    case 0:
                    switch (fieldId) {
                    case 6067210:
                        // The int is boxed and written even when unset, so fieldValue receives 0
                        // alongside a false result.
                        fieldValue = this.requestId;
			return requestIdFieldSpecified;
                    }
                    break;
	    case 4:
                    switch (fieldId) {
                    case 9468814:

                         // A null tasks list yields a new empty list and false. An assigned list,
                         // even an empty one, is returned with its flag.
                         if (this.tasks == null) {
                            fieldValue = new List<MetricsServiceCommandTaskRequest>();
                            return false;
                         } else {
                            fieldValue = this.tasks;
                         }
			 return tasksFieldSpecified;
                    }
                    break;

	    case 9:
                    switch (fieldId) {
                    case 7662329:
                        // Unlike the list, a null csguid is passed through as null rather than
                        // replaced, with the flag as the result.
                        fieldValue = this.csguid;
			return csguidFieldSpecified;
                    }
                    break;
	    default:
                return false;
            }
            return false;
        }
        
        /// <summary>
        /// Assigns by id through the typed properties, so each flag is set; unknown ids are
        /// ignored. Passing null for requestId throws NullReferenceException when unboxing, and a
        /// value of the wrong type throws InvalidCastException.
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
                        this.tasks = (List<MetricsServiceCommandTaskRequest>) fieldValue;
                        break;
                    }
		    break;

	    case 9:
                    switch (fieldId) {
                    case 7662329:
                        this.csguid = (string) fieldValue;
                        break;
                    }
		    break;
	    default:
                break;
            }
            return;
        }
        
        /// <summary>
        /// Only the tasks id gets an element instance, a new empty
        /// MetricsServiceCommandTaskRequest. Every other id returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
	    switch (fieldId % 10) {
	    case 4:
                    switch (fieldId) {
                    case 9468814:
                        return new MetricsServiceCommandTaskRequest();
                    }
		    break;
	    default:
                return null;
	    }
            return null;
        }
        
        /// <summary>
        /// Maps a member name to its id. The match is case-sensitive, and unknown names give 0,
        /// which falls into bucket 0 and matches nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
          switch (fieldName) {
            case "requestId":
                 return 6067210;
            case "csguid":
                 return 7662329;
            case "tasks":
                 return 9468814;
            default:
                 return 0;
          }
        }
        
        /// <summary>
        /// Returns the descriptor for an id, or null when it is unknown. requestId is INT, csguid
        /// is STRING and tasks is CLASS; the fourth argument is true only for tasks, the list
        /// member.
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

	    case 9:
                    switch (fieldId) {
                    case 7662329:
                        return new XmlManagedMsg.Fdef("csguid", XmlManagedMsg.PrimitiveType.STRING, 7662329, false, false);
                    }
		    break;
	    default:
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns the descriptors in declaration order: requestId, csguid, tasks. A new list is
        /// built on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
	      return new List<XmlManagedMsg.Fdef>()
                {
                   new XmlManagedMsg.Fdef("requestId", XmlManagedMsg.PrimitiveType.INT, 6067210, false, false),
                   new XmlManagedMsg.Fdef("csguid", XmlManagedMsg.PrimitiveType.STRING, 7662329, false, false),
                   new XmlManagedMsg.Fdef("tasks", XmlManagedMsg.PrimitiveType.CLASS, 9468814, true, false)
                };
        }
        
        /// <summary>
        /// Rebuilds property attributes on request. requestId and csguid answer
        /// XmlAttributeAttribute and IMWSDataMember. tasks answers its named XmlElementAttribute,
        /// ListAttribute and IMWSDataMember. Other combinations give null.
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
				return new XmlManagedMsg.ListAttribute("LorroTroMsg.MetricsServiceCommandTaskRequest");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
				return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;

	    case 9:
                    switch (fieldId) {
                    case 7662329:
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttrAttribute:
				return new System.Xml.Serialization.XmlAttributeAttribute();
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
		      return new System.Xml.Serialization.XmlRootAttribute("LorroTro_MetricsServiceCommandRequest") { Namespace = "", IsNullable = false };
                 case XmlManagedMsg.AttributeEnum.IMWSDataContractAttr:
		      return new XmlManagedMsg.IMWSDataContract();
              }
	      return null;
        }
    }
}
