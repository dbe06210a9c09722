/*
 * Defines one per-entity aggregation entry: a GlobalEntitySearchType value plus a list of
 * GroupByAggregationValue results. It is readable through XML-serializable properties or through
 * the field-id interface of CSMessageBase. The setters raise companion flags that getFieldValue
 * returns as the "set" answer. All id-based methods switch on fieldId % 10, then compare the full
 * id, using the ids that getNameToFieldId hands out. getElementInstance creates empty
 * GroupByAggregationValue items one at a time when the list is filled.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;
    using AppDataContract;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GlobalEntityAggregationResult", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GlobalEntityAggregationResult : CSMessageBase {
        
        /// <summary>
        /// Backing list for aggregationResult; null until assigned, and getFieldValue treats null
        /// as unset regardless of the flag.
        /// </summary>
        private System.Collections.Generic.List<GroupByAggregationValue> aggregationResultField;

        /// <summary>
        /// Public companion flag, raised by the aggregationResult setter on every assignment,
        /// including null; no member of this class clears it.
        /// </summary>
        public bool aggregationResultFieldSpecified;

        /// <summary>
        /// Holds an enum value, so it is never null. Before assignment it holds the enum's default,
        /// whose underlying number is 0.
        /// </summary>
        private AppDataContract.GlobalEntitySearchType gsTypeField;

        /// <summary>
        /// Companion flag for gsType. It is the only way to tell an assigned default value from one
        /// never assigned.
        /// </summary>
        public bool gsTypeFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("aggregationResult", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("ApiDataContract.GroupByAggregationValue")]
        public System.Collections.Generic.List<GroupByAggregationValue> aggregationResult {
            get {
                return this.aggregationResultField;
            }
            set {
                // Value and flag are set together; writing the backing field directly would leave
                // the flag false.
                this.aggregationResultField = value;
                this.aggregationResultFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the flag: the empty setter discards any assignment.
        /// </summary>
        public bool isaggregationResultSet {
            get {
                return this.aggregationResultFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// Serialized by XmlSerializer as an attribute of the root element rather than as a child
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.GlobalEntitySearchType gsType {
            get {
                return this.gsTypeField;
            }
            set {
                this.gsTypeField = value;
                this.gsTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the gsType flag; assigning here changes nothing.
        /// </summary>
        public bool isgsTypeSet {
            get {
                return this.gsTypeFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// Returns Message Class Definition of this class
        /// </summary>
        /// <returns>
        /// message class definition for ClassGlobalEntityAggregationResult
        /// </returns>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new Cdef on each call from the class name, the namespace and a fixed
            // identifier passed through unchanged.
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("GlobalEntityAggregationResult", "ApiDataContract", 1990018233);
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
            // Buckets by the last digit before the exact check: 4176454 % 10 is 4 and 8858015 % 10
            // is 5. An unknown id, 0 from getNameToFieldId, or a negative id ends at the final
            // return false.
            switch (fieldId % 10) {
                case 4:
                    if ((4176454 == fieldId)) {
                        // The enum is boxed into fieldValue. Before any assignment this is the
                        // default value, with the flag returned as false.
                        fieldValue = this.gsType;
                        return this.gsTypeFieldSpecified;
                    }
                    break;
                case 5:
                    if ((8858015 == fieldId)) {
                        // A null list yields a fresh empty list that is not stored back, plus
                        // false, even if null was assigned through the setter and the flag is
                        // true.
                        if ((this.aggregationResult == null)) {
                            fieldValue = new System.Collections.Generic.List<GroupByAggregationValue>();
                            return false;
                        }
                        // The stored list itself is returned, not a copy, so the caller's changes
                        // affect this object.
                        fieldValue = this.aggregationResult;
                        return this.aggregationResultFieldSpecified;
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
            // Assigns through the setters, so every matched call raises the flag. Unknown ids are
            // ignored.
            switch ((fieldId % 10)) {
                case 4:
                    if ((4176454 == fieldId)) {
                        // Unboxes fieldValue. A null value throws NullReferenceException, and a
                        // boxed value the cast cannot unbox to this enum throws
                        // InvalidCastException.
                        gsType = ((AppDataContract.GlobalEntitySearchType)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((8858015 == fieldId)) {
                        this.aggregationResult = ((System.Collections.Generic.List<GroupByAggregationValue>)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Creates one empty item for the list field. gsType is not a list, so it and unknown ids
        /// give null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((8858015 == fieldId)) {
                        return new GroupByAggregationValue();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps the exact, case-sensitive member names to ids. Other names give 0, which matches no
        /// id here.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "aggregationResult":
                    return 8858015;
                case "gsType":
                    return 4176454;
            }
            return 0;
        }
        
        /// <summary>
        /// Returns a new Fdef per call. The fourth argument is true only for the list field, and
        /// the fifth only for the enum field gsType.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((4176454 == fieldId)) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("gsType", XmlManagedMsg.PrimitiveType.ENUM, 4176454, false, true);
                        return fdef;
                    }
                    break;
                case 5:
                    if ((8858015 == fieldId)) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("aggregationResult", XmlManagedMsg.PrimitiveType.CLASS, 8858015, true, false);
                        return fdef;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Lists both definitions with gsType first, although the list field is declared first. The
        /// arguments match what getFieldDef builds.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("gsType", XmlManagedMsg.PrimitiveType.ENUM, 4176454, false, true));
            fields.Add(new XmlManagedMsg.Fdef("aggregationResult", XmlManagedMsg.PrimitiveType.CLASS, 8858015, true, false));
            return fields;
        }
        
        /// <summary>
        /// Returns a new attribute object per call. gsType answers XmlAttribute and IMWSDataMember.
        /// The list field answers XmlElement, List and IMWSDataMember. Other pairings and unknown
        /// ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((4176454 == fieldId)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if ((8858015 == fieldId)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                            System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute("aggregationResult");
                            attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attribute;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.List)) {
                            XmlManagedMsg.ListAttribute attribute = new XmlManagedMsg.ListAttribute("ApiMsg.GroupByAggregationValue");
                            return attribute;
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
        /// on the class. Unlisted kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.Serializable)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRoot)) {
                System.Xml.Serialization.XmlRootAttribute attribute = new System.Xml.Serialization.XmlRootAttribute("Api_GlobalEntityAggregationResult");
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
