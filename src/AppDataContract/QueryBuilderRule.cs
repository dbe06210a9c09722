/*
 * Holds one query rule's five settings: a column name, its column type, a condition and two string
 * parameters. They are exposed both as serializable properties and through the id-keyed methods
 * overridden from CSMessageBase. A caller turns a field name into a numeric id with
 * getNameToFieldId, then passes that id to getFieldDef, getFieldAttribute, getFieldValue or
 * setFieldValue. Each of these first buckets the id by its last decimal digit and then matches it
 * exactly. Every value property raises a companion Specified flag when assigned, and getFieldValue
 * returns that flag, so callers can tell an assigned value from a default one.
 */
namespace AppDataContract
{
    using System.Xml;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// The root element name, namespace and the other class attributes here are recreated as
    /// objects by getClassAttribute, so a change to them must be made in both places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_QueryBuilderRule", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QueryBuilderRule : CSMessageBase {
        /// <summary>
        /// Backing value for columnType; its default enum value cannot be told apart from an
        /// assigned one except through columnTypeFieldSpecified.
        /// </summary>
        private ColumnType columnTypeField;
        
        /// <summary>
        /// Becomes true on the first assignment to columnType, whether directly or through
        /// setFieldValue, and nothing in this class sets it back to false; being a public field, it
        /// can also be written from outside.
        /// </summary>
        public bool columnTypeFieldSpecified;
        
        /// <summary>
        /// Maps a field name to the id the other id-keyed methods accept; matching is exact and
        /// case-sensitive, and any other name, including null, yields 0, which none of the methods
        /// here recognise.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "columnType":
                    return 8469424;
                case "stringParam2":
                    return 10958006;
                case "condition":
                    return 11103515;
                case "stringParam1":
                    return 10958005;
                case "column":
                    return 4117334;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns the descriptor for an id, or null for an unknown id. The id is bucketed by its
        /// last decimal digit, for example 11103515 % 10 = 5, and then compared exactly, so a new
        /// id must be added under the case for its own last digit. A negative id gives a negative
        /// remainder and falls to the default null. The fifth Fdef argument is true only for the
        /// two enum fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 8469424)) {
                        return new XmlManagedMsg.Fdef("columnType", XmlManagedMsg.PrimitiveType.ENUM, 8469424u, false, true);
                    }
                    if ((fieldId == 4117334)) {
                        return new XmlManagedMsg.Fdef("column", XmlManagedMsg.PrimitiveType.STRING, 4117334u, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 11103515)) {
                        return new XmlManagedMsg.Fdef("condition", XmlManagedMsg.PrimitiveType.ENUM, 11103515u, false, true);
                    }
                    if ((fieldId == 10958005)) {
                        return new XmlManagedMsg.Fdef("stringParam1", XmlManagedMsg.PrimitiveType.STRING, 10958005u, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 10958006)) {
                        return new XmlManagedMsg.Fdef("stringParam2", XmlManagedMsg.PrimitiveType.STRING, 10958006u, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list of all five descriptors on every call, in the same order as
        /// getNameToFieldId; each entry must stay identical to the one getFieldDef returns for that
        /// id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("columnType", XmlManagedMsg.PrimitiveType.ENUM, 8469424u, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("stringParam2", XmlManagedMsg.PrimitiveType.STRING, 10958006u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("condition", XmlManagedMsg.PrimitiveType.ENUM, 11103515u, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("stringParam1", XmlManagedMsg.PrimitiveType.STRING, 10958005u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("column", XmlManagedMsg.PrimitiveType.STRING, 4117334u, false, false));
            return fieldList;
        }
        
        /// <summary>
        /// Returns a new attribute object that matches what the property itself declares:
        /// XmlAttributeAttribute for UNCODEATTRIBUTE and IMWSDataMember for ATTRIBUTEDATAMEMBER.
        /// Any other attribute kind, or an unknown id, gives null. Both enum values are converted
        /// to unsigned integers before they are compared.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 8469424)) {
                        if ((System.Convert.ToUInt32(attributeName) == System.Convert.ToUInt32(XmlManagedMsg.AttributeEnum.UNCODEATTRIBUTE))) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((System.Convert.ToUInt32(attributeName) == System.Convert.ToUInt32(XmlManagedMsg.AttributeEnum.ATTRIBUTEDATAMEMBER))) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 4117334)) {
                        if ((System.Convert.ToUInt32(attributeName) == System.Convert.ToUInt32(XmlManagedMsg.AttributeEnum.UNCODEATTRIBUTE))) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((System.Convert.ToUInt32(attributeName) == System.Convert.ToUInt32(XmlManagedMsg.AttributeEnum.ATTRIBUTEDATAMEMBER))) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 5:
                    if ((fieldId == 11103515)) {
                        if ((System.Convert.ToUInt32(attributeName) == System.Convert.ToUInt32(XmlManagedMsg.AttributeEnum.UNCODEATTRIBUTE))) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((System.Convert.ToUInt32(attributeName) == System.Convert.ToUInt32(XmlManagedMsg.AttributeEnum.ATTRIBUTEDATAMEMBER))) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 10958005)) {
                        if ((System.Convert.ToUInt32(attributeName) == System.Convert.ToUInt32(XmlManagedMsg.AttributeEnum.UNCODEATTRIBUTE))) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((System.Convert.ToUInt32(attributeName) == System.Convert.ToUInt32(XmlManagedMsg.AttributeEnum.ATTRIBUTEDATAMEMBER))) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 6:
                    if ((fieldId == 10958006)) {
                        if ((System.Convert.ToUInt32(attributeName) == System.Convert.ToUInt32(XmlManagedMsg.AttributeEnum.UNCODEATTRIBUTE))) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((System.Convert.ToUInt32(attributeName) == System.Convert.ToUInt32(XmlManagedMsg.AttributeEnum.ATTRIBUTEDATAMEMBER))) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Does the same at class level, returning a new object for one of the three class
        /// attributes and null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((System.Convert.ToUInt32(attributeName) == System.Convert.ToUInt32(XmlManagedMsg.AttributeEnum.UNCODESERIALIZABLE))) {
                return new System.SerializableAttribute();
            }
            if ((System.Convert.ToUInt32(attributeName) == System.Convert.ToUInt32(XmlManagedMsg.AttributeEnum.UNXMLROOT))) {
                return new System.Xml.Serialization.XmlRootAttribute("App_QueryBuilderRule") { Namespace="", IsNullable=false };
            }
            if ((System.Convert.ToUInt32(attributeName) == System.Convert.ToUInt32(XmlManagedMsg.AttributeEnum.ATTRIBUTEDATACONTRACT))) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ColumnType columnType {
            get {
                return this.columnTypeField;
            }
            // Any assignment, even of the default value, marks the field as specified.
            set {
                this.columnTypeField = value;
                this.columnTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter throws its value away, so this flag changes only through columnType or the
        /// public columnTypeFieldSpecified field.
        /// </summary>
        public bool iscolumnTypeSet {
            get {
                return this.columnTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Follows the same pattern as columnType: a private value plus a public flag that the
        /// property setter raises.
        /// </summary>
        private string stringParam2Field;
        
        public bool stringParam2FieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string stringParam2 {
            get {
                return this.stringParam2Field;
            }
            // A null string still counts as assigned, so the flag can be true while the value is
            // null.
            set {
                this.stringParam2Field = value;
                this.stringParam2FieldSpecified = true;
            }
        }
        
        public bool isstringParam2Set {
            get {
                return this.stringParam2FieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The condition enum follows the same pattern; until it is assigned, its default value is
        /// reported with a false flag.
        /// </summary>
        private QueryOperationType conditionField;
        
        public bool conditionFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QueryOperationType condition {
            get {
                return this.conditionField;
            }
            set {
                this.conditionField = value;
                this.conditionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like the other is...Set properties, assignments here are discarded.
        /// </summary>
        public bool isconditionSet {
            get {
                return this.conditionFieldSpecified;
            }
            set {
            }
        }
        
        private string stringParam1Field;
        
        public bool stringParam1FieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string stringParam1 {
            get {
                return this.stringParam1Field;
            }
            set {
                this.stringParam1Field = value;
                this.stringParam1FieldSpecified = true;
            }
        }
        
        public bool isstringParam1Set {
            get {
                return this.stringParam1FieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Column name value; it stays null and unflagged until assigned.
        /// </summary>
        private string columnField;
        
        public bool columnFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string column {
            get {
                return this.columnField;
            }
            set {
                this.columnField = value;
                this.columnFieldSpecified = true;
            }
        }
        
        public bool iscolumnSet {
            get {
                return this.columnFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Identifies this message class by its name and namespace, plus a numeric value that is
        /// passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("QueryBuilderRule", "AppDataContract", 512539503);
        }
        
        /// <summary>
        /// Returns null for every id, because the switch has only a default case.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Writes the current value into fieldValue and returns whether the field was assigned. For
        /// an unassigned enum, the default value is still written but false is returned. Enum
        /// values come back boxed. For an unknown id, fieldValue is left untouched and false is
        /// returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 8469424)) {
                        fieldValue = this.columnType;
                        return this.columnTypeFieldSpecified;
                    }
                    if ((fieldId == 4117334)) {
                        fieldValue = this.column;
                        return this.columnFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 11103515)) {
                        fieldValue = this.condition;
                        return this.conditionFieldSpecified;
                    }
                    if ((fieldId == 10958005)) {
                        fieldValue = this.stringParam1;
                        return this.stringParam1FieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 10958006)) {
                        fieldValue = this.stringParam2;
                        return this.stringParam2FieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the properties, so every recognised id also raises its Specified flag.
        /// The value must already have the field's type: a wrong type throws InvalidCastException,
        /// and null throws NullReferenceException for the two enum fields while the string fields
        /// accept it. Unknown ids are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 8469424)) {
                        this.columnType = ((ColumnType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4117334)) {
                        this.column = ((string)(fieldValue));
                        return;
                    }
                    return;
                case 5:
                    if ((fieldId == 11103515)) {
                        this.condition = ((QueryOperationType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10958005)) {
                        this.stringParam1 = ((string)(fieldValue));
                        return;
                    }
                    return;
                case 6:
                    if ((fieldId == 10958006)) {
                        this.stringParam2 = ((string)(fieldValue));
                        return;
                    }
                    return;
                default:
                    return;
            }
        }
    }
}
