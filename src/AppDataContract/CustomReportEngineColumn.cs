/*
 * Holds one name/value pair of strings as a message whose two properties are written as XML
 * attributes. The same data is also exposed to a generic message layer through numeric field ids.
 * Each property setter records that its field was assigned, and the by-id accessors return or
 * honour that flag. getNameToFieldId turns a name into an id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute then dispatch on that id, first by its last decimal digit and
 * then by an exact compare.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CustomReportEngineColumn", Namespace="", IsNullable=false)]
    [DataContract]
    public class CustomReportEngineColumn : CSMessageBase {
        
        /// <summary>
        /// Backing storage for value. The valueFieldSpecified flag next to it turns true on any
        /// assignment through the property, null included, and no code here sets it back to false.
        /// </summary>
        private string valueField;
        public bool valueFieldSpecified;
        
        private string columnNameField;
        public bool columnNameFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                // Setting the flag here lets getFieldValue tell a field assigned null from one
                // never assigned, even though both read back as null.
                this.valueFieldSpecified = true;
            }
        }
        /// <summary>
        /// In practice this is read-only: the setter body is empty, so assigning isvalueSet leaves
        /// the flag as it was.
        /// </summary>
        public bool isvalueSet {
            get {
                return this.valueFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string columnName {
            get {
                return this.columnNameField;
            }
            set {
                this.columnNameField = value;
                this.columnNameFieldSpecified = true;
            }
        }
        public bool iscolumnNameSet {
            get {
                return this.columnNameFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Describes the class to the message layer by name, namespace and a numeric class id, and
        /// builds a new Cdef on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("CustomReportEngineColumn", "AppDataContract", 503434493); }
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) 
        {
            // The last decimal digit narrows the id before the exact compare: 8267521 % 10 is 1
            // and 11309425 % 10 is 5, so each case holds one field. An id such as 11 matches case
            // 1 by digit, fails the compare and falls through to break.
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 8267521) {
                    fieldValue = this.columnName;
                    // Returns the assigned flag, not whether the value is non-null. An unassigned
                    // field writes null into fieldValue and returns false.
                    return this.columnNameFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 11309425) {
                    fieldValue = this.value;
                    return this.valueFieldSpecified;
                }
                break;
            }
            // Unknown ids leave fieldValue as the caller passed it and report false.
            return false;
        }

        public override void setFieldValue(int fieldId, System.Object fieldValue) 
        {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 8267521) {
                    // A non-string object throws InvalidCastException here. A null passes the cast
                    // and still marks columnName as assigned, because the property setter runs.
                    this.columnName = (string)fieldValue;
                }
                break;
            case 5:
                if (fieldId == 11309425) {
                    this.value = (string)fieldValue;
                }
                break;
            }
        }

        public override System.Object getElementInstance( int fieldId ) 
        {
            // The switch is empty because neither field is a list, so there is no element to
            // create and the result is always null.
            switch (fieldId % 10) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "value":
                return 11309425;
            case "columnName":
                return 8267521;
            }
            // Any other name gives 0. Its last digit 0 matches no case in the id-based methods, so
            // they return false or null, or do nothing.
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 8267521) {
                    // The third argument, 0x7E2701, is 8267521 in hex, the same id that
                    // getNameToFieldId gives for "columnName".
                    return new XmlManagedMsg.Fdef("columnName", XmlManagedMsg.PrimitiveType.TypeString, 0x7E2701, false, false);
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
            // Lists the fields in declaration order, value before columnName, in a new list on
            // each call.
            result.Add(new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.TypeString, 0xAC9171, false, false));
            result.Add(new XmlManagedMsg.Fdef("columnName", XmlManagedMsg.PrimitiveType.TypeString, 0x7E2701, false, false));
            return result;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            System.Attribute result;
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 8267521) {
                    // Both fields are plain XML attributes, so only XmlAttribute and
                    // IMWSDataMember are answered here; any other attribute kind returns null.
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
                result = new System.Xml.Serialization.XmlRootAttribute("App_CustomReportEngineColumn"){Namespace="", IsNullable=false};
                return result;
            }
            // IMWSDataContract is checked after the switch. Every kind other than Serializable,
            // XmlRoot and IMWSDataContract yields null.
            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract) {
                result = new XmlManagedMsg.IMWSDataContract();
                return result;
            }
            return null;
        }

    }
}
