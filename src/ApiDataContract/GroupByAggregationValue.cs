/*
 * Defines one grouped aggregation value: a list of NameValueMap entries holding the group-by
 * attributes, and the aggregate result as a string. Values are readable through XML-serializable
 * properties and through the field-id interface of CSMessageBase. Each property setter raises a
 * companion flag that getFieldValue returns. The id-based methods switch on fieldId % 10 and then
 * check the full id returned by getNameToFieldId. getElementInstance supplies empty NameValueMap
 * objects one at a time when the list is filled.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GroupByAggregationValue", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GroupByAggregationValue : CSMessageBase {
        
        /// <summary>
        /// Backing list for groupByAttr; null until assigned, and getFieldValue treats null as
        /// unset regardless of the flag.
        /// </summary>
        private System.Collections.Generic.List<AppDataContract.NameValueMap> groupByAttrField;

        /// <summary>
        /// Public companion flag, raised by the groupByAttr setter on every assignment, null
        /// included; nothing in this class clears it.
        /// </summary>
        public bool groupByAttrFieldSpecified;

        /// <summary>
        /// Backing string for aggrFuncResult; null until assigned. The result is kept as text, not
        /// as a number.
        /// </summary>
        private string aggrFuncResultField;

        /// <summary>
        /// Companion flag for aggrFuncResult. It separates an assigned null from a value never
        /// assigned.
        /// </summary>
        public bool aggrFuncResultFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("groupByAttr", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("AppDataContract.NameValueMap")]
        public System.Collections.Generic.List<AppDataContract.NameValueMap> groupByAttr {
            get {
                return this.groupByAttrField;
            }
            set {
                // Value and flag change together; writing the backing field directly would leave
                // the flag false.
                this.groupByAttrField = value;
                this.groupByAttrFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the empty setter discards any value.
        /// </summary>
        public bool isgroupByAttrSet {
            get {
                return this.groupByAttrFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// Serialized by XmlSerializer as an attribute of the element, not as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string aggrFuncResult {
            get {
                return this.aggrFuncResultField;
            }
            set {
                this.aggrFuncResultField = value;
                this.aggrFuncResultFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the aggrFuncResult flag; assignments are discarded.
        /// </summary>
        public bool isaggrFuncResultSet {
            get {
                return this.aggrFuncResultFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// Returns Message Class Definition of this class
        /// </summary>
        /// <returns>
        /// message class definition for ClassGroupByAggregationValue
        /// </returns>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new Cdef per call from the class name, the namespace and a fixed identifier
            // passed through unchanged.
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("GroupByAggregationValue", "ApiDataContract", 1991066341);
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
            // Buckets by last digit: 15382130 % 10 is 0 and 7347783 % 10 is 3. The 0 that
            // getNameToFieldId returns for an unknown name lands in case 0 too. It fails the
            // equality check there and ends at the final return false.
            switch (fieldId % 10) {
                case 0:
                    if ((15382130 == fieldId)) {
                        // Returns the string even when unassigned, in which case it is null. The
                        // returned flag alone tells whether it was set.
                        fieldValue = this.aggrFuncResult;
                        return this.aggrFuncResultFieldSpecified;
                    }
                    break;
                case 3:
                    if ((7347783 == fieldId)) {
                        // A null list yields a fresh empty list, not stored back, and false, even
                        // if the flag was raised by assigning null.
                        if ((this.groupByAttr == null)) {
                            fieldValue = new System.Collections.Generic.List<AppDataContract.NameValueMap>();
                            return false;
                        }
                        // Hands out the stored list itself, not a copy, so the caller's changes
                        // show up here.
                        fieldValue = this.groupByAttr;
                        return this.groupByAttrFieldSpecified;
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
            // Goes through the property setters, so each matched call raises the field's flag,
            // even for null. An unknown id does nothing. A value of another type makes the cast
            // throw InvalidCastException.
            switch ((fieldId % 10)) {
                case 0:
                    if ((15382130 == fieldId)) {
                        aggrFuncResult = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((7347783 == fieldId)) {
                        this.groupByAttr = ((System.Collections.Generic.List<AppDataContract.NameValueMap>)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Creates one empty NameValueMap for the list field. The string field and unknown ids give
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((7347783 == fieldId)) {
                        return new AppDataContract.NameValueMap();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive name-to-id map; any other name gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "groupByAttr":
                    return 7347783;
                case "aggrFuncResult":
                    return 15382130;
            }
            return 0;
        }
        
        /// <summary>
        /// Returns a new Fdef per call. The fourth argument is true only for the list field
        /// groupByAttr. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((15382130 == fieldId)) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("aggrFuncResult", XmlManagedMsg.PrimitiveType.STRING, 15382130, false, false);
                        return fdef;
                    }
                    break;
                case 3:
                    if ((7347783 == fieldId)) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("groupByAttr", XmlManagedMsg.PrimitiveType.CLASS, 7347783, true, false);
                        return fdef;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Lists the definitions with aggrFuncResult first, the reverse of declaration order, using
        /// the same arguments as getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("aggrFuncResult", XmlManagedMsg.PrimitiveType.STRING, 15382130, false, false));
            fields.Add(new XmlManagedMsg.Fdef("groupByAttr", XmlManagedMsg.PrimitiveType.CLASS, 7347783, true, false));
            return fields;
        }
        
        /// <summary>
        /// Returns a new attribute object per call. aggrFuncResult answers XmlAttribute and
        /// IMWSDataMember. groupByAttr answers XmlElement, List and IMWSDataMember. Other pairings
        /// and unknown ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((15382130 == fieldId)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if ((7347783 == fieldId)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                            System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute("groupByAttr");
                            attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attribute;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.List)) {
                            XmlManagedMsg.ListAttribute attribute = new XmlManagedMsg.ListAttribute("AppMsg.NameValueMap");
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
        /// on the class. Other unlisted kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.Serializable)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRoot)) {
                System.Xml.Serialization.XmlRootAttribute attribute = new System.Xml.Serialization.XmlRootAttribute("Api_GroupByAggregationValue");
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
