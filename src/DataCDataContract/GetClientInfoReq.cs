/*
 * Holds one optional unsigned number, status, as a message object and lets generic code read,
 * write and describe it by a numeric id instead of by property. Assigning status stores the value
 * and raises statusFieldSpecified, and getFieldValue returns that flag, so a zero that was
 * assigned can be told apart from the default zero of an unset field. getNameToFieldId turns the
 * name "status" into the id 13488114. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute take that id, switch first on its last decimal digit and then on the full
 * value. getAllFields lists the same definition getFieldDef builds, and getClassAttribute mirrors
 * the class attributes.
 */
namespace DataCDataContract
{
    using System.Xml.Serialization;
    using System;

    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DataC_GetClientInfoReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class GetClientInfoReq : AppDataContract.CSMessageBase {
        
        /// <summary>
        /// Backing store for status; its default 0 is indistinguishable from an assigned 0 without
        /// the flag below.
        /// </summary>
        private uint statusField;
        
        /// <summary>
        /// Raised by the status setter; nothing in this class sets it back to false.
        /// </summary>
        public bool statusFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports statusFieldSpecified; the setter body is empty, so writing this property leaves
        /// the flag as it was.
        /// </summary>
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetClientInfoReq", "DataCDataContract", 285212680);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 13488114 % 10 is 4, so only that branch can match, and an id ending in any other
            // digit returns false without a second comparison.
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 13488114: /* element id: Element-status (String id: status.U) */
                            // The uint is boxed into fieldValue, so a caller gets an object
                            // holding a uint.
                            fieldValue = status;
                            // The result is the specified flag: an untouched instance gives 0 and
                            // false, one with status set to 0 gives 0 and true.
                            return statusFieldSpecified;
                        default: 
                            return false;
                    }
                
                default: 
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 13488114: /* element id: Element-status (String id: status.U) */
                            // Unboxing needs a boxed uint exactly: a boxed int throws
                            // InvalidCastException and null throws NullReferenceException, and in
                            // both cases the flag stays unchanged.
                            status = (uint)fieldValue;
                            return;
                    }
                    // An id ending in 4 but not equal to 13488114 lands here and the call changes
                    // nothing.
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // status is a plain number with no nested element type, so no id gets an instance.
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "status":
                    return 13488114;
                default:
                    // 0 marks an unknown name; 0 % 10 is 0, which no branch in the id-based
                    // methods handles, so passing it on gives false, null or no change.
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 13488114: /* element id: Element-status (String id: status.U) */
                            return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.MSG_TYPE_INT32, 13488114, false, false);
                        default: 
                            return null;
                    }
                
                default: 
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.MSG_TYPE_INT32, 13488114, false, false)
            };
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 13488114: /* element id: Element-status (String id: status.U) */
                            // Answers only the XML attribute and data member kinds, the two
                            // attributes the status property carries.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute_T: /* field: XmlAttribute_T type id: 36 */
                                    return new System.Xml.Serialization.XmlAttributeAttribute(); 
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember_T: /* field: IMWSDataMember_T type id: 40 */
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                            }
                    }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable_T: /* field: Serializable_T type id: 34 */
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot_T: /* field: XmlRoot_T type id: 35 */
                    // Same root element name, empty namespace and non-nullable setting as the
                    // XmlRoot attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("DataC_GetClientInfoReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract_T: /* field: IMWSDataContract_T type id: 39 */
                    return new XmlManagedMsg.IMWSDataContract();
                default: 
                    return null;
            }
        }
    }
}
