#pragma warning disable 1591

namespace CalviTec
{
    using Nim = XmlManagedMsg;
    using NimAttrEnum = XmlManagedMsg.AttributeEnum;


    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;

    /// <summary>
    /// Describes one table column through six scalar attributes: size, autoIncrement, name, type,
    /// required and primaryKey. It serializes as an Ida_TableCol root element in the empty
    /// namespace. TableInfo creates instances of it, through getElementInstance, to fill its column
    /// list.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_TableCol", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TableCol : CSMessageBase
    {

        /// <summary>
        /// Backing value for size. An int defaults to 0, so sizeFieldSpecified is the only way to
        /// tell an explicit 0 from a size that was never given.
        /// </summary>
        private int sizeField;
        /// <summary>
        /// Written as an XML attribute of the element, not as a child element, like every other
        /// scalar property in this file.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int size
        {
            get
            {
                return this.sizeField;
            }
            set
            {
                // The value is stored first and the flag is raised next. The flag is raised even
                // when the new value equals the old one or the default.
                this.sizeField = value;
                this.sizeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public and writable, so callers can set it back to false to make getFieldValue report
        /// the field as absent while the stored value stays unchanged. No setter in this class ever
        /// lowers it.
        /// </summary>
        public bool sizeFieldSpecified;
        /// <summary>
        /// The setter throws away its value, so assigning false here has no effect. Clear the
        /// public flag field instead.
        /// </summary>
        public bool issizeSet { get { return this.sizeFieldSpecified; }  set {} }

        /// <summary>
        /// Backing value for autoIncrement. It defaults to false until assigned, and its Specified
        /// flag shows whether that false was set explicitly.
        /// </summary>
        private bool autoIncrementField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool autoIncrement
        {
            get
            {
                return this.autoIncrementField;
            }
            set
            {
                this.autoIncrementField = value;
                this.autoIncrementFieldSpecified = true;
            }
        }
        public bool autoIncrementFieldSpecified;
        public bool isautoIncrementSet { get { return this.autoIncrementFieldSpecified; }  set {} }

        /// <summary>
        /// Backing value for name. It is null until assigned.
        /// </summary>
        private string nameField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                // Assigning null still raises the flag, so "set to null" stays different from
                // "never set", and getFieldValue then returns true with a null value.
                this.nameFieldSpecified = true;
            }
        }
        public bool nameFieldSpecified;
        public bool isnameSet { get { return this.nameFieldSpecified; }  set {} }

        /// <summary>
        /// Backing value for type. It is kept as a free string with no check against any list of
        /// allowed names.
        /// </summary>
        private string typeField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        public bool typeFieldSpecified;
        public bool istypeSet { get { return this.typeFieldSpecified; }  set {} }

        private bool requiredField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool @required
        {
            get
            {
                return this.requiredField;
            }
            set
            {
                this.requiredField = value;
                this.requiredFieldSpecified = true;
            }
        }
        public bool requiredFieldSpecified;
        public bool isrequiredSet { get { return this.requiredFieldSpecified; }  set {} }

        /// <summary>
        /// Backing value for primaryKey. It follows the same value-plus-flag pattern as the other
        /// booleans.
        /// </summary>
        private bool primaryKeyField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool primaryKey
        {
            get
            {
                return this.primaryKeyField;
            }
            set
            {
                this.primaryKeyField = value;
                this.primaryKeyFieldSpecified = true;
            }
        }
        public bool primaryKeyFieldSpecified;
        public bool isprimaryKeySet { get { return this.primaryKeyFieldSpecified; }  set {} }

        /// <summary>
        /// Returns a new Cdef on each call, built from the class name, the namespace string
        /// "CalviTec" and a fixed number.
        /// </summary>
        public override Nim.Cdef getClassDef()
        {
            return new Nim.Cdef("TableCol", "CalviTec", 377157362);
        }

        /// <summary>
        /// Looks up a field by id, writes its current value into fieldValue, and returns the
        /// field's Specified flag rather than whether the id was recognised. A known but unassigned
        /// field therefore returns false and still writes its default value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit of the id picks a bucket, and an exact equality check inside
            // the bucket picks the field. For example, 9513887 % 10 is 7, which leads to the case
            // 7 block and then to its second test.
            switch(fieldId % 10)
            {
                case 0:
                    // 3575610 ends in 0, so it is the only id in bucket 0.
                    if(fieldId == 3575610)
                    {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    break;
                // The size id 3530753 ends in 3, so it sits alone in this bucket.
                case 3:
                    if(fieldId == 3530753)
                    {
                        fieldValue = this.size;
                        return this.sizeFieldSpecified;
                    }
                    break;
                // Bucket 7 holds two ids, name (3373707) and required (9513887), because both end
                // in 7. The tests are exact, so their order does not matter.
                case 7:
                    if(fieldId == 3373707)
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    if(fieldId == 9513887)
                    {
                        // Boxes the bool into the object reference. Callers must unbox it as bool.
                        fieldValue = this.@required;
                        return this.requiredFieldSpecified;
                    }
                    break;
                // The autoIncrement id 15188608 ends in 8.
                case 8:
                    if(fieldId == 15188608)
                    {
                        fieldValue = this.autoIncrement;
                        return this.autoIncrementFieldSpecified;
                    }
                    break;
                // The primaryKey id 147709 ends in 9.
                case 9:
                    if(fieldId == 147709)
                    {
                        fieldValue = this.primaryKey;
                        return this.primaryKeyFieldSpecified;
                    }
                    break;
            }
            // Reached for ids that are unknown, zero or negative. In C# a negative id gives a
            // negative remainder, which matches no case. fieldValue is left as the caller passed
            // it.
            return false;
        }
        /// <summary>
        /// Writes a field by id through the public property, so the Specified flag is raised just
        /// as with direct assignment. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue. A new field must be added to the
            // matching case in both methods and in getFieldDef and getFieldAttribute.
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 3575610)
                    {
                    // A reference cast: null passes and marks type as set, while a non-string
                    // value throws InvalidCastException.
                    this.type = (string)fieldValue;
                    }
                    break;
                case 3:
                    if(fieldId == 3530753)
                    {
                    // An unboxing cast: fieldValue must be a boxed int. A boxed long or short
                    // throws InvalidCastException, and null throws NullReferenceException.
                    this.size = (int)fieldValue;
                    }
                    break;
                case 7:
                    if(fieldId == 3373707)
                    {
                    this.name = (string)fieldValue;
                    }
                    if(fieldId == 9513887)
                    {
                    // Needs a boxed bool, and fails on null or other types the same way as the int
                    // case.
                    this.@required = (bool)fieldValue;
                    }
                    break;
                case 8:
                    if(fieldId == 15188608)
                    {
                    this.autoIncrement = (bool)fieldValue;
                    }
                    break;
                case 9:
                    if(fieldId == 147709)
                    {
                    this.primaryKey = (bool)fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// TableCol has no list fields, so the switch is empty and the method returns null for
        /// every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its id with exact, case-sensitive matching. Unknown names return
        /// 0. Because 0 matches no id, passing that result on to getFieldValue gives false and
        /// getFieldDef gives null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "size":
                return 3530753;
                case "autoIncrement":
                return 15188608;
                case "name":
                return 3373707;
                case "type":
                return 3575610;
                case "required":
                return 9513887;
                case "primaryKey":
                return 147709;
            }
            return 0;
        }
        /// <summary>
        /// Returns a new field description holding the name, value type and id. Both trailing flags
        /// are false for every TableCol field. Unknown ids return null.
        /// </summary>
        public override Nim.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                if(fieldId == 3575610)
                {
                    return new Nim.Fdef("type", Nim.PrimitiveType.STRING_VALUE, 3575610, false, false);
                }
                break;
                case 3:
                if(fieldId == 3530753)
                {
                    return new Nim.Fdef("size", Nim.PrimitiveType.INT_VALUE, 3530753, false, false);
                }
                break;
                case 7:
                if(fieldId == 3373707)
                {
                    return new Nim.Fdef("name", Nim.PrimitiveType.STRING_VALUE, 3373707, false, false);
                }
                if(fieldId == 9513887)
                {
                    return new Nim.Fdef("required", Nim.PrimitiveType.BOOLEAN_VALUE, 9513887, false, false);
                }
                break;
                case 8:
                if(fieldId == 15188608)
                {
                    return new Nim.Fdef("autoIncrement", Nim.PrimitiveType.BOOLEAN_VALUE, 15188608, false, false);
                }
                break;
                case 9:
                if(fieldId == 147709)
                {
                    return new Nim.Fdef("primaryKey", Nim.PrimitiveType.BOOLEAN_VALUE, 147709, false, false);
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Builds a fresh list on each call, so callers may change it freely. The order follows the
        /// property declarations: size, autoIncrement, name, type, required, primaryKey.
        /// </summary>
        public override List<Nim.Fdef> getAllFields()
        {
            List<Nim.Fdef> tmplst = new List<Nim.Fdef>();
            tmplst.Add(new Nim.Fdef("size", Nim.PrimitiveType.INT_VALUE, 3530753, false, false));
            tmplst.Add(new Nim.Fdef("autoIncrement", Nim.PrimitiveType.BOOLEAN_VALUE, 15188608, false, false));
            tmplst.Add(new Nim.Fdef("name", Nim.PrimitiveType.STRING_VALUE, 3373707, false, false));
            tmplst.Add(new Nim.Fdef("type", Nim.PrimitiveType.STRING_VALUE, 3575610, false, false));
            tmplst.Add(new Nim.Fdef("required", Nim.PrimitiveType.BOOLEAN_VALUE, 9513887, false, false));
            tmplst.Add(new Nim.Fdef("primaryKey", Nim.PrimitiveType.BOOLEAN_VALUE, 147709, false, false));
            return tmplst;
        }

        /// <summary>
        /// Returns a new attribute object for one field. Every scalar field answers
        /// XMLATTRIBUTE_CSATTR and DATAMEMBER_CSATTR and nothing else. The data-member answer is
        /// Nim.IMWSDataMember, not the System.Runtime.Serialization DataMember placed on the
        /// property.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, Nim.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                if(fieldId == 3575610)
                {
                    switch(attributeName)
                    {
                        case NimAttrEnum.XMLATTRIBUTE_CSATTR:  return new System.Xml.Serialization.XmlAttributeAttribute();
                        case NimAttrEnum.DATAMEMBER_CSATTR:  return new Nim.IMWSDataMember();
                        // Any other enum value gives null for this field, for example
                        // XMLELEMENT_CSATTR, because the field is an XML attribute and not an
                        // element.
                        default: return null;
                    }
                }
                break;
                case 3:
                if(fieldId == 3530753)
                {
                    switch(attributeName)
                    {
                        case NimAttrEnum.XMLATTRIBUTE_CSATTR:  return new System.Xml.Serialization.XmlAttributeAttribute();
                        case NimAttrEnum.DATAMEMBER_CSATTR:  return new Nim.IMWSDataMember();
                        default: return null;
                    }
                }
                break;
                case 7:
                if(fieldId == 3373707)
                {
                    switch(attributeName)
                    {
                        case NimAttrEnum.XMLATTRIBUTE_CSATTR:  return new System.Xml.Serialization.XmlAttributeAttribute();
                        case NimAttrEnum.DATAMEMBER_CSATTR:  return new Nim.IMWSDataMember();
                        default: return null;
                    }
                }
                if(fieldId == 9513887)
                {
                    switch(attributeName)
                    {
                        case NimAttrEnum.XMLATTRIBUTE_CSATTR:  return new System.Xml.Serialization.XmlAttributeAttribute();
                        case NimAttrEnum.DATAMEMBER_CSATTR:  return new Nim.IMWSDataMember();
                        default: return null;
                    }
                }
                break;
                case 8:
                if(fieldId == 15188608)
                {
                    switch(attributeName)
                    {
                        case NimAttrEnum.XMLATTRIBUTE_CSATTR:  return new System.Xml.Serialization.XmlAttributeAttribute();
                        case NimAttrEnum.DATAMEMBER_CSATTR:  return new Nim.IMWSDataMember();
                        default: return null;
                    }
                }
                break;
                case 9:
                if(fieldId == 147709)
                {
                    switch(attributeName)
                    {
                        case NimAttrEnum.XMLATTRIBUTE_CSATTR:  return new System.Xml.Serialization.XmlAttributeAttribute();
                        case NimAttrEnum.DATAMEMBER_CSATTR:  return new Nim.IMWSDataMember();
                        default: return null;
                    }
                }
                break;
            }
            // Reached for unknown ids. It gives the same null as an unsupported attribute name, so
            // callers cannot tell the two apart.
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request. The XmlRoot answer repeats the root
        /// name, empty namespace and IsNullable false declared on the class.
        /// </summary>
        public override Attribute getClassAttribute(Nim.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case NimAttrEnum.SERIALIZABLE_ATTR: return new System.SerializableAttribute();
                case NimAttrEnum.XMLSTRUCT_ATTR: return new System.Xml.Serialization.XmlRootAttribute("Ida_TableCol") { Namespace = "", IsNullable = false };
            }
            // DATASTRUCT_ATTR is tested after the switch instead of in it. The result is the same
            // as a case label, and it returns Nim.IMWSDataContract.
            if(attributeName == NimAttrEnum.DATASTRUCT_ATTR)
                return new Nim.IMWSDataContract();
            return null;
        }
        }

    /// <summary>
    /// Names a table and holds its columns as a list of TableCol. It serializes as Ida_TableInfo,
    /// with tableName as an attribute and each column as a repeated child element.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_TableInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TableInfo : CSMessageBase
    {

        /// <summary>
        /// Null until assigned. Nothing in this class creates the list on its own.
        /// </summary>
        private System.Collections.Generic.List<TableCol> columnField;
        /// <summary>
        /// Because of XmlElement on a list, each TableCol is written as its own &lt;column&gt;
        /// element directly under the root, with no wrapper element and no namespace prefix.
        /// </summary>
        [Nim.ListAttribute("CalviTec.TableCol")]
        [System.Xml.Serialization.XmlElementAttribute("column", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<TableCol> column
        {
            get
            {
                return this.columnField;
            }
            set
            {
                // The flag tracks only assignment of the list reference. Adding or removing items
                // later does not change it, and assigning null still raises it.
                this.columnField = value;
                this.columnFieldSpecified = true;
            }
        }
        public bool columnFieldSpecified;
        /// <summary>
        /// The setter ignores its value, so use columnFieldSpecified to clear the flag.
        /// </summary>
        public bool iscolumnSet { get { return this.columnFieldSpecified; }  set {} }

        /// <summary>
        /// Backing value for tableName. TableConfiguration uses the same field id for its
        /// tableName.
        /// </summary>
        private string tableNameField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string tableName
        {
            get
            {
                return this.tableNameField;
            }
            set
            {
                this.tableNameField = value;
                this.tableNameFieldSpecified = true;
            }
        }
        public bool tableNameFieldSpecified;
        public bool istableNameSet { get { return this.tableNameFieldSpecified; }  set {} }

        /// <summary>
        /// Same shape as TableCol.getClassDef, with this class's name and its own fixed number.
        /// </summary>
        public override Nim.Cdef getClassDef()
        {
            return new Nim.Cdef("TableInfo", "CalviTec", 384212348);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                // 7771001 ends in 1.
                case 1:
                    if(fieldId == 7771001)
                    {
                        fieldValue = this.tableName;
                        return this.tableNameFieldSpecified;
                    }
                    break;
                case 4:
                    // 4117334 ends in 4.
                    if(fieldId == 4117334)
                    {
                        // When the list is null, the method hands back a new empty list and
                        // returns false, so callers can loop over the result without a null check.
                        // That list is not stored, so items added to it never reach this object.
                        if(this.column == null) { fieldValue = new System.Collections.Generic.List<TableCol>(); return false;}
                        // Returns the stored list itself, so changes a caller makes to it show up
                        // in this object.
                        fieldValue = this.column;
                        return this.columnFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if(fieldId == 7771001)
                    {
                    this.tableName = (string)fieldValue;
                    }
                    break;
                case 4:
                    if(fieldId == 4117334)
                    {
                    // The value must be a List<TableCol> (or null). Any other list or sequence
                    // type throws InvalidCastException.
                    this.column = (System.Collections.Generic.List<TableCol>)fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// For the column id, returns a new empty TableCol that a caller can fill and then add. The
        /// method does not add it to column. Every other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 4:
                    if(fieldId == 4117334)
                    {
                        return new TableCol();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Only "column" and "tableName" are known. Every other name, including names from
        /// TableCol, gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "column":
                return 4117334;
                case "tableName":
                return 7771001;
            }
            return 0;
        }
        public override Nim.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 1:
                if(fieldId == 7771001)
                {
                    return new Nim.Fdef("tableName", Nim.PrimitiveType.STRING_VALUE, 7771001, false, false);
                }
                break;
                case 4:
                if(fieldId == 4117334)
                {
                    // The fourth argument is true here and false for tableName. In this file that
                    // argument is true exactly for the list-valued fields.
                    return new Nim.Fdef("column", Nim.PrimitiveType.OBJECT_VALUE, 4117334, true, false);
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Lists tableName before column, which is the reverse of their declaration order, so
        /// callers should find fields by name or id rather than by position.
        /// </summary>
        public override List<Nim.Fdef> getAllFields()
        {
            List<Nim.Fdef> tmplst = new List<Nim.Fdef>();
            tmplst.Add(new Nim.Fdef("tableName", Nim.PrimitiveType.STRING_VALUE, 7771001, false, false));
            tmplst.Add(new Nim.Fdef("column", Nim.PrimitiveType.OBJECT_VALUE, 4117334, true, false));
            return tmplst;
        }

        /// <summary>
        /// Scalar tableName answers as an XML attribute. The column list answers XMLELEMENT_CSATTR,
        /// LIST_CSATTR and DATAMEMBER_CSATTR instead.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, Nim.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 1:
                if(fieldId == 7771001)
                {
                    switch(attributeName)
                    {
                        case NimAttrEnum.XMLATTRIBUTE_CSATTR:  return new System.Xml.Serialization.XmlAttributeAttribute();
                        case NimAttrEnum.DATAMEMBER_CSATTR:  return new Nim.IMWSDataMember();
                        default: return null;
                    }
                }
                break;
                case 4:
                if(fieldId == 4117334)
                {
                    switch(attributeName)
                    {
                        // Rebuilds the same element name and unqualified form as the attribute on
                        // the column property.
                        case NimAttrEnum.XMLELEMENT_CSATTR:  return new System.Xml.Serialization.XmlElementAttribute("column") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        // The list type name reported here uses the IdaMsg prefix, while the
                        // ListAttribute on the property says CalviTec.TableCol. Metadata
                        // read through this method and metadata read by reflection therefore carry
                        // different strings.
                        case NimAttrEnum.LIST_CSATTR:  return new Nim.ListAttribute("IdaMsg.TableCol");
                        case NimAttrEnum.DATAMEMBER_CSATTR:  return new Nim.IMWSDataMember();
                        default: return null;
                    }
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Matches the class attributes of TableInfo, with root name Ida_TableInfo.
        /// </summary>
        public override Attribute getClassAttribute(Nim.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case NimAttrEnum.SERIALIZABLE_ATTR: return new System.SerializableAttribute();
                case NimAttrEnum.XMLSTRUCT_ATTR: return new System.Xml.Serialization.XmlRootAttribute("Ida_TableInfo") { Namespace = "", IsNullable = false };
            }
            if(attributeName == NimAttrEnum.DATASTRUCT_ATTR)
                return new Nim.IMWSDataContract();
            return null;
        }
        }

    /// <summary>
    /// Describes how one table takes part in a set of related tables. It holds role flags (driving,
    /// isParent, isChild), a parent table name, primary key columns and foreign-key constraints. It
    /// serializes as Ida_TableConfiguration, with the scalars as attributes and the two lists as
    /// repeated child elements.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_TableConfiguration", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TableConfiguration : CSMessageBase
    {

        /// <summary>
        /// Backing value for driving. It defaults to false, with its Specified flag telling an
        /// explicit false apart.
        /// </summary>
        private bool drivingField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool driving
        {
            get
            {
                return this.drivingField;
            }
            set
            {
                this.drivingField = value;
                this.drivingFieldSpecified = true;
            }
        }
        public bool drivingFieldSpecified;
        public bool isdrivingSet { get { return this.drivingFieldSpecified; }  set {} }

        /// <summary>
        /// Backing value for isParent. Its flag accessor is named isisParentSet because the "is"
        /// prefix is added to a property name that already starts with "is".
        /// </summary>
        private bool isParentField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isParent
        {
            get
            {
                return this.isParentField;
            }
            set
            {
                this.isParentField = value;
                this.isParentFieldSpecified = true;
            }
        }
        public bool isParentFieldSpecified;
        public bool isisParentSet { get { return this.isParentFieldSpecified; }  set {} }

        /// <summary>
        /// Holds TableColumn items, a separate type from TableCol above. It is null until assigned.
        /// </summary>
        private System.Collections.Generic.List<TableColumn> primaryKeyColumnsField;
        /// <summary>
        /// Each item is written as its own &lt;primaryKeyColumns&gt; element directly under the
        /// root, with no wrapper.
        /// </summary>
        [Nim.ListAttribute("CalviTec.TableColumn")]
        [System.Xml.Serialization.XmlElementAttribute("primaryKeyColumns", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<TableColumn> primaryKeyColumns
        {
            get
            {
                return this.primaryKeyColumnsField;
            }
            set
            {
                this.primaryKeyColumnsField = value;
                // As with TableInfo.column, the flag records only assignment of the list, not
                // later changes to its contents.
                this.primaryKeyColumnsFieldSpecified = true;
            }
        }
        public bool primaryKeyColumnsFieldSpecified;
        public bool isprimaryKeyColumnsSet { get { return this.primaryKeyColumnsFieldSpecified; }  set {} }

        /// <summary>
        /// Backing value for parentTable, a plain string. Nothing here checks it against tableName
        /// or against the isChild flag.
        /// </summary>
        private string parentTableField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string parentTable
        {
            get
            {
                return this.parentTableField;
            }
            set
            {
                this.parentTableField = value;
                this.parentTableFieldSpecified = true;
            }
        }
        public bool parentTableFieldSpecified;
        public bool isparentTableSet { get { return this.parentTableFieldSpecified; }  set {} }

        /// <summary>
        /// Holds FKTableConstraint items and is null until assigned. getElementInstance creates
        /// empty instances of this type.
        /// </summary>
        private System.Collections.Generic.List<FKTableConstraint> fkConstraintsField;
        /// <summary>
        /// Each constraint is written as a repeated &lt;fkConstraints&gt; element under the root.
        /// </summary>
        [Nim.ListAttribute("CalviTec.FKTableConstraint")]
        [System.Xml.Serialization.XmlElementAttribute("fkConstraints", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<FKTableConstraint> fkConstraints
        {
            get
            {
                return this.fkConstraintsField;
            }
            set
            {
                this.fkConstraintsField = value;
                this.fkConstraintsFieldSpecified = true;
            }
        }
        public bool fkConstraintsFieldSpecified;
        public bool isfkConstraintsSet { get { return this.fkConstraintsFieldSpecified; }  set {} }

        /// <summary>
        /// Backing value for isChild. Its flag accessor is isisChildSet, named the same way as
        /// isisParentSet.
        /// </summary>
        private bool isChildField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isChild
        {
            get
            {
                return this.isChildField;
            }
            set
            {
                this.isChildField = value;
                this.isChildFieldSpecified = true;
            }
        }
        public bool isChildFieldSpecified;
        public bool isisChildSet { get { return this.isChildFieldSpecified; }  set {} }

        /// <summary>
        /// Backing value for tableName. It shares field id 7771001 with TableInfo.tableName.
        /// </summary>
        private string tableNameField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string tableName
        {
            get
            {
                return this.tableNameField;
            }
            set
            {
                this.tableNameField = value;
                this.tableNameFieldSpecified = true;
            }
        }
        public bool tableNameFieldSpecified;
        public bool istableNameSet { get { return this.tableNameFieldSpecified; }  set {} }

        /// <summary>
        /// Returns a new Cdef with this class's name and its own fixed number.
        /// </summary>
        public override Nim.Cdef getClassDef()
        {
            return new Nim.Cdef("TableConfiguration", "CalviTec", 385237992);
        }

        /// <summary>
        /// Covers seven fields across six last-digit buckets, and bucket 0 holds two of them. Each
        /// scalar returns its Specified flag, and each null list returns an empty list with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    // parentTable (14622020) and isChild (9216530) both end in 0, so both are
                    // tested in this bucket.
                    if(fieldId == 14622020)
                    {
                        fieldValue = this.parentTable;
                        return this.parentTableFieldSpecified;
                    }
                    if(fieldId == 9216530)
                    {
                        fieldValue = this.isChild;
                        return this.isChildFieldSpecified;
                    }
                    break;
                case 1:
                    if(fieldId == 7771001)
                    {
                        fieldValue = this.tableName;
                        return this.tableNameFieldSpecified;
                    }
                    break;
                case 2:
                    // 5457952 ends in 2.
                    if(fieldId == 5457952)
                    {
                        // As in TableInfo, a null list gives an unstored empty List<TableColumn>
                        // and false.
                        if(this.primaryKeyColumns == null) { fieldValue = new System.Collections.Generic.List<TableColumn>(); return false;}
                        fieldValue = this.primaryKeyColumns;
                        return this.primaryKeyColumnsFieldSpecified;
                    }
                    break;
                case 5:
                    // 7764935 ends in 5, and 14154356 below ends in 6.
                    if(fieldId == 7764935)
                    {
                        fieldValue = this.driving;
                        return this.drivingFieldSpecified;
                    }
                    break;
                case 6:
                    if(fieldId == 14154356)
                    {
                        fieldValue = this.isParent;
                        return this.isParentFieldSpecified;
                    }
                    break;
                case 9:
                    // 1705009 ends in 9.
                    if(fieldId == 1705009)
                    {
                        // A null fkConstraints list gives an unstored empty
                        // List<FKTableConstraint> and false.
                        if(this.fkConstraints == null) { fieldValue = new System.Collections.Generic.List<FKTableConstraint>(); return false;}
                        fieldValue = this.fkConstraints;
                        return this.fkConstraintsFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Writes through the public properties, so each write raises the matching Specified flag.
        /// The list ids need an exact List&lt;TableColumn&gt; or List&lt;FKTableConstraint&gt;.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 14622020)
                    {
                    this.parentTable = (string)fieldValue;
                    }
                    // A separate if, not an else-if. At most one of the two tests can match,
                    // because the ids differ.
                    if(fieldId == 9216530)
                    {
                    // Unboxes a bool, so null or any other boxed type throws.
                    this.isChild = (bool)fieldValue;
                    }
                    break;
                case 1:
                    if(fieldId == 7771001)
                    {
                    this.tableName = (string)fieldValue;
                    }
                    break;
                case 2:
                    if(fieldId == 5457952)
                    {
                    this.primaryKeyColumns = (System.Collections.Generic.List<TableColumn>)fieldValue;
                    }
                    break;
                case 5:
                    if(fieldId == 7764935)
                    {
                    this.driving = (bool)fieldValue;
                    }
                    break;
                case 6:
                    if(fieldId == 14154356)
                    {
                    this.isParent = (bool)fieldValue;
                    }
                    break;
                case 9:
                    if(fieldId == 1705009)
                    {
                    // Stores the caller's list reference, so later changes by the caller are
                    // visible through fkConstraints.
                    this.fkConstraints = (System.Collections.Generic.List<FKTableConstraint>)fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns an empty element of the right type for the two list fields: a TableColumn for
        /// primaryKeyColumns and an FKTableConstraint for fkConstraints. Scalar and unknown ids
        /// give null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 2:
                    if(fieldId == 5457952)
                    {
                        return new TableColumn();
                    }
                    break;
                case 9:
                    if(fieldId == 1705009)
                    {
                        return new FKTableConstraint();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive lookup over the seven property names. Unknown names give 0, and 0
        /// matches no field in the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "driving":
                return 7764935;
                case "isParent":
                return 14154356;
                case "primaryKeyColumns":
                return 5457952;
                case "parentTable":
                return 14622020;
                case "fkConstraints":
                return 1705009;
                case "isChild":
                return 9216530;
                case "tableName":
                return 7771001;
            }
            return 0;
        }
        /// <summary>
        /// List fields carry true as the fourth argument, and scalar fields false, as in TableInfo.
        /// </summary>
        public override Nim.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                if(fieldId == 14622020)
                {
                    return new Nim.Fdef("parentTable", Nim.PrimitiveType.STRING_VALUE, 14622020, false, false);
                }
                if(fieldId == 9216530)
                {
                    return new Nim.Fdef("isChild", Nim.PrimitiveType.BOOLEAN_VALUE, 9216530, false, false);
                }
                break;
                case 1:
                if(fieldId == 7771001)
                {
                    return new Nim.Fdef("tableName", Nim.PrimitiveType.STRING_VALUE, 7771001, false, false);
                }
                break;
                case 2:
                if(fieldId == 5457952)
                {
                    return new Nim.Fdef("primaryKeyColumns", Nim.PrimitiveType.OBJECT_VALUE, 5457952, true, false);
                }
                break;
                case 5:
                if(fieldId == 7764935)
                {
                    return new Nim.Fdef("driving", Nim.PrimitiveType.BOOLEAN_VALUE, 7764935, false, false);
                }
                break;
                case 6:
                if(fieldId == 14154356)
                {
                    return new Nim.Fdef("isParent", Nim.PrimitiveType.BOOLEAN_VALUE, 14154356, false, false);
                }
                break;
                case 9:
                if(fieldId == 1705009)
                {
                    return new Nim.Fdef("fkConstraints", Nim.PrimitiveType.OBJECT_VALUE, 1705009, true, false);
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list with the five scalars first and the two lists last. This differs from
        /// the declaration order, where primaryKeyColumns comes third.
        /// </summary>
        public override List<Nim.Fdef> getAllFields()
        {
            List<Nim.Fdef> tmplst = new List<Nim.Fdef>();
            tmplst.Add(new Nim.Fdef("driving", Nim.PrimitiveType.BOOLEAN_VALUE, 7764935, false, false));
            tmplst.Add(new Nim.Fdef("isParent", Nim.PrimitiveType.BOOLEAN_VALUE, 14154356, false, false));
            tmplst.Add(new Nim.Fdef("parentTable", Nim.PrimitiveType.STRING_VALUE, 14622020, false, false));
            tmplst.Add(new Nim.Fdef("isChild", Nim.PrimitiveType.BOOLEAN_VALUE, 9216530, false, false));
            tmplst.Add(new Nim.Fdef("tableName", Nim.PrimitiveType.STRING_VALUE, 7771001, false, false));
            tmplst.Add(new Nim.Fdef("primaryKeyColumns", Nim.PrimitiveType.OBJECT_VALUE, 5457952, true, false));
            tmplst.Add(new Nim.Fdef("fkConstraints", Nim.PrimitiveType.OBJECT_VALUE, 1705009, true, false));
            return tmplst;
        }

        /// <summary>
        /// Gives attribute answers for the five scalars, and element and list answers for the two
        /// list fields. Anything else gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, Nim.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                if(fieldId == 14622020)
                {
                    switch(attributeName)
                    {
                        case NimAttrEnum.XMLATTRIBUTE_CSATTR:  return new System.Xml.Serialization.XmlAttributeAttribute();
                        case NimAttrEnum.DATAMEMBER_CSATTR:  return new Nim.IMWSDataMember();
                        default: return null;
                    }
                }
                if(fieldId == 9216530)
                {
                    switch(attributeName)
                    {
                        case NimAttrEnum.XMLATTRIBUTE_CSATTR:  return new System.Xml.Serialization.XmlAttributeAttribute();
                        case NimAttrEnum.DATAMEMBER_CSATTR:  return new Nim.IMWSDataMember();
                        default: return null;
                    }
                }
                break;
                case 1:
                if(fieldId == 7771001)
                {
                    switch(attributeName)
                    {
                        case NimAttrEnum.XMLATTRIBUTE_CSATTR:  return new System.Xml.Serialization.XmlAttributeAttribute();
                        case NimAttrEnum.DATAMEMBER_CSATTR:  return new Nim.IMWSDataMember();
                        default: return null;
                    }
                }
                break;
                case 2:
                if(fieldId == 5457952)
                {
                    switch(attributeName)
                    {
                        // Matches the element name and unqualified form declared on
                        // primaryKeyColumns.
                        case NimAttrEnum.XMLELEMENT_CSATTR:  return new System.Xml.Serialization.XmlElementAttribute("primaryKeyColumns") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        // As with TableInfo, the list type names returned here use the IdaMsg
                        // prefix, which differs from the CalviTec prefix in the property
                        // attributes.
                        case NimAttrEnum.LIST_CSATTR:  return new Nim.ListAttribute("IdaMsg.TableColumn");
                        case NimAttrEnum.DATAMEMBER_CSATTR:  return new Nim.IMWSDataMember();
                        default: return null;
                    }
                }
                break;
                case 5:
                if(fieldId == 7764935)
                {
                    switch(attributeName)
                    {
                        case NimAttrEnum.XMLATTRIBUTE_CSATTR:  return new System.Xml.Serialization.XmlAttributeAttribute();
                        case NimAttrEnum.DATAMEMBER_CSATTR:  return new Nim.IMWSDataMember();
                        default: return null;
                    }
                }
                break;
                case 6:
                if(fieldId == 14154356)
                {
                    switch(attributeName)
                    {
                        case NimAttrEnum.XMLATTRIBUTE_CSATTR:  return new System.Xml.Serialization.XmlAttributeAttribute();
                        case NimAttrEnum.DATAMEMBER_CSATTR:  return new Nim.IMWSDataMember();
                        default: return null;
                    }
                }
                break;
                case 9:
                if(fieldId == 1705009)
                {
                    switch(attributeName)
                    {
                        // Matches the element name and unqualified form declared on fkConstraints.
                        case NimAttrEnum.XMLELEMENT_CSATTR:  return new System.Xml.Serialization.XmlElementAttribute("fkConstraints") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case NimAttrEnum.LIST_CSATTR:  return new Nim.ListAttribute("IdaMsg.FKTableConstraint");
                        case NimAttrEnum.DATAMEMBER_CSATTR:  return new Nim.IMWSDataMember();
                        default: return null;
                    }
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Matches the class attributes of the other two classes, with root name
        /// Ida_TableConfiguration.
        /// </summary>
        public override Attribute getClassAttribute(Nim.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case NimAttrEnum.SERIALIZABLE_ATTR: return new System.SerializableAttribute();
                case NimAttrEnum.XMLSTRUCT_ATTR: return new System.Xml.Serialization.XmlRootAttribute("Ida_TableConfiguration") { Namespace = "", IsNullable = false };
            }
            // DATASTRUCT_ATTR is handled after the switch, and gives the same result as a case
            // would.
            if(attributeName == NimAttrEnum.DATASTRUCT_ATTR)
                return new Nim.IMWSDataContract();
            return null;
        }
        }


    }
