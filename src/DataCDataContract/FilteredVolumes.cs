/*
 * Holds one optional string, filter, as a message object and lets generic code read, write and
 * describe it by a numeric id instead of by property. Assigning filter stores the value and raises
 * filterFieldSpecified, and getFieldValue returns that flag, so a caller can tell an assigned
 * value from one never set. getNameToFieldId turns the name "filter" into the id 576376.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute take that id, switch first on
 * its last decimal digit and then on the full value. getAllFields lists the same field definition
 * that getFieldDef builds, and getClassAttribute mirrors the attributes on the class declaration.
 */
namespace DataCDataContract
{
    using System.Xml.Serialization;
    using System;

    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DataC_FilteredVolumes", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class FilteredVolumes : AppDataContract.CSMessageBase {
        
        /// <summary>
        /// Backing store for filter; it stays null until the setter or setFieldValue assigns it.
        /// </summary>
        private string filterField;
        
        /// <summary>
        /// Raised by the filter setter, including when null is assigned; nothing in this class sets
        /// it back to false.
        /// </summary>
        public bool filterFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string filter {
            get {
                return this.filterField;
            }
            set {
                this.filterField = value;
                this.filterFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports filterFieldSpecified; the setter body is empty, so writing this property leaves
        /// the flag as it was.
        /// </summary>
        public bool isfilterSet {
            get {
                return this.filterFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("FilteredVolumes", "DataCDataContract", 285212679);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // First-level dispatch on the last decimal digit: 576376 % 10 is 6, so only that
            // branch can match, and an id ending in any other digit returns false at once.
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 576376: /* element id: Element-filter (String id: filter.U) */
                            fieldValue = filter;
                            // The result is the specified flag, not a null check, so an untouched
                            // instance yields fieldValue null and false, while one given null
                            // through the setter yields null and true.
                            return filterFieldSpecified;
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
                case 6:
                    switch (fieldId)
                    {
                        case 576376: /* element id: Element-filter (String id: filter.U) */
                            // Goes through the property setter so the specified flag is raised; a
                            // value of another type throws InvalidCastException, while null is
                            // accepted.
                            filter = (string)fieldValue;
                            return;
                    }
                    // An id ending in 6 but not equal to 576376 lands here and the call changes
                    // nothing.
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // filter is a plain string with no nested element type, so no id gets an instance.
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "filter":
                    return 576376;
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
                case 6:
                    switch (fieldId)
                    {
                        case 576376: /* element id: Element-filter (String id: filter.U) */
                            return new XmlManagedMsg.Fdef("filter", XmlManagedMsg.PrimitiveType.MSG_TYPE_STRING, 576376, false, false);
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
                new XmlManagedMsg.Fdef("filter", XmlManagedMsg.PrimitiveType.MSG_TYPE_STRING, 576376, false, false)
            };
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 576376: /* element id: Element-filter (String id: filter.U) */
                            // Answers only the XML attribute and data member kinds, the two
                            // attributes the filter property carries.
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
                    return new System.Xml.Serialization.XmlRootAttribute("DataC_FilteredVolumes") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract_T: /* field: IMWSDataContract_T type id: 39 */
                    return new XmlManagedMsg.IMWSDataContract();
                default: 
                    return null;
            }
        }
    }
}
