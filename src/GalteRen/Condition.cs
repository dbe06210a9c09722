/*
 * Holds one filter condition: a column, two string values, a list of unsigned integers, an
 * operation and several boolean matching options. Each of these is paired with a flag that records
 * whether it has been assigned. Besides the attributed properties read by XML and data-contract
 * serialization, the same fields are reachable through integer ids. getNameToFieldId turns a name
 * into an id, and getFieldDef, getFieldValue, setFieldValue and getFieldAttribute dispatch on that
 * id. Those methods branch on the id's last decimal digit and then compare the full id, so every
 * id must match across all of them and getAllFields; getClassDef and getClassAttribute describe
 * the class itself.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;

namespace GalteRen {
    /// <summary>
    /// Every data property follows one pattern: a private backing field, a public bool flag that
    /// the property setter turns on, and an is...Set property that reads the flag. No code here
    /// turns a flag back off, so "set" means "assigned at least once", even to the default value.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_Condition", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Condition : CSMessageBase {

        /// <summary>
        /// Backing value for matchWholeWord; it stays false until assigned, and whether it was
        /// assigned is only visible through the flag below.
        /// </summary>
        private bool matchWholeWordField;

        /// <summary>
        /// Turned on by the matchWholeWord setter and returned by getFieldValue as its success
        /// result; being a public field, any caller can also write it directly.
        /// </summary>
        public bool matchWholeWordFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool matchWholeWord {
            get {
                return this.matchWholeWordField;
            }
            set {
                // The flag is raised regardless of the value, so assigning false still counts as
                // set and getFieldValue then reports true for this field.
                this.matchWholeWordField = value;
                this.matchWholeWordFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the assignment flag; the setter below discards its value, so the flag only changes
        /// through the matchWholeWord setter or a direct write to the public field.
        /// </summary>
        public bool ismatchWholeWordSet {
            get {
                return this.matchWholeWordFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// List of unsigned integers; it is null until assigned, and getFieldValue substitutes an
        /// empty list in that case.
        /// </summary>
        private System.Collections.Generic.List<uint> valuesListField;

        public bool valuesListFieldSpecified;

        /// <summary>
        /// Each list item is written as its own unqualified valuesList element rather than inside a
        /// wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("valuesList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("uint")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<uint> valuesList {
            // Returns the stored list itself, so adding items through it does not raise the flag;
            // only assigning a whole list does.
            get { return this.valuesListField; }
            set {
                // Assigning null still raises the flag, but getFieldValue checks for null first
                // and so reports this field as unset anyway.
                this.valuesListField = value;
                this.valuesListFieldSpecified = true;
            }
        }

        public bool isvaluesListSet {
            get {
                return this.valuesListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Backing value for isCaseSensitive; like the other booleans it is written as an XML
        /// attribute.
        /// </summary>
        private bool isCaseSensitiveField;

        public bool isCaseSensitiveFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isCaseSensitive {
            get {
                return this.isCaseSensitiveField;
            }
            set {
                // The flag is raised regardless of the value, so an explicit false is
                // distinguishable from never assigned.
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
        /// Second string operand; null until assigned, and assigning null still marks it as set.
        /// </summary>
        private string value2Field;

        public bool value2FieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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

        /// <summary>
        /// First string operand; null until assigned, and assigning null still marks it as set.
        /// </summary>
        private string value1Field;

        public bool value1FieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        /// Nested message written as a child element; unlike the strings, getFieldValue returns a
        /// fresh empty ColumnEntity instead of null when this is null.
        /// </summary>
        private CvEntitiesDataContract.ColumnEntity columnField;

        public bool columnFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ColumnEntity column {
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
        /// Backing value for isInclusive; it defaults to false and is tracked by the flag below.
        /// </summary>
        private bool isInclusiveField;

        public bool isInclusiveFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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

        /// <summary>
        /// Backing value for isregex; it defaults to false and is tracked by the flag below.
        /// </summary>
        private bool isregexField;

        public bool isregexFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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

        /// <summary>
        /// Holds the default enum value until assigned; the flag below is the only way to tell that
        /// default apart from an explicit assignment of it.
        /// </summary>
        private LMOperationType operationField;

        public bool operationFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LMOperationType operation {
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

        #region getClassDef

        /// <summary>
        /// Describes the class by name, namespace and a fixed numeric id; a new Cdef is built on
        /// each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return (new XmlManagedMsg.Cdef("Condition", "GalteRen", 18582779));
        }

        #endregion
 
        #region getFieldValue

        /// <summary>
        /// Copies the field selected by fieldId into fieldValue and returns that field's assignment
        /// flag. For the list and message fields, a null value yields a fresh empty instance and
        /// false. An id that matches nothing leaves fieldValue as the caller passed it and returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // The last decimal digit picks the bucket and the full id is then compared, e.g.
            // 2198877 % 10 = 7 lands in case 7 and matches isregex, while 1758567 also ends in 7
            // and matches operation.
            switch (fieldId%10)
            {
                case 0:
                {
                    if (fieldId == 13787360)
                    {
                        // A null list is never handed out: the caller gets a new empty list, and
                        // false tells it the field was not really set.
                        if (this.valuesList == null)
                        {
                            fieldValue = new List<uint>();
                            return false;
                        }
                        fieldValue = this.valuesList;
                        return this.valuesListFieldSpecified;
                    }
                    
                    if (fieldId == 2089020)
                    {
                        fieldValue = this.isCaseSensitive;
                        return this.isCaseSensitiveFieldSpecified;
                    }
                    
                    // The id shares a last digit with a known field but matches none of them.
                    return false;
                }

                case 2:
                {
                    if (fieldId == 719842)
                    {
                        fieldValue = this.isInclusive;
                        return this.isInclusiveFieldSpecified;
                    }
                    
                    return false;
                }

                case 4:
                {
                    if (fieldId == 15047904)
                    {
                        fieldValue = this.value1;
                        return this.value1FieldSpecified;
                    }
                    
                    if (fieldId == 4117334)
                    {
                        // As with valuesList, a null column is replaced by a new empty
                        // ColumnEntity and reported as unset.
                        if (this.column == null)
                        {
                            fieldValue = new CvEntitiesDataContract.ColumnEntity();
                            return false;
                        }
                        fieldValue = this.column;
                        return this.columnFieldSpecified;
                    }
                    
                    return false;
                }

                case 5:
                {
                    if (fieldId == 15047905)
                    {
                        fieldValue = this.value2;
                        return this.value2FieldSpecified;
                    }
                    
                    return false;
                }

                case 7:
                {
                    if (fieldId == 2198877)
                    {
                        fieldValue = this.isregex;
                        return this.isregexFieldSpecified;
                    }
                    
                    if (fieldId == 1758567)
                    {
                        fieldValue = this.operation;
                        return this.operationFieldSpecified;
                    }
                    
                    return false;
                }

                case 8:
                {
                    if (fieldId == 7200028)
                    {
                        fieldValue = this.matchWholeWord;
                        return this.matchWholeWordFieldSpecified;
                    }
                    
                    return false;
                }
            }
            // Reached for last digits with no fields here (1, 3, 6, 9) and for negative ids, whose
            // remainder in C# is negative, e.g. -3 % 10 = -3.
            return false;
        }

        #endregion

        #region setFieldValue

        /// <summary>
        /// Writes fieldValue into the field selected by fieldId through the property setter, so the
        /// matching flag is raised. A value of the wrong type throws InvalidCastException, and an
        /// unknown id is silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch (fieldId%10)
            {
                case 0:
                {
                    if (fieldId == 13787360)
                    {
                        // A null fieldValue is accepted here and stored as null, yet the flag is
                        // still raised.
                        this.valuesList = (List<uint>)fieldValue;
                        return;
                    }
                    
                    if (fieldId == 2089020)
                    {
                        // Unboxing requires a boxed bool; null here throws NullReferenceException
                        // instead of storing false.
                        this.isCaseSensitive = (bool)fieldValue;
                        return;
                    }

                    // The id shares a last digit with known fields but matches none, so nothing is
                    // written.
                    break;
                }

                case 2:
                {
                    if (fieldId == 719842)
                    {
                        this.isInclusive = (bool)fieldValue;
                        return;
                    }

                    break;
                }

                case 4:
                {
                    if (fieldId == 15047904)
                    {
                        // A null fieldValue casts to a null string and still marks value1 as set.
                        this.value1 = (string)fieldValue;
                        return;
                    }
                    
                    if (fieldId == 4117334)
                    {
                        this.column = (CvEntitiesDataContract.ColumnEntity)fieldValue;
                        return;
                    }

                    break;
                }

                case 5:
                {
                    if (fieldId == 15047905)
                    {
                        this.value2 = (string)fieldValue;
                        return;
                    }

                    break;
                }

                case 7:
                {
                    if (fieldId == 2198877)
                    {
                        this.isregex = (bool)fieldValue;
                        return;
                    }
                    
                    if (fieldId == 1758567)
                    {
                        // fieldValue must be a boxed LMOperationType (or its underlying type);
                        // null throws.
                        this.operation = (LMOperationType)fieldValue;
                        return;
                    }

                    break;
                }

                case 8:
                {
                    if (fieldId == 7200028)
                    {
                        this.matchWholeWord = (bool)fieldValue;
                        return;
                    }

                    break;
                }
            }
            // Ids with no matching bucket fall through to here without changing any field.
            return;
        }

        #endregion

        #region getElementInstance
        /// <summary>
        /// Returns a new element for list fields whose items are messages; valuesList holds plain
        /// uints, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            switch (fieldId%10)
            {
                default:
                    break;
            }
            return null;
        }

        #endregion

        #region getNameToFieldId

        /// <summary>
        /// Maps a property name to the id the other methods dispatch on; matching is exact and
        /// case-sensitive.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "matchWholeWord":
                    return 7200028;

                case "valuesList":
                    return 13787360;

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

                // Unknown names, including null, give 0; no field here has id 0, so passing it on
                // makes the other methods return false or null.
                default:
                    return 0;
            }
        }
        #endregion

        #region getFieldDef

        /// <summary>
        /// Returns a new field descriptor holding name, value type and id, or null when the id is
        /// unknown.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 0:
                {
                    if (fieldId == 13787360)
                    {
                        // The fourth argument is true here because valuesList is the only
                        // list-typed field in this class.
                        return (new XmlManagedMsg.Fdef("valuesList", XmlManagedMsg.PrimitiveType.UInt32, 13787360, true, false));
                    }
                    
                    if (fieldId == 2089020)
                    {
                        return (new XmlManagedMsg.Fdef("isCaseSensitive", XmlManagedMsg.PrimitiveType.Boolean, 2089020, false, false));
                    }
                    
                    break;
                }

                case 2:
                {
                    if (fieldId == 719842)
                    {
                        return (new XmlManagedMsg.Fdef("isInclusive", XmlManagedMsg.PrimitiveType.Boolean, 719842, false, false));
                    }
                    
                    break;
                }

                case 4:
                {
                    if (fieldId == 15047904)
                    {
                        return (new XmlManagedMsg.Fdef("value1", XmlManagedMsg.PrimitiveType.String, 15047904, false, false));
                    }
                    
                    if (fieldId == 4117334)
                    {
                        return (new XmlManagedMsg.Fdef("column", XmlManagedMsg.PrimitiveType.CSMsg, 4117334, false, false));
                    }
                    
                    break;
                }

                case 5:
                {
                    if (fieldId == 15047905)
                    {
                        return (new XmlManagedMsg.Fdef("value2", XmlManagedMsg.PrimitiveType.String, 15047905, false, false));
                    }
                    
                    break;
                }

                case 7:
                {
                    if (fieldId == 2198877)
                    {
                        return (new XmlManagedMsg.Fdef("isregex", XmlManagedMsg.PrimitiveType.Boolean, 2198877, false, false));
                    }
                    
                    if (fieldId == 1758567)
                    {
                        // operation is the only enum field here, and it is the only one built with
                        // the fifth argument true.
                        return (new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.Enum, 1758567, false, true));
                    }
                    
                    break;
                }

                case 8:
                {
                    if (fieldId == 7200028)
                    {
                        return (new XmlManagedMsg.Fdef("matchWholeWord", XmlManagedMsg.PrimitiveType.Boolean, 7200028, false, false));
                    }
                    
                    break;
                }
            }
            // Unknown ids, and ids that share a last digit with a field without matching it, end
            // here.
            return null;
        }

        #endregion

        #region getAllFields
 
        // Helper function that returns all fieldDefs in a list.
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on each call holding all nine field descriptors, in an order that
            // differs from the property declarations; each entry must match what getFieldDef
            // returns for the same id.
            List <XmlManagedMsg.Fdef> fieldList = new List <XmlManagedMsg.Fdef>(); 
            fieldList.Add(new XmlManagedMsg.Fdef("matchWholeWord", XmlManagedMsg.PrimitiveType.Boolean, 7200028, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("isCaseSensitive", XmlManagedMsg.PrimitiveType.Boolean, 2089020, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("value2", XmlManagedMsg.PrimitiveType.String, 15047905, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("value1", XmlManagedMsg.PrimitiveType.String, 15047904, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("isInclusive", XmlManagedMsg.PrimitiveType.Boolean, 719842, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("isregex", XmlManagedMsg.PrimitiveType.Boolean, 2198877, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.Enum, 1758567, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("valuesList", XmlManagedMsg.PrimitiveType.UInt32, 13787360, true, false));
            fieldList.Add(new XmlManagedMsg.Fdef("column", XmlManagedMsg.PrimitiveType.CSMsg, 4117334, false, false));
           return fieldList;
        }

        #endregion

        #region getFieldAttribute

        /// <summary>
        /// Rebuilds the attribute named by attributeName as it is declared on the selected
        /// property, with the data-contract DataMember mapped to IMWSDataMember. It returns null
        /// when the field does not carry that attribute or the id is unknown.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 0:
                {
                    if (fieldId == 13787360)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                // The element name and unqualified form repeat the
                                // XmlElementAttribute arguments on the valuesList property.
                                return (new XmlElementAttribute("valuesList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                            }

                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                            {
                                // Item type name given to the ListAttribute on the valuesList
                                // property.
                                return new XmlManagedMsg.ListAttribute("uint");
                                 
                            }

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }

                            default:
                            {
                                break;
                            }
                        }
                        // An attribute kind the field does not carry breaks out of both switches
                        // and reaches the final return null.
                        break;
                    }
                    
                    if (fieldId == 2089020)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                // isCaseSensitive is serialized as an XML attribute, so only
                                // XmlAttributeAttribute and IMWSDataMember are recognised for it.
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            }

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }

                            default:
                            {
                                break;
                            }
                        }
                        break;
                    }
                    
                    break;
                }

                case 2:
                {
                    if (fieldId == 719842)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            }

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }

                            default:
                            {
                                break;
                            }
                        }
                        break;
                    }
                    
                    break;
                }

                case 4:
                {
                    if (fieldId == 15047904)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            }

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }

                            default:
                            {
                                break;
                            }
                        }
                        break;
                    }
                    
                    if (fieldId == 4117334)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                // No element name is given, matching the property declaration,
                                // which leaves the property name as the element name.
                                return (new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                            }

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }

                            default:
                            {
                                break;
                            }
                        }
                        break;
                    }
                    
                    break;
                }

                case 5:
                {
                    if (fieldId == 15047905)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            }

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }

                            default:
                            {
                                break;
                            }
                        }
                        break;
                    }
                    
                    break;
                }

                case 7:
                {
                    if (fieldId == 2198877)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            }

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }

                            default:
                            {
                                break;
                            }
                        }
                        break;
                    }
                    
                    if (fieldId == 1758567)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                // operation is written as an XML attribute like the booleans and
                                // strings.
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            }

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }

                            default:
                            {
                                break;
                            }
                        }
                        break;
                    }
                    
                    break;
                }

                case 8:
                {
                    if (fieldId == 7200028)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            }

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }

                            default:
                            {
                                break;
                            }
                        }
                        break;
                    }
                    
                    break;
                }
            }
            // Reached for unknown ids and for attribute kinds a field does not carry.
            return null;
        }

        #endregion

        #region getClassAttribute

        /// <summary>
        /// Rebuilds the class-level attributes, mapping DataContract to IMWSDataContract; any other
        /// kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new SerializableAttribute();
                }

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    // Same root name, empty namespace and IsNullable=false as the XmlRoot
                    // attribute on the class.
                    return (new XmlRootAttribute("LorroTro_Condition"){Namespace = "", IsNullable = false});
                }

                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }

                default:
                {
                    break;
                }
            }
            return null;
        }

        #endregion

    }
}
