/*
 * Holds three scalar values, a string and two ints, each with a public flag that its typed setter
 * turns on. All three are declared as XML attributes. The CSMessageBase overrides expose them by
 * numeric field id, which getNameToFieldId supplies. getFieldValue and setFieldValue move values
 * by id, and the descriptor and attribute methods rebuild what the property attributes declare.
 * The class has no list member, so it never produces element instances.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace GalteRen {
    [System.Runtime.Serialization.DataContractAttribute]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_MetricsServiceCommandTaskResponse", Namespace="", IsNullable=false)]
    public class MetricsServiceCommandTaskResponse: CSMessageBase
    {
        
        /// <summary>
        /// Backing store for output; it stays null until assigned.
        /// </summary>
        private string outputField;
        
        /// <summary>
        /// Set by the output setter even when null is assigned. It is public and writable directly.
        /// </summary>
        public bool outputFieldSpecified;
        
        /// <summary>
        /// Backing store for errorCode; it reads 0 until set, so only the flag shows whether 0 was
        /// assigned.
        /// </summary>
        private int errorCodeField;
        
        /// <summary>
        /// Set to true by the errorCode setter.
        /// </summary>
        public bool errorCodeFieldSpecified;
        
        /// <summary>
        /// Backing store for taskId; it reads 0 until set.
        /// </summary>
        private int taskIdField;
        
        /// <summary>
        /// Set to true by the taskId setter.
        /// </summary>
        public bool taskIdFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute. The setter marks outputFieldSpecified even for null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string output
        {
            get
            {
                return this.outputField;
            }
            set
            {
                this.outputField = value;
                this.outputFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property are ignored; it only reports outputFieldSpecified.
        /// </summary>
        public bool isoutputSet
        {
            get
            {
                return this.outputFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute, and every assignment marks it specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property are ignored; it only reports errorCodeFieldSpecified.
        /// </summary>
        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute, and every assignment marks it specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int taskId
        {
            get
            {
                return this.taskIdField;
            }
            set
            {
                this.taskIdField = value;
                this.taskIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property are ignored; it only reports taskIdFieldSpecified.
        /// </summary>
        public bool istaskIdSet
        {
            get
            {
                return this.taskIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Describes the class by name, namespace and a numeric id passed through as given.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MetricsServiceCommandTaskResponse",
                                 "GalteRen",
                                 20932063);
        }
        
        /// <summary>
        /// Looks a field up by id, bucketing on the last digit first. 8319360 % 10 = 0 is taskId.
        /// 1120513 % 10 = 3 and 10268693 % 10 = 3 both land in bucket 3, so the inner switch tells
        /// output from errorCode. Unmatched ids return false and leave fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
	    switch (fieldId % 10) {
	    case 0:
                    switch (fieldId) {
                    case 8319360:
                        // Unset ints are still written, as boxed 0, with a false result.
                        fieldValue = this.taskId;
			return taskIdFieldSpecified;
                    }
                    break;
	    case 3:
                    switch (fieldId) {
                    case 1120513:
                        // A null output is passed through as null, not replaced, and the flag is
                        // the result.
                        fieldValue = this.output;
			return outputFieldSpecified;
                    case 10268693:
                        fieldValue = this.errorCode;
			return errorCodeFieldSpecified;
                    }
                    break;
	    default:
                return false;
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the typed properties, so the flags are set; unknown ids are ignored.
        /// Null for either int throws NullReferenceException on unboxing, and a wrong type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
	    switch (fieldId % 10) {
	    case 0:
                    switch (fieldId) {
                    case 8319360:
                        this.taskId = (int) fieldValue;
                        break;
                    }
		    break;
	    case 3:
                    switch (fieldId) {
                    case 1120513:
                        this.output = (string) fieldValue;
                        break;
                    case 10268693:
                        this.errorCode = (int) fieldValue;
                        break;
                    }
		    break;
	    default:
                break;
            }
            return;
        }
        
        /// <summary>
        /// No member is a list, so every id returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
	    switch (fieldId % 10) {
	    default:
                return null;
	    }
        }
        
        /// <summary>
        /// Maps a member name to its id. The match is case-sensitive, and unknown names give 0,
        /// which falls into bucket 0 and matches nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
          switch (fieldName) {
            case "output":
                 return 1120513;
            case "errorCode":
                 return 10268693;
            case "taskId":
                 return 8319360;
            default:
                 return 0;
          }
        }
        
        /// <summary>
        /// Returns the descriptor for an id, or null when it is unknown. output is STRING and the
        /// other two are INT, all with both trailing flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
	    switch (fieldId % 10) {
	    case 0:
                    switch (fieldId) {
                    case 8319360:
                        return new XmlManagedMsg.Fdef("taskId", XmlManagedMsg.PrimitiveType.INT, 8319360, false, false);
                    }
		    break;
	    case 3:
                    switch (fieldId) {
                    case 1120513:
                        return new XmlManagedMsg.Fdef("output", XmlManagedMsg.PrimitiveType.STRING, 1120513, false, false);
                    case 10268693:
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693, false, false);
                    }
		    break;
	    default:
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns the descriptors in declaration order: output, errorCode, taskId. This differs
        /// from the bucket order used in the switches. A new list is built on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
	      return new List<XmlManagedMsg.Fdef>()
                {
                   new XmlManagedMsg.Fdef("output", XmlManagedMsg.PrimitiveType.STRING, 1120513, false, false),
                   new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693, false, false),
                   new XmlManagedMsg.Fdef("taskId", XmlManagedMsg.PrimitiveType.INT, 8319360, false, false)
                };
        }
        
        /// <summary>
        /// Every member answers XmlAttributeAttribute and IMWSDataMember, matching its declared
        /// property attributes. Other attribute names or ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
	    switch (fieldId % 10) {
	    case 0:
                    switch (fieldId) {
                    case 8319360:
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttrAttribute:
				return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
				return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
	    case 3:
                    switch (fieldId) {
                    case 1120513:
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttrAttribute:
				return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
				return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    case 10268693:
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
		      return new System.Xml.Serialization.XmlRootAttribute("LorroTro_MetricsServiceCommandTaskResponse") { Namespace = "", IsNullable = false };
                 case XmlManagedMsg.AttributeEnum.IMWSDataContractAttr:
		      return new XmlManagedMsg.IMWSDataContract();
              }
	      return null;
        }
    }
}
