/*
 * Defines a message holding an aggregate function name and a list of per-entity results, readable
 * either through XML-serializable properties or through a field-id interface inherited from
 * CSMessageBase. Each property setter also raises a companion flag, and getFieldValue reports
 * those flags as "set". Every field-id method first switches on fieldId % 10 and then compares the
 * full id. So an id obtained from getNameToFieldId is what the value, definition, element and
 * attribute methods expect. Items of the list are GlobalEntityAggregationResult objects, which
 * getElementInstance creates empty one at a time.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GlobalEntityAggregationResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GlobalEntityAggregationResponse : CSMessageBase {
        
        /// <summary>
        /// Backing value for aggrFunction; null until assigned.
        /// </summary>
        private string aggrFunctionField;

        /// <summary>
        /// Public, so outside code can change it directly. The aggrFunction setter sets it to true
        /// on every assignment, including an assignment of null, and no member of this class clears
        /// it.
        /// </summary>
        public bool aggrFunctionFieldSpecified;

        /// <summary>
        /// Backing list for entityWiseAggregation; null until assigned. getFieldValue treats null
        /// here as unset whatever the flag says.
        /// </summary>
        private System.Collections.Generic.List<GlobalEntityAggregationResult> entityWiseAggregationField;

        /// <summary>
        /// Companion flag for the list, raised by its setter on every assignment.
        /// </summary>
        public bool entityWiseAggregationFieldSpecified;
        
        /// <summary>
        /// Serialized by XmlSerializer as an XML attribute of the root element rather than as a
        /// child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string aggrFunction {
            get {
                return this.aggrFunctionField;
            }
            // Storing the value and raising the flag together is what lets getFieldValue tell an
            // assigned value from a default one; writing the backing field directly would leave
            // the flag false.
            set {
                this.aggrFunctionField = value;
                this.aggrFunctionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the flag: the setter body is empty, so assigning to this property
        /// changes nothing.
        /// </summary>
        public bool isaggrFunctionSet {
            get {
                return this.aggrFunctionFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// With XmlSerializer each list item is written as its own unqualified
        /// entityWiseAggregation element, with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("entityWiseAggregation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("ApiDataContract.GlobalEntityAggregationResult")]
        public System.Collections.Generic.List<GlobalEntityAggregationResult> entityWiseAggregation {
            get {
                return this.entityWiseAggregationField;
            }
            set {
                this.entityWiseAggregationField = value;
                this.entityWiseAggregationFieldSpecified = true;
            }
        }
        
        public bool isentityWiseAggregationSet {
            get {
                return this.entityWiseAggregationFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// Returns Message Class Definition of this class
        /// </summary>
        /// <returns>
        /// message class definition for ClassGlobalEntityAggregationResponse
        /// </returns>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new Cdef on each call from the class name, the namespace and a fixed
            // numeric identifier, passed through unchanged.
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("GlobalEntityAggregationResponse", "ApiDataContract", 1981405661);
            return cdef;
        }
        
        /// <summary>
        ///  This method returns the field value requested by caller in fieldValue using id
        ///  This method is used for handling all the variable length arrays.
        /// </summary>
        /// <param name="fieldId">field Id</param>
        /// <param name="fieldValue">will be filled with the value of the field identified by field Id</param>
        /// <returns>
        ///  true if array element has a valid value
        ///  false if array element is not initialized
        /// </returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets by the last decimal digit before the exact comparison: 14991675 % 10 is 5
            // and 8609417 % 10 is 7. An unknown id reaches the final return false. So does 0 from
            // getNameToFieldId. A negative id gives a negative remainder and matches no case.
            switch (fieldId % 10) {
                case 5:
                    if ((14991675 == fieldId)) {
                        // For a null list the caller gets a fresh empty list, which is not stored
                        // in the field, and false. This happens even when the flag is true because
                        // null was assigned through the setter.
                        if ((this.entityWiseAggregation == null)) {
                            fieldValue = new System.Collections.Generic.List<GlobalEntityAggregationResult>();
                            return false;
                        }
                        // The stored list itself is handed out, not a copy, so changes the caller
                        // makes to it show up in this object.
                        fieldValue = this.entityWiseAggregation;
                        return this.entityWiseAggregationFieldSpecified;
                    }
                    break;
                case 7:
                    if ((8609417 == fieldId)) {
                        // The string is returned even when never assigned, in which case it is
                        // null. Only the returned flag says whether it was set.
                        fieldValue = this.aggrFunction;
                        return this.aggrFunctionFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// This method set the given field value identified by field Id from the given fieldValue.
        /// </summary>
        /// <param name="fieldId">field ID</param>
        /// <param name="fieldValue">value to be set</param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Assigns through the property setters, so each matched call also marks the field as
            // specified, even for a null value. An unknown id is ignored silently. A value of
            // another type makes the cast throw InvalidCastException.
            switch ((fieldId % 10)) {
                case 5:
                    if ((14991675 == fieldId)) {
                        this.entityWiseAggregation = ((System.Collections.Generic.List<GlobalEntityAggregationResult>)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((8609417 == fieldId)) {
                        aggrFunction = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Supplies one new empty item for filling the list. Only the list field has an item type,
        /// so the string field and unknown ids give null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((14991675 == fieldId)) {
                        return new GlobalEntityAggregationResult();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps the member names, case-sensitively, to the ids the other methods use. Any other
        /// name gives 0, which matches no id here.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "aggrFunction":
                    return 8609417;
                case "entityWiseAggregation":
                    return 14991675;
            }
            return 0;
        }
        
        /// <summary>
        /// Returns a new Fdef per call. The fourth argument is true for the list field and false
        /// for the string field. An unknown id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((14991675 == fieldId)) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("entityWiseAggregation", XmlManagedMsg.PrimitiveType.CLASS, 14991675, true, false);
                        return fdef;
                    }
                    break;
                case 7:
                    if ((8609417 == fieldId)) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("aggrFunction", XmlManagedMsg.PrimitiveType.STRING, 8609417, false, false);
                        return fdef;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Lists both definitions in a fixed order, aggrFunction first, with the same arguments
        /// getFieldDef builds for each id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("aggrFunction", XmlManagedMsg.PrimitiveType.STRING, 8609417, false, false));
            fields.Add(new XmlManagedMsg.Fdef("entityWiseAggregation", XmlManagedMsg.PrimitiveType.CLASS, 14991675, true, false));
            return fields;
        }
        
        /// <summary>
        /// Returns a new attribute object per call for a known field and attribute kind. The list
        /// field answers XmlElement, List and IMWSDataMember. The string field answers XmlAttribute
        /// and IMWSDataMember. Any other pairing, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((14991675 == fieldId)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                            System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute("entityWiseAggregation");
                            attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attribute;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.List)) {
                            XmlManagedMsg.ListAttribute attribute = new XmlManagedMsg.ListAttribute("ApiMsg.GlobalEntityAggregationResult");
                            return attribute;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if ((8609417 == fieldId)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// The XmlRoot object repeats the root name, empty namespace and IsNullable false declared
        /// on the class. Serializable and IMWSDataContract get new instances, and any other kind
        /// gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.Serializable)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRoot)) {
                System.Xml.Serialization.XmlRootAttribute attribute = new System.Xml.Serialization.XmlRootAttribute("Api_GlobalEntityAggregationResponse");
                attribute.Namespace = "";
                attribute.IsNullable = false;
                return attribute;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
