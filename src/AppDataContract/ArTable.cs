/*
 * Holds one table description as a serializable message: a name and query, several column lists,
 * foreign-key and index lists, parent, child and driving flags, and a list of nested ArTable
 * objects, so descriptions can form a tree. Each value lives in a private field paired with a
 * public Specified flag that the property setter raises, and that flag, not the value, is what
 * getFieldValue reports as presence. The CSMessageBase overrides give a second access path by
 * number: getNameToFieldId maps a property name to a numeric id, and getFieldDef,
 * getFieldAttribute, getElementInstance, getFieldValue and setFieldValue all take that id. Every
 * id-based method first branches on the id's last decimal digit and then compares the exact id, so
 * an id changed in one method must be changed in all of them and in getAllFields.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml.Schema;
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// Three serialization routes describe the same shape. XmlSerializer writes the root element
    /// App_ArTable in no namespace with IsNullable false. The DataContract attribute lets
    /// DataContractSerializer use the DataMember properties. The overrides below expose the same
    /// thirteen fields by numeric id. getClassAttribute rebuilds the XmlRoot values by hand, so a
    /// change here must be repeated there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ArTable", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ArTable : CSMessageBase
    {
        /// <summary>
        /// Child descriptions of the same type; because the element type is ArTable itself, a
        /// description can nest to any depth. Null until a list is assigned, and getFieldValue
        /// substitutes an empty list in that case.
        /// </summary>
        private System.Collections.Generic.List<ArTable> dependentTablesField;
        
        /// <summary>
        /// Presence flag for dependentTables, raised by the property setter and read by
        /// isdependentTablesSet and getFieldValue. The class never lowers it, so once set it stays
        /// true even if null is assigned later. Being a public field, a caller can write false
        /// directly to report the list as absent without discarding it. Every other FieldSpecified
        /// flag below follows this same rule.
        /// </summary>
        public bool dependentTablesFieldSpecified;
        
        /// <summary>
        /// A bool starts as false, so the value alone cannot tell an explicit false from one never
        /// set; isParentFieldSpecified makes that distinction.
        /// </summary>
        private bool isParentField;
        
        public bool isParentFieldSpecified;
        
        /// <summary>
        /// Holds TableColumn items, the same item type as columnsField and primaryKeyColumnsField;
        /// getElementInstance hands out TableColumn instances for all three.
        /// </summary>
        private System.Collections.Generic.List<TableColumn> referencedColumnsField;
        
        public bool referencedColumnsFieldSpecified;
        
        private System.Collections.Generic.List<TableColumn> columnsField;
        
        public bool columnsFieldSpecified;
        
        /// <summary>
        /// Null until assigned, and null can also be assigned on purpose, so presence is judged by
        /// queryFieldSpecified rather than by a null check.
        /// </summary>
        private string queryField;
        
        public bool queryFieldSpecified;
        
        private bool deleteRowsField;
        
        public bool deleteRowsFieldSpecified;
        
        private System.Collections.Generic.List<FKTableConstraint> fkConstraintsField;
        
        public bool fkConstraintsFieldSpecified;
        
        private System.Collections.Generic.List<IndexTableColumns> indexTableColumnsMapField;
        
        public bool indexTableColumnsMapFieldSpecified;
        
        private bool drivingField;
        
        public bool drivingFieldSpecified;
        
        private System.Collections.Generic.List<TableColumn> primaryKeyColumnsField;
        
        public bool primaryKeyColumnsFieldSpecified;
        
        private string nameField;
        
        public bool nameFieldSpecified;
        
        /// <summary>
        /// Stored only as text; the class does not look this name up or check that it agrees with
        /// isParent, isChild or any entry in dependentTables.
        /// </summary>
        private string parentTableField;
        
        public bool parentTableFieldSpecified;
        
        private bool isChildField;
        
        public bool isChildFieldSpecified;
        
        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes one unqualified dependentTables element
        /// per item with no wrapping element, and an empty or null list produces no elements. The
        /// setter raises the presence flag for any value, null included. It stores the caller's
        /// list itself, so later changes to that list show through this object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dependentTables", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.ArTable")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<ArTable> dependentTables
        {
            get
            {
                return this.dependentTablesField;
            }
            set
            {
                this.dependentTablesField = value;
                this.dependentTablesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the getter mirrors dependentTablesFieldSpecified and the empty
        /// setter discards any assigned value, so writing true or false here changes nothing. The
        /// same holds for every is...Set property in this class.
        /// </summary>
        public bool isdependentTablesSet
        {
            get { return this.dependentTablesFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Serialized as an XML attribute rather than an element. Assigning false still raises
        /// isParentFieldSpecified, which is how an explicit false differs from the default.
        /// </summary>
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
        
        public bool isisParentSet
        {
            get { return this.isParentFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Same list handling as dependentTables: one unqualified referencedColumns element per
        /// item, and the setter flags presence even when given null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("referencedColumns", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.TableColumn")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<TableColumn> referencedColumns
        {
            get
            {
                return this.referencedColumnsField;
            }
            set
            {
                this.referencedColumnsField = value;
                this.referencedColumnsFieldSpecified = true;
            }
        }
        
        public bool isreferencedColumnsSet
        {
            get { return this.referencedColumnsFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Written as repeated unqualified columns elements. The setter keeps the given list by
        /// reference and raises columnsFieldSpecified whatever the value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("columns", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.TableColumn")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<TableColumn> columns
        {
            get
            {
                return this.columnsField;
            }
            set
            {
                this.columnsField = value;
                this.columnsFieldSpecified = true;
            }
        }
        
        public bool iscolumnsSet
        {
            get { return this.columnsFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Written as an XML attribute; XmlSerializer leaves out an attribute whose string is null.
        /// getFieldValue still reports the field present if null was assigned through this setter.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string query
        {
            get
            {
                return this.queryField;
            }
            set
            {
                this.queryField = value;
                this.queryFieldSpecified = true;
            }
        }
        
        public bool isquerySet
        {
            get { return this.queryFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Attribute-serialized bool; as with isParent, assigning false counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool deleteRows
        {
            get
            {
                return this.deleteRowsField;
            }
            set
            {
                this.deleteRowsField = value;
                this.deleteRowsFieldSpecified = true;
            }
        }
        
        public bool isdeleteRowsSet
        {
            get { return this.deleteRowsFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// List of FKTableConstraint items. When items are read by id, each one comes fresh from
        /// getElementInstance. The setter flags presence for any value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("fkConstraints", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.FKTableConstraint")]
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
        
        public bool isfkConstraintsSet
        {
            get { return this.fkConstraintsFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// List of IndexTableColumns items, serialized as repeated unqualified indexTableColumnsMap
        /// elements. getElementInstance creates its items, and a null list reads back as empty and
        /// absent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("indexTableColumnsMap", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.IndexTableColumns")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<IndexTableColumns> indexTableColumnsMap
        {
            get
            {
                return this.indexTableColumnsMapField;
            }
            set
            {
                this.indexTableColumnsMapField = value;
                this.indexTableColumnsMapFieldSpecified = true;
            }
        }
        
        public bool isindexTableColumnsMapSet
        {
            get { return this.indexTableColumnsMapFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Attribute-serialized flag with the same set-on-false rule as isParent.
        /// </summary>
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
        
        public bool isdrivingSet
        {
            get { return this.drivingFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Shares the TableColumn item type with columns and referencedColumns; the class does not
        /// check that these entries also appear in columns.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("primaryKeyColumns", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.TableColumn")]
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
                this.primaryKeyColumnsFieldSpecified = true;
            }
        }
        
        public bool isprimaryKeyColumnsSet
        {
            get { return this.primaryKeyColumnsFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Attribute-serialized string; null is accepted and still counts as set.
        /// </summary>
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
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet
        {
            get { return this.nameFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Attribute-serialized string that refers to another table only by name; no link to an
        /// ArTable object is kept.
        /// </summary>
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
        
        public bool isparentTableSet
        {
            get { return this.parentTableFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Attribute-serialized flag, independent of isParent; this class lets both be true at
        /// once.
        /// </summary>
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
        
        public bool isisChildSet
        {
            get { return this.isChildFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace name and a fixed
        /// numeric value. Each caller gets a fresh object, so changing it does not affect later
        /// calls.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("ArTable", "AppDataContract", ((uint)(516607485)));
            return classDef;
        }
        
        /// <summary>
        /// Reads a field by numeric id into fieldValue and returns whether it counts as present.
        /// Scalars give the stored value (false or null if never set) with their Specified flag.
        /// Lists give the stored list with their flag, or a new empty list with false when the list
        /// is null. An unknown id returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows the candidates before the exact compare. For example,
            // 7280840 % 10 is 0, so it lands in case 0 and matches query. 162596 % 10 is 6, so it
            // matches referencedColumns after the isParent test fails. No id ends in 3, so there
            // is no case 3, and a negative id gives a negative remainder that matches no case.
            switch ((fieldId % 10))
            {
                // Three ids end in 0 (query, parentTable and isChild), so only the exact
                // comparisons below tell them apart.
                case 0:
                    if ((fieldId == 7280840))
                    {
                        fieldValue = this.query;
                        return this.queryFieldSpecified;
                    }
                    if ((fieldId == 14622020))
                    {
                        fieldValue = this.parentTable;
                        return this.parentTableFieldSpecified;
                    }
                    if ((fieldId == 9216530))
                    {
                        // The bool is boxed, so the caller receives a copy and must go through
                        // setFieldValue to change it.
                        fieldValue = this.isChild;
                        return this.isChildFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 11889531))
                    {
                        // A null list yields an empty list and false even when
                        // indexTableColumnsMapFieldSpecified is true, as it is after null was
                        // assigned through the setter. The empty list is new on each call, so
                        // adding to it does not change this object.
                        if ((this.indexTableColumnsMap == null))
                        {
                            fieldValue = new System.Collections.Generic.List<IndexTableColumns>();
                            return false;
                        }
                        // Returns the stored list itself, so a caller adding items through
                        // fieldValue changes this object without touching the presence flag.
                        fieldValue = this.indexTableColumnsMap;
                        return this.indexTableColumnsMapFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 5457952))
                    {
                        if ((this.primaryKeyColumns == null))
                        {
                            fieldValue = new System.Collections.Generic.List<TableColumn>();
                            return false;
                        }
                        fieldValue = this.primaryKeyColumns;
                        return this.primaryKeyColumnsFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 2928164))
                    {
                        fieldValue = this.deleteRows;
                        return this.deleteRowsFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 7764935))
                    {
                        fieldValue = this.driving;
                        return this.drivingFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 14154356))
                    {
                        fieldValue = this.isParent;
                        return this.isParentFieldSpecified;
                    }
                    if ((fieldId == 162596))
                    {
                        if ((this.referencedColumns == null))
                        {
                            fieldValue = new System.Collections.Generic.List<TableColumn>();
                            return false;
                        }
                        fieldValue = this.referencedColumns;
                        return this.referencedColumnsFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 10196957))
                    {
                        if ((this.columns == null))
                        {
                            fieldValue = new System.Collections.Generic.List<TableColumn>();
                            return false;
                        }
                        fieldValue = this.columns;
                        return this.columnsFieldSpecified;
                    }
                    if ((fieldId == 3373707))
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 8665668))
                    {
                        if ((this.dependentTables == null))
                        {
                            fieldValue = new System.Collections.Generic.List<ArTable>();
                            return false;
                        }
                        fieldValue = this.dependentTables;
                        return this.dependentTablesFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 1705009))
                    {
                        if ((this.fkConstraints == null))
                        {
                            fieldValue = new System.Collections.Generic.List<FKTableConstraint>();
                            return false;
                        }
                        fieldValue = this.fkConstraints;
                        return this.fkConstraintsFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Writes a field by numeric id through its property setter, so every successful write also
        /// raises that field's Specified flag. The value is cast to the field's exact type. An
        /// unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 7280840))
                    {
                        // A null string is stored and flagged as present; a value of any other
                        // type throws InvalidCastException before anything changes.
                        this.query = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14622020))
                    {
                        this.parentTable = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9216530))
                    {
                        // Unboxing needs a boxed bool. Null throws NullReferenceException and any
                        // other type throws InvalidCastException, both before the field changes.
                        this.isChild = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 11889531))
                    {
                        // The cast needs exactly List<IndexTableColumns>, so another collection
                        // type such as an array throws InvalidCastException. The list is stored by
                        // reference, not copied.
                        this.indexTableColumnsMap = ((System.Collections.Generic.List<AppDataContract.IndexTableColumns>)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 5457952))
                    {
                        this.primaryKeyColumns = ((System.Collections.Generic.List<AppDataContract.TableColumn>)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 2928164))
                    {
                        this.deleteRows = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 7764935))
                    {
                        this.driving = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 14154356))
                    {
                        this.isParent = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 162596))
                    {
                        this.referencedColumns = ((System.Collections.Generic.List<AppDataContract.TableColumn>)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 10196957))
                    {
                        this.columns = ((System.Collections.Generic.List<AppDataContract.TableColumn>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3373707))
                    {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 8665668))
                    {
                        this.dependentTables = ((System.Collections.Generic.List<AppDataContract.ArTable>)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 1705009))
                    {
                        this.fkConstraints = ((System.Collections.Generic.List<AppDataContract.FKTableConstraint>)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Creates a blank item for a list field, for example a new TableColumn for id 10196957
        /// (columns), so a reader can fill one entry before adding it. Ids for scalar fields and
        /// unknown ids fall through to null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 11889531))
                    {
                        return new IndexTableColumns();
                    }
                    break;
                case 2:
                    if ((fieldId == 5457952))
                    {
                        return new TableColumn();
                    }
                    break;
                case 6:
                    if ((fieldId == 162596))
                    {
                        return new TableColumn();
                    }
                    break;
                case 7:
                    if ((fieldId == 10196957))
                    {
                        return new TableColumn();
                    }
                    break;
                case 8:
                    if ((fieldId == 8665668))
                    {
                        // Items of dependentTables are themselves ArTable, so filling a nested
                        // table repeats this whole id protocol on the new instance.
                        return new ArTable();
                    }
                    break;
                case 9:
                    if ((fieldId == 1705009))
                    {
                        return new FKTableConstraint();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its numeric id with an exact, case-sensitive string match, so
        /// Name or dependenttables return 0. The names are the C# property names, which are also
        /// the XML element and attribute names. Zero matches no id in the other methods, so passing
        /// it on gives false, null or no change there.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "dependentTables":
                    return 8665668;
                case "isParent":
                    return 14154356;
                case "referencedColumns":
                    return 162596;
                case "columns":
                    return 10196957;
                case "query":
                    return 7280840;
                case "deleteRows":
                    return 2928164;
                case "fkConstraints":
                    return 1705009;
                case "indexTableColumnsMap":
                    return 11889531;
                case "driving":
                    return 7764935;
                case "primaryKeyColumns":
                    return 5457952;
                case "name":
                    return 3373707;
                case "parentTable":
                    return 14622020;
                case "isChild":
                    return 9216530;
                default:
                    break;
            }
            return 0;
        }
        
        /// <summary>
        /// Describes one field by id as a new Fdef. It carries the field name, a primitive kind
        /// (string, bool or object) and the same id as uint. Next comes a flag that is true for the
        /// six list fields and false for scalars, then a last flag that is false for every field
        /// here. Unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 7280840))
                    {
                        Fdef fieldDef = new Fdef("query", PrimitiveType.string_type, ((uint)(7280840)), false, false);
                        return fieldDef;
                    }
                    if ((fieldId == 14622020))
                    {
                        Fdef fieldDef = new Fdef("parentTable", PrimitiveType.string_type, ((uint)(14622020)), false, false);
                        return fieldDef;
                    }
                    if ((fieldId == 9216530))
                    {
                        Fdef fieldDef = new Fdef("isChild", PrimitiveType.bool_type, ((uint)(9216530)), false, false);
                        return fieldDef;
                    }
                    break;
                case 1:
                    if ((fieldId == 11889531))
                    {
                        Fdef fieldDef = new Fdef("indexTableColumnsMap", PrimitiveType.object_type, ((uint)(11889531)), true, false);
                        return fieldDef;
                    }
                    break;
                case 2:
                    if ((fieldId == 5457952))
                    {
                        Fdef fieldDef = new Fdef("primaryKeyColumns", PrimitiveType.object_type, ((uint)(5457952)), true, false);
                        return fieldDef;
                    }
                    break;
                case 4:
                    if ((fieldId == 2928164))
                    {
                        Fdef fieldDef = new Fdef("deleteRows", PrimitiveType.bool_type, ((uint)(2928164)), false, false);
                        return fieldDef;
                    }
                    break;
                case 5:
                    if ((fieldId == 7764935))
                    {
                        Fdef fieldDef = new Fdef("driving", PrimitiveType.bool_type, ((uint)(7764935)), false, false);
                        return fieldDef;
                    }
                    break;
                case 6:
                    if ((fieldId == 14154356))
                    {
                        Fdef fieldDef = new Fdef("isParent", PrimitiveType.bool_type, ((uint)(14154356)), false, false);
                        return fieldDef;
                    }
                    if ((fieldId == 162596))
                    {
                        Fdef fieldDef = new Fdef("referencedColumns", PrimitiveType.object_type, ((uint)(162596)), true, false);
                        return fieldDef;
                    }
                    break;
                case 7:
                    if ((fieldId == 10196957))
                    {
                        Fdef fieldDef = new Fdef("columns", PrimitiveType.object_type, ((uint)(10196957)), true, false);
                        return fieldDef;
                    }
                    if ((fieldId == 3373707))
                    {
                        Fdef fieldDef = new Fdef("name", PrimitiveType.string_type, ((uint)(3373707)), false, false);
                        return fieldDef;
                    }
                    break;
                case 8:
                    if ((fieldId == 8665668))
                    {
                        Fdef fieldDef = new Fdef("dependentTables", PrimitiveType.object_type, ((uint)(8665668)), true, false);
                        return fieldDef;
                    }
                    break;
                case 9:
                    if ((fieldId == 1705009))
                    {
                        Fdef fieldDef = new Fdef("fkConstraints", PrimitiveType.object_type, ((uint)(1705009)), true, false);
                        return fieldDef;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Lists all thirteen fields in a new list on each call, seven scalars first and then six
        /// lists, which is not the declaration order. Each entry repeats what getFieldDef builds
        /// for the same id. A field added or renamed must therefore change both, plus
        /// getNameToFieldId and the accessors.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef>(new Fdef[] {
                        new Fdef("isParent", PrimitiveType.bool_type, ((uint)(14154356)), false, false),
                        new Fdef("query", PrimitiveType.string_type, ((uint)(7280840)), false, false),
                        new Fdef("deleteRows", PrimitiveType.bool_type, ((uint)(2928164)), false, false),
                        new Fdef("driving", PrimitiveType.bool_type, ((uint)(7764935)), false, false),
                        new Fdef("name", PrimitiveType.string_type, ((uint)(3373707)), false, false),
                        new Fdef("parentTable", PrimitiveType.string_type, ((uint)(14622020)), false, false),
                        new Fdef("isChild", PrimitiveType.bool_type, ((uint)(9216530)), false, false),
                        new Fdef("dependentTables", PrimitiveType.object_type, ((uint)(8665668)), true, false),
                        new Fdef("referencedColumns", PrimitiveType.object_type, ((uint)(162596)), true, false),
                        new Fdef("columns", PrimitiveType.object_type, ((uint)(10196957)), true, false),
                        new Fdef("fkConstraints", PrimitiveType.object_type, ((uint)(1705009)), true, false),
                        new Fdef("indexTableColumnsMap", PrimitiveType.object_type, ((uint)(11889531)), true, false),
                        new Fdef("primaryKeyColumns", PrimitiveType.object_type, ((uint)(5457952)), true, false)});
        }
        
        /// <summary>
        /// Rebuilds, per field id, attribute objects matching the property's metadata, creating a
        /// new instance on each call. Scalar fields answer XmlAttribute and IMWSDataMember; list
        /// fields answer XmlElement, ListAttribute and IMWSDataMember. Any other attribute kind for
        /// a known id returns default, which is null for a reference type, and an unknown id also
        /// ends in null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 7280840))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                XmlAttributeAttribute xmlAttribute = new XmlAttributeAttribute();
                                return xmlAttribute;
                            case AttributeEnum.IMWSDataMember:
                                IMWSDataMember iMWSDataMember = new IMWSDataMember();
                                return iMWSDataMember;
                        }
                        return default;
                    }
                    if ((fieldId == 14622020))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                XmlAttributeAttribute xmlAttribute = new XmlAttributeAttribute();
                                return xmlAttribute;
                            case AttributeEnum.IMWSDataMember:
                                IMWSDataMember iMWSDataMember = new IMWSDataMember();
                                return iMWSDataMember;
                        }
                        return default;
                    }
                    if ((fieldId == 9216530))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                XmlAttributeAttribute xmlAttribute = new XmlAttributeAttribute();
                                return xmlAttribute;
                            case AttributeEnum.IMWSDataMember:
                                IMWSDataMember iMWSDataMember = new IMWSDataMember();
                                return iMWSDataMember;
                        }
                        return default;
                    }
                    break;
                case 1:
                    if ((fieldId == 11889531))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                // Unqualified form writes the element without namespace
                                // qualification, matching the Form declared on the
                                // indexTableColumnsMap property.
                                XmlElementAttribute xmlElement = new XmlElementAttribute("indexTableColumnsMap") { Form = XmlSchemaForm.Unqualified };
                                return xmlElement;
                            case AttributeEnum.ListAttribute:
                                ListAttribute listAttribute = new ListAttribute("AppMsg.IndexTableColumns");
                                return listAttribute;
                            case AttributeEnum.IMWSDataMember:
                                IMWSDataMember iMWSDataMember = new IMWSDataMember();
                                return iMWSDataMember;
                        }
                        return default;
                    }
                    break;
                case 2:
                    if ((fieldId == 5457952))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                XmlElementAttribute xmlElement = new XmlElementAttribute("primaryKeyColumns") { Form = XmlSchemaForm.Unqualified };
                                return xmlElement;
                            case AttributeEnum.ListAttribute:
                                ListAttribute listAttribute = new ListAttribute("AppMsg.TableColumn");
                                return listAttribute;
                            case AttributeEnum.IMWSDataMember:
                                IMWSDataMember iMWSDataMember = new IMWSDataMember();
                                return iMWSDataMember;
                        }
                        return default;
                    }
                    break;
                case 4:
                    if ((fieldId == 2928164))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                XmlAttributeAttribute xmlAttribute = new XmlAttributeAttribute();
                                return xmlAttribute;
                            case AttributeEnum.IMWSDataMember:
                                IMWSDataMember iMWSDataMember = new IMWSDataMember();
                                return iMWSDataMember;
                        }
                        return default;
                    }
                    break;
                case 5:
                    if ((fieldId == 7764935))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                XmlAttributeAttribute xmlAttribute = new XmlAttributeAttribute();
                                return xmlAttribute;
                            case AttributeEnum.IMWSDataMember:
                                IMWSDataMember iMWSDataMember = new IMWSDataMember();
                                return iMWSDataMember;
                        }
                        return default;
                    }
                    break;
                case 6:
                    if ((fieldId == 14154356))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                XmlAttributeAttribute xmlAttribute = new XmlAttributeAttribute();
                                return xmlAttribute;
                            case AttributeEnum.IMWSDataMember:
                                IMWSDataMember iMWSDataMember = new IMWSDataMember();
                                return iMWSDataMember;
                        }
                        return default;
                    }
                    if ((fieldId == 162596))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                XmlElementAttribute xmlElement = new XmlElementAttribute("referencedColumns") { Form = XmlSchemaForm.Unqualified };
                                return xmlElement;
                            case AttributeEnum.ListAttribute:
                                ListAttribute listAttribute = new ListAttribute("AppMsg.TableColumn");
                                return listAttribute;
                            case AttributeEnum.IMWSDataMember:
                                IMWSDataMember iMWSDataMember = new IMWSDataMember();
                                return iMWSDataMember;
                        }
                        return default;
                    }
                    break;
                case 7:
                    if ((fieldId == 10196957))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                XmlElementAttribute xmlElement = new XmlElementAttribute("columns") { Form = XmlSchemaForm.Unqualified };
                                return xmlElement;
                            case AttributeEnum.ListAttribute:
                                ListAttribute listAttribute = new ListAttribute("AppMsg.TableColumn");
                                return listAttribute;
                            case AttributeEnum.IMWSDataMember:
                                IMWSDataMember iMWSDataMember = new IMWSDataMember();
                                return iMWSDataMember;
                        }
                        return default;
                    }
                    if ((fieldId == 3373707))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                XmlAttributeAttribute xmlAttribute = new XmlAttributeAttribute();
                                return xmlAttribute;
                            case AttributeEnum.IMWSDataMember:
                                IMWSDataMember iMWSDataMember = new IMWSDataMember();
                                return iMWSDataMember;
                        }
                        return default;
                    }
                    break;
                case 8:
                    if ((fieldId == 8665668))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                XmlElementAttribute xmlElement = new XmlElementAttribute("dependentTables") { Form = XmlSchemaForm.Unqualified };
                                return xmlElement;
                            case AttributeEnum.ListAttribute:
                                ListAttribute listAttribute = new ListAttribute("AppMsg.ArTable");
                                return listAttribute;
                            case AttributeEnum.IMWSDataMember:
                                IMWSDataMember iMWSDataMember = new IMWSDataMember();
                                return iMWSDataMember;
                        }
                        return default;
                    }
                    break;
                case 9:
                    if ((fieldId == 1705009))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                XmlElementAttribute xmlElement = new XmlElementAttribute("fkConstraints") { Form = XmlSchemaForm.Unqualified };
                                return xmlElement;
                            case AttributeEnum.ListAttribute:
                                ListAttribute listAttribute = new ListAttribute("AppMsg.FKTableConstraint");
                                return listAttribute;
                            case AttributeEnum.IMWSDataMember:
                                IMWSDataMember iMWSDataMember = new IMWSDataMember();
                                return iMWSDataMember;
                        }
                        return default;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new attribute object for three class-level kinds: Serializable, XmlRoot and
        /// IMWSDataContract. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    SerializableAttribute serializable = new SerializableAttribute();
                    return serializable;
                case AttributeEnum.XmlRoot:
                    // Repeats the root element name, empty namespace and IsNullable false declared
                    // on the class, so the two must be changed together.
                    XmlRootAttribute xmlRoot = new XmlRootAttribute("App_ArTable") { Namespace = "", IsNullable = false };
                    return xmlRoot;
                case AttributeEnum.IMWSDataContract:
                    IMWSDataContract iMWSDataContract = new IMWSDataContract();
                    return iMWSDataContract;
            }
            return null;
        }
    }
}
