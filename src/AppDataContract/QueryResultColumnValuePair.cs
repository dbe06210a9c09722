/*
 * Stores one cell of a query result as three XML attributes: a column name, a column index and a
 * string value. Each field has its own Specified flag, set by its property setter, so a message
 * can carry any subset of the three. getFieldValue returns the flag for the requested field. The
 * message layer maps a name to an id with getNameToFieldId, then reads, writes, describes or
 * decorates the field by that id. The three ids end in 1, 4 and 5, so the last-digit switch gives
 * each field its own case.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_QueryResultColumnValuePair", Namespace="", IsNullable=false)]
    [DataContract]
    public class QueryResultColumnValuePair : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; colNameFieldSpecified records whether the colName setter ever ran,
        /// including with null.
        /// </summary>
        private string colNameField;
        public bool colNameFieldSpecified;
        
        /// <summary>
        /// colIndex is a value type, so unassigned it reads as 0. Only colIndexFieldSpecified tells
        /// an index of 0 apart from no index at all.
        /// </summary>
        private int colIndexField;
        public bool colIndexFieldSpecified;
        
        /// <summary>
        /// Backing storage for value; its flag turns true on any assignment through the value
        /// property.
        /// </summary>
        private string valueField;
        public bool valueFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string colName {
            get {
                return this.colNameField;
            }
            set {
                this.colNameField = value;
                this.colNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// The flag is exposed read-only in effect, because the setter body is empty; the same
        /// holds for iscolIndexSet and isvalueSet.
        /// </summary>
        public bool iscolNameSet {
            get {
                return this.colNameFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int colIndex {
            get {
                return this.colIndexField;
            }
            set {
                this.colIndexField = value;
                this.colIndexFieldSpecified = true;
            }
        }
        public bool iscolIndexSet {
            get {
                return this.colIndexFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        public bool isvalueSet {
            get {
                return this.valueFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Reports the class name, namespace and class id in a new Cdef on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("QueryResultColumnValuePair", "AppDataContract", 509192080); }
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) 
        {
            // 9023531 ends in 1, 7055154 in 4 and 11309425 in 5. For example, id 7055154 gives
            // 7055154 % 10 = 4, enters case 4, passes the exact compare and returns colIndex.
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 9023531) {
                    fieldValue = this.colName;
                    return this.colNameFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 7055154) {
                    // The int is boxed into fieldValue, so the caller must unbox it as int; an
                    // unassigned index comes back as 0 with false.
                    fieldValue = this.colIndex;
                    return this.colIndexFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 11309425) {
                    fieldValue = this.value;
                    return this.valueFieldSpecified;
                }
                break;
            }
            // An unmatched id leaves fieldValue unchanged and returns false.
            return false;
        }

        public override void setFieldValue(int fieldId, System.Object fieldValue) 
        {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 9023531) {
                    // A non-string throws InvalidCastException; null is accepted and marks colName
                    // as assigned.
                    this.colName = (string)fieldValue;
                }
                break;
            case 4:
                if (fieldId == 7055154) {
                    // Unboxing needs a boxed int. A null fieldValue throws NullReferenceException,
                    // and a boxed long or a string throws InvalidCastException, so the field and
                    // its flag stay unchanged in those cases.
                    this.colIndex = (int)fieldValue;
                }
                break;
            case 5:
                if (fieldId == 11309425) {
                    // Assigning through the property sets valueFieldSpecified even when fieldValue
                    // is null.
                    this.value = (string)fieldValue;
                }
                break;
            }
        }

        public override System.Object getElementInstance( int fieldId ) 
        {
            // None of the three fields is a list, so the switch is empty and null is always
            // returned.
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Names are matched exactly and case-sensitively. "value" gets the same id, 11309425, as
        /// the value field of CustomReportEngineColumn.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "colName":
                return 9023531;
            case "colIndex":
                return 7055154;
            case "value":
                return 11309425;
            }
            // Any other name yields 0, which ends in 0 and so matches no case in the id-based
            // methods.
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 9023531) {
                    // 0x89B02B is 9023531, the colName id.
                    return new XmlManagedMsg.Fdef("colName", XmlManagedMsg.PrimitiveType.TypeString, 0x89B02B, false, false);
                }
                break;
            case 4:
                if (fieldId == 7055154) {
                    // TypeInt tells the message layer this field holds an int rather than a
                    // string; 0x6BA732 is 7055154.
                    return new XmlManagedMsg.Fdef("colIndex", XmlManagedMsg.PrimitiveType.TypeInt, 0x6BA732, false, false);
                }
                break;
            case 5:
                if (fieldId == 11309425) {
                    return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.TypeString, 0xAC9171, false, false);
                }
                break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Fields are listed in declaration order, colName, colIndex, value, in a new list per
            // call.
            result.Add(new XmlManagedMsg.Fdef("colName", XmlManagedMsg.PrimitiveType.TypeString, 0x89B02B, false, false));
            result.Add(new XmlManagedMsg.Fdef("colIndex", XmlManagedMsg.PrimitiveType.TypeInt, 0x6BA732, false, false));
            result.Add(new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.TypeString, 0xAC9171, false, false));
            return result;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            System.Attribute result;
            // All three fields are XML attributes, so each case answers only XmlAttribute and
            // IMWSDataMember and returns null for any other kind.
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 9023531) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute :
                        result = new System.Xml.Serialization.XmlAttributeAttribute();
                        return result;
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                        result = new XmlManagedMsg.IMWSDataMember();
                        return result;
                    }
                    return null;
                }
                break;
            case 4:
                if (fieldId == 7055154) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute :
                        result = new System.Xml.Serialization.XmlAttributeAttribute();
                        return result;
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                        result = new XmlManagedMsg.IMWSDataMember();
                        return result;
                    }
                    return null;
                }
                break;
            case 5:
                if (fieldId == 11309425) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute :
                        result = new System.Xml.Serialization.XmlAttributeAttribute();
                        return result;
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                        result = new XmlManagedMsg.IMWSDataMember();
                        return result;
                    }
                    return null;
                }
                break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            System.Attribute result;
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable :
                result = new System.SerializableAttribute();
                return result;
            case XmlManagedMsg.AttributeEnum.XmlRoot :
                result = new System.Xml.Serialization.XmlRootAttribute("App_QueryResultColumnValuePair"){Namespace="", IsNullable=false};
                return result;
            }
            // Kinds other than Serializable, XmlRoot and IMWSDataContract return null.
            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract) {
                result = new XmlManagedMsg.IMWSDataContract();
                return result;
            }
            return null;
        }

    }
}
