/*
 * Holds one log-monitoring filter condition as a serializable message: two string operands, a
 * column, an operation and several boolean switches. Each value sits in a private field beside a
 * public flag that records whether it was ever assigned. Each property setter writes the value and
 * raises its flag, and the matching is...Set property reads that flag back. A second, id-based
 * path serves generic message code: getNameToFieldId turns a name into a numeric id, and the get,
 * set and describe methods dispatch on the id's last decimal digit and then on the exact id.
 * setFieldValue writes through the public properties, so both paths share the same fields and
 * flags.
 */
namespace LogMonitoringDataContract {
    using System;
    using System.Xml.Serialization;
    

    /// <summary>
    /// getClassAttribute rebuilds these three class attributes on request, so the root name
    /// "LogMonitoring_Condition" appears in both places and must be changed in both together.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("LogMonitoring_Condition", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class Condition : CSMessageBase {
        
        /// <summary>
        /// Each value below is a private backing field paired with a public bool. The bool starts
        /// false and turns true the first time the property setter runs, so a default false or null
        /// can be told apart from one that was explicitly assigned.
        /// </summary>
        private bool matchWholeWordField;
        
        /// <summary>
        /// Public and writable, so other code can raise or clear it directly without touching the
        /// value; getFieldValue returns this flag as its result for matchWholeWord.
        /// </summary>
        public bool matchWholeWordFieldSpecified;
        
        private bool isCaseSensitiveField;
        
        public bool isCaseSensitiveFieldSpecified;
        
        private string value2Field;
        
        public bool value2FieldSpecified;
        
        private string value1Field;
        
        public bool value1FieldSpecified;
        
        /// <summary>
        /// Reference to an entity from another contract, null until assigned; getFieldValue hands
        /// out a new empty ColumnEntity in place of null.
        /// </summary>
        private CvEntitiesDataContract.ColumnEntity columnField;
        
        public bool columnFieldSpecified;
        
        private bool isInclusiveField;
        
        public bool isInclusiveFieldSpecified;
        
        private bool isregexField;
        
        public bool isregexFieldSpecified;
        
        /// <summary>
        /// Enum-typed and therefore a value type, so it reads as the enum's default until set; only
        /// operationFieldSpecified shows whether it was given.
        /// </summary>
        private OperationType operationField;
        
        public bool operationFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute and as a data-contract member. Under DataContract only
        /// members carrying DataMember take part, so the flag fields and is...Set properties stay
        /// out of data-contract serialization.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool matchWholeWord {
            get {
                return this.matchWholeWordField;
            }
            // Raising the flag here means every write counts as specified, including one that
            // stores false; nothing in this class lowers the flag again.
            set {
                this.matchWholeWordField = value;
                this.matchWholeWordFieldSpecified = true;
            }
        }

        /// <summary>
        /// In practice a read-only view of the flag: the getter returns it and the setter below
        /// ignores its argument.
        /// </summary>
        public bool ismatchWholeWordSet {
            get {
                return this.matchWholeWordFieldSpecified;
            }
            // Assigning ismatchWholeWordSet has no effect; the flag changes only through
            // matchWholeWordFieldSpecified or the matchWholeWord setter.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isCaseSensitive {
            get {
                return this.isCaseSensitiveField;
            }
            set {
                this.isCaseSensitiveField = value;
                this.isCaseSensitiveFieldSpecified = true;
            }
        }

        public bool isisCaseSensitiveSet {
            get {
                return this.isCaseSensitiveFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Storing null through this setter still raises value2FieldSpecified, so a specified
        /// value2 may be null.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string value2 {
            get {
                return this.value2Field;
            }
            set {
                this.value2Field = value;
                this.value2FieldSpecified = true;
            }
        }

        public bool isvalue2Set {
            get {
                return this.value2FieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string value1 {
            get {
                return this.value1Field;
            }
            set {
                this.value1Field = value;
                this.value1FieldSpecified = true;
            }
        }

        public bool isvalue1Set {
            get {
                return this.value1FieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Mapped as an unqualified child element rather than an attribute, unlike every other
        /// member here, because a ColumnEntity object cannot be written as a single attribute
        /// value; the element takes the property name.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.ColumnEntity column {
            get {
                return this.columnField;
            }
            set {
                // Stores the reference as given, so later changes made through the caller's
                // ColumnEntity show through column; assigning null still raises the flag.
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
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isInclusive {
            get {
                return this.isInclusiveField;
            }
            set {
                this.isInclusiveField = value;
                this.isInclusiveFieldSpecified = true;
            }
        }

        public bool isisInclusiveSet {
            get {
                return this.isInclusiveFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isregex {
            get {
                return this.isregexField;
            }
            set {
                this.isregexField = value;
                this.isregexFieldSpecified = true;
            }
        }

        public bool isisregexSet {
            get {
                return this.isregexFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public OperationType operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
        }

        public bool isoperationSet {
            get {
                return this.operationFieldSpecified;
            }
            set {
            }
        }
  
        /* Method to get name, namespace and hashcode of the class */
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns the class name, its namespace and a fixed number, as given; renaming the
            // class does not update these strings.
            return new XmlManagedMsg.Cdef("Condition", "LogMonitoringDataContract", 589008123);
        }

        /* Method to get the value of a field from a field id */
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The switch on the last digit narrows the candidates before the exact comparisons.
            // For example, 15047904 % 10 is 4, so value1 is found under case 4 together with
            // column, since 4117334 % 10 is also 4. A negative id gives a negative remainder,
            // matches no case and falls to the default.
            switch (fieldId % 10)
            {
                case 0:
                    // The exact comparison is still needed, because any other id ending in 0 would
                    // otherwise be taken for isCaseSensitive.
                    if (fieldId == 2089020)
                    {
                        // The bool is boxed into fieldValue. The return value reports only whether
                        // it was ever set, so a caller can receive false as the value together
                        // with false as the result.
                        fieldValue = this.isCaseSensitive;
                        return isCaseSensitiveFieldSpecified; // isCaseSensitive
                    }
                    break;
                case 1:
                    break;
                case 2:
                    if (fieldId == 719842)
                    {
                        fieldValue = this.isInclusive;
                        return isInclusiveFieldSpecified; // isInclusive
                    }
                    break;
                case 3:
                    break;
                case 4:
                    if (fieldId == 15047904)
                    {
                        fieldValue = this.value1;
                        return value1FieldSpecified; // value1
                    }
                    if (fieldId == 4117334)
                    {
                        // A null column yields a fresh empty ColumnEntity and false, even when
                        // columnFieldSpecified is true because null was assigned explicitly. The
                        // new object is not stored back, so each such call gets a different
                        // instance.
                        if (this.column == null)
                        {
                            fieldValue = new CvEntitiesDataContract.ColumnEntity();
                            return false;
                        }
                        fieldValue = this.column;
                        return columnFieldSpecified; // column
                    }
                    break;
                case 5:
                    if (fieldId == 15047905)
                    {
                        fieldValue = this.value2;
                        return value2FieldSpecified; // value2
                    }
                    break;
                case 6:
                    break;
                case 7:
                    if (fieldId == 2198877)
                    {
                        fieldValue = this.isregex;
                        return isregexFieldSpecified; // isregex
                    }
                    // isregex (2198877) and operation (1758567) both end in 7, so they share this
                    // case and are told apart only by the exact comparisons.
                    if (fieldId == 1758567)
                    {
                        // The enum is boxed; when the result is false the caller still receives
                        // the enum's default value.
                        fieldValue = this.operation;
                        return operationFieldSpecified; // operation
                    }
                    break;
                case 8:
                    if (fieldId == 7200028)
                    {
                        // matchWholeWord is the only id ending in 8, so case 8 holds a single
                        // comparison.
                        fieldValue = this.matchWholeWord;
                        return matchWholeWordFieldSpecified; // matchWholeWord
                    }
                    break;
                case 9:
                    break;
                default:
                    break;
            }
            // Reached for any id that no case claims, including 0 from getNameToFieldId for an
            // unknown name; fieldValue is then left as the caller passed it.
            return false;
        }

       /* Method to set the value of a field from a field id */
    	public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Writes go through the public properties, so each recognised id also raises the
            // matching flag; an id that matches nothing is ignored without error.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2089020)
                    {
                        // Unboxing needs a boxed bool: a null fieldValue throws
                        // NullReferenceException and another type throws InvalidCastException, and
                        // in either case the field and flag are left unchanged.
                        this.isCaseSensitive = (bool)fieldValue;
                    }
                    break;
                case 1:
                    break;
                case 2:
                    if (fieldId == 719842)
                    {
                        this.isInclusive = (bool)fieldValue;
                    }
                    break;
                case 3:
                    break;
                case 4:
                    if (fieldId == 15047904)
                    {
                        this.value1 = (string)fieldValue;
                    }
                    // Both comparisons under case 4 are evaluated in turn, but one id cannot equal
                    // both, so at most one field is written.
                    if (fieldId == 4117334)
                    {
                        // A reference cast, so null is accepted and stored, which raises
                        // columnFieldSpecified while column stays null.
                        this.column = (CvEntitiesDataContract.ColumnEntity)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 15047905)
                    {
                        this.value2 = (string)fieldValue;
                    }
                    break;
                case 6:
                    break;
                case 7:
                    if (fieldId == 2198877)
                    {
                        this.isregex = (bool)fieldValue;
                    }
                    if (fieldId == 1758567)
                    {
                        this.operation = (OperationType)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 7200028)
                    {
                        this.matchWholeWord = (bool)fieldValue;
                    }
                    break;
                case 9:
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Every case only breaks, so this returns null for any id. None of this class's fields is
        /// a list that would need a new element instance.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to the id that the other lookup methods expect. Matching is exact
        /// and case-sensitive, so "Value1" or "column " falls to the default.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "matchWholeWord":
                    return 7200028;
                case "isCaseSensitive":
                    return 2089020;
                case "value2":
                    return 15047905;
                case "value1":
                    return 15047904;
                case "column":
                    return 4117334;
                case "isInclusive":
                    return 719842;
                case "isregex":
                    return 2198877;
                case "operation":
                    return 1758567;
                default:
                    break;
            }
            // 0 stands for an unknown name. Passing it on does no harm: 0 ends in 0 but equals no
            // id, so getFieldValue returns false, setFieldValue changes nothing and getFieldDef
            // returns null.
            return 0;
        }

        /* Method to get field information for a particular field */
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Builds a fresh descriptor on each call, holding the name, a type code cast from a
            // number, the id and two flags. Its arguments must stay identical to the entry for the
            // same field in getAllFields.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2089020)
                    {
                        return new XmlManagedMsg.Fdef("isCaseSensitive", (XmlManagedMsg.PrimitiveType)11, 2089020, false, false); // isCaseSensitive
                    }
                    break;
                case 1:
                    break;
                case 2:
                    if (fieldId == 719842)
                    {
                        return new XmlManagedMsg.Fdef("isInclusive", (XmlManagedMsg.PrimitiveType)11, 719842, false, false); // isInclusive
                    }
                    break;
                case 3:
                    break;
                case 4:
                    if (fieldId == 15047904)
                    {
                        // value1 and value2 pass the same type code and flags. Their ids differ
                        // only in the last digit (15047904 and 15047905), which puts them in cases
                        // 4 and 5.
                        return new XmlManagedMsg.Fdef("value1", (XmlManagedMsg.PrimitiveType)9, 15047904, false, false); // value1
                    }
                    if (fieldId == 4117334)
                    {
                        return new XmlManagedMsg.Fdef("column", (XmlManagedMsg.PrimitiveType)13, 4117334, false, false); // column
                    }
                    break;
                case 5:
                    if (fieldId == 15047905)
                    {
                        return new XmlManagedMsg.Fdef("value2", (XmlManagedMsg.PrimitiveType)9, 15047905, false, false); // value2
                    }
                    break;
                case 6:
                    break;
                case 7:
                    if (fieldId == 2198877)
                    {
                        return new XmlManagedMsg.Fdef("isregex", (XmlManagedMsg.PrimitiveType)11, 2198877, false, false); // isregex
                    }
                    if (fieldId == 1758567)
                    {
                        // Of the eight descriptors, only operation passes true as the last
                        // argument, and it is the only enum-typed field.
                        return new XmlManagedMsg.Fdef("operation", (XmlManagedMsg.PrimitiveType)17, 1758567, false, true); // operation
                    }
                    break;
                case 8:
                    if (fieldId == 7200028)
                    {
                        return new XmlManagedMsg.Fdef("matchWholeWord", (XmlManagedMsg.PrimitiveType)11, 7200028, false, false); // matchWholeWord
                    }
                    break;
                case 9:
                    break;
                default:
                    break;
            }
            return null;
        }

        /* Method to get information of all fields for a particular Class */
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Lists all eight fields in a new list on each call, in a different order from the
            // lookups and with column last. A position in this list is not an id; the fields are
            // matched by name or id.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                    new XmlManagedMsg.Fdef("matchWholeWord", (XmlManagedMsg.PrimitiveType)11, 7200028, false, false),
                    new XmlManagedMsg.Fdef("isCaseSensitive", (XmlManagedMsg.PrimitiveType)11, 2089020, false, false),
                    new XmlManagedMsg.Fdef("value2", (XmlManagedMsg.PrimitiveType)9, 15047905, false, false),
                    new XmlManagedMsg.Fdef("value1", (XmlManagedMsg.PrimitiveType)9, 15047904, false, false),
                    new XmlManagedMsg.Fdef("isInclusive", (XmlManagedMsg.PrimitiveType)11, 719842, false, false),
                    new XmlManagedMsg.Fdef("isregex", (XmlManagedMsg.PrimitiveType)11, 2198877, false, false),
                    new XmlManagedMsg.Fdef("operation", (XmlManagedMsg.PrimitiveType)17, 1758567, false, true),
                    new XmlManagedMsg.Fdef("column", (XmlManagedMsg.PrimitiveType)13, 4117334, false, false)
                    };
        }

        /* Method to get an attribute of a field for a particular attribute- attributeEnum */
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns a new attribute object describing how a field is mapped, mirroring the
            // attributes on its property. Asking for a kind the field does not carry returns null,
            // for example isXmlElement for value1.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2089020)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.isXmlAttribute:
                            {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            // Each recognised field also answers imwsFieldProperties with a new
                            // IMWSDataMember, whatever its XML mapping.
                            case XmlManagedMsg.AttributeEnum.imwsFieldProperties:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                                break;
                        }
                    }
                    break;
                case 1:
                    break;
                case 2:
                    if (fieldId == 719842)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.isXmlAttribute:
                            {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.imwsFieldProperties:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                                break;
                        }
                    }
                    break;
                case 3:
                    break;
                case 4:
                    if (fieldId == 15047904)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.isXmlAttribute:
                            {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.imwsFieldProperties:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                                break;
                        }
                    }
                    if (fieldId == 4117334)
                    {
                        switch (attributeName)
                        {
                            // column answers isXmlElement instead of isXmlAttribute, matching its
                            // property. The element attribute is built without a name, so the
                            // property name is used.
                            case XmlManagedMsg.AttributeEnum.isXmlElement:
                            {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.imwsFieldProperties:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                                break;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 15047905)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.isXmlAttribute:
                            {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.imwsFieldProperties:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                                break;
                        }
                    }
                    break;
                case 6:
                    break;
                case 7:
                    if (fieldId == 2198877)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.isXmlAttribute:
                            {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.imwsFieldProperties:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                                break;
                        }
                    }
                    if (fieldId == 1758567)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.isXmlAttribute:
                            {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.imwsFieldProperties:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                                break;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 7200028)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.isXmlAttribute:
                            {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.imwsFieldProperties:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                                break;
                        }
                    }
                    break;
                case 9:
                    break;
                default:
                    break;
            }
            return null;
        }

        /* Method to get an attribute of a class for a particular attribute- attributeEnum */
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds the class-level mapping on demand, creating a new attribute instance on
            // each call; any other attribute kind gets null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.isClassReference:
                {
                        return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.isXmlRoot:
                {
                        // The empty namespace and IsNullable false match the XmlRoot declared on
                        // the class.
                        return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_Condition") { Namespace = "", IsNullable = false };
                }
                case XmlManagedMsg.AttributeEnum.imwsClassProperties:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                default:
                        break;
            }
            return null;
        }
    }
}
