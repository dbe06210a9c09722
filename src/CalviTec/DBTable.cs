/*
 * Holds the description of one database table as a message object: its name, tablespace and DDL
 * text, plus lists of columns, foreign keys, primary keys and indexes. Each value lives in a
 * private field paired with a public bool flag. Every property setter stores the value and raises
 * that flag, and the matching is...Set property reports it. getNameToFieldId turns a field name
 * into a numeric id. getFieldValue, setFieldValue, getElementInstance, getFieldDef and
 * getFieldAttribute all find a field by switching first on the id's last decimal digit and then
 * comparing the full id, while getAllFields, getClassDef and getClassAttribute describe the class
 * as a whole.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace CalviTec {
/// <remarks/>
[System.SerializableAttribute()]
[XmlRootAttribute("Ida_DBTable", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract()]
public class DBTable: CSMessageBase
{
    
    /// <summary>
    /// Column list, null until something assigns it. The setter stores the reference it is given,
    /// so later changes the caller makes to that same list are seen through this object.
    /// </summary>
    private System.Collections.Generic.List<TableColumn> columnField;

    /// <summary>
    /// Raised by the column setter even when the assigned list is null. Nothing in this class ever
    /// sets it back to false, but as a public field other code can change it directly.
    /// </summary>
    public bool columnFieldSpecified;
    
    /// <summary>
    /// Foreign-key list, null until assigned. It follows the same store-and-flag rule as the column
    /// list.
    /// </summary>
    private System.Collections.Generic.List<FKTableConstraint> foreignKeyField;

    public bool foreignKeyFieldSpecified;
    
    /// <summary>
    /// Tablespace name text. getFieldValue hands it back as stored, null included.
    /// </summary>
    private string tablespaceNameField;

    public bool tablespaceNameFieldSpecified;

    /// <summary>
    /// DDL text for the table, kept as an opaque string; nothing here parses or checks it.
    /// </summary>
    private string tableDdlField;

    public bool tableDdlFieldSpecified;
    
    private string tableNameField;

    public bool tableNameFieldSpecified;

    /// <summary>
    /// Primary-key list. Each PKTableConstraint item carries its own name, column and nested
    /// DepTable.
    /// </summary>
    private System.Collections.Generic.List<PKTableConstraint> primaryKeyField;

    public bool primaryKeyFieldSpecified;

    /// <summary>
    /// Index list. Each TableIndex item carries a name, an integer type and a column name.
    /// </summary>
    private System.Collections.Generic.List<TableIndex> tableIndexField;

    public bool tableIndexFieldSpecified;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("column", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("CalviTec.TableColumn")]
    [System.Runtime.Serialization.DataMember()]
    public System.Collections.Generic.List<TableColumn> column
    {
        get
        {
            // Returns the stored reference without creating a list, so readers must expect null
            // before the first assignment.
            return this.columnField;
        }
        set
        {
            this.columnField = value;
            // The flag is raised after the store and does not depend on the value, so assigning
            // null still counts as set. getFieldValue checks for a null reference before it looks
            // at this flag.
            columnFieldSpecified = true;
        }
    }

    /// <summary>
    /// A read-only view of columnFieldSpecified. Its setter body is empty, so assigning to
    /// iscolumnSet is accepted but has no effect.
    /// </summary>
    public bool iscolumnSet
    {
        get
        {
            return columnFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("foreignKey", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("CalviTec.FKTableConstraint")]
    [System.Runtime.Serialization.DataMember()]
    public System.Collections.Generic.List<FKTableConstraint> foreignKey
    {
        get
        {
            return this.foreignKeyField;
        }
        set
        {
            this.foreignKeyField = value;
            // Same rule as the column setter: any assignment, null included, marks foreignKey as
            // given.
            foreignKeyFieldSpecified = true;
        }
    }

    public bool isforeignKeySet
    {
        get
        {
            return foreignKeyFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string tablespaceName
    {
        get
        {
            return this.tablespaceNameField;
        }
        set
        {
            this.tablespaceNameField = value;
            // Marks tablespaceName as given even for null or empty text. getFieldValue then
            // returns true alongside that null or empty value.
            tablespaceNameFieldSpecified = true;
        }
    }

    public bool istablespaceNameSet
    {
        get
        {
            return tablespaceNameFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string tableDdl
    {
        get
        {
            return this.tableDdlField;
        }
        set
        {
            this.tableDdlField = value;
            // Raises tableDdlFieldSpecified whatever the DDL text is.
            tableDdlFieldSpecified = true;
        }
    }

    public bool istableDdlSet
    {
        get
        {
            return tableDdlFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <remarks/>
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
            // Raises tableNameFieldSpecified, which getFieldValue returns together with the name.
            tableNameFieldSpecified = true;
        }
    }

    public bool istableNameSet
    {
        get
        {
            return tableNameFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("primaryKey", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("CalviTec.PKTableConstraint")]
    [System.Runtime.Serialization.DataMember()]
    public System.Collections.Generic.List<PKTableConstraint> primaryKey
    {
        get
        {
            return this.primaryKeyField;
        }
        set
        {
            this.primaryKeyField = value;
            // Raises primaryKeyFieldSpecified for any assigned list, null included.
            primaryKeyFieldSpecified = true;
        }
    }

    public bool isprimaryKeySet
    {
        get
        {
            return primaryKeyFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("tableIndex", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("CalviTec.TableIndex")]
    [System.Runtime.Serialization.DataMember()]
    public System.Collections.Generic.List<TableIndex> tableIndex
    {
        get
        {
            return this.tableIndexField;
        }
        set
        {
            this.tableIndexField = value;
            // Raises tableIndexFieldSpecified for any assigned list, null included.
            tableIndexFieldSpecified = true;
        }
    }

    public bool istableIndexSet
    {
        get
        {
            return tableIndexFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Builds a new Cdef on every call from the class name, the namespace string and a fixed
    /// number, which is passed through unchanged.
    /// </summary>
    public override Cdef getClassDef() 
    {
         return new Cdef("DBTable", "CalviTec", 378855920);
    }
            
    /// <summary>
    /// Writes the value for fieldId into fieldValue and returns whether that field counts as set. A
    /// list field whose reference is null gets a fresh empty list and false, so the caller always
    /// receives a non-null list. A string field gets its stored string, possibly null, together
    /// with its flag. An unknown id leaves fieldValue untouched and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Example: 12392611 % 10 is 1, so it enters case 1, and the equality chain there picks
        // tablespaceName. An id that shares a last digit but matches no full id reaches the case's
        // closing return false. A negative id gives a negative remainder in C# and lands in
        // default.
        switch ((fieldId % 10))
        {
            case 1:
            {
                // Three ids end in 1 and share this case: foreignKey, tablespaceName and
                // tableName.
                if ((fieldId == 1443051))
                {
                    if ((this.foreignKey == null))
                    {
                        // A new empty list on each call. Items added to it are not attached to
                        // this object, because foreignKey stays null.
                        fieldValue = new System.Collections.Generic.List<FKTableConstraint>();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.foreignKey;
                        return this.foreignKeyFieldSpecified;
                    }
                }
                else
                {
                    if ((fieldId == 12392611))
                    {
                        fieldValue = this.tablespaceName;
                        return this.tablespaceNameFieldSpecified;
                    }
                    else
                    {
                        if ((fieldId == 7771001))
                        {
                            fieldValue = this.tableName;
                            return this.tableNameFieldSpecified;
                        }
                    }
                }
                return false;
            }
            // Only column's id, 4117334, ends in 4.
            case 4:
            {
                if ((fieldId == 4117334))
                {
                    if ((this.column == null))
                    {
                        fieldValue = new System.Collections.Generic.List<TableColumn>();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.column;
                        return this.columnFieldSpecified;
                    }
                }
                return false;
            }
            // Both tableDdl (10523966) and tableIndex (1781156) end in 6, so the full comparison
            // decides between them.
            case 6:
            {
                if ((fieldId == 10523966))
                {
                    fieldValue = this.tableDdl;
                    return this.tableDdlFieldSpecified;
                }
                else
                {
                    if ((fieldId == 1781156))
                    {
                        if ((this.tableIndex == null))
                        {
                            fieldValue = new System.Collections.Generic.List<TableIndex>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.tableIndex;
                            return this.tableIndexFieldSpecified;
                        }
                    }
                }
                return false;
            }
            // Only primaryKey's id, 147709, ends in 9.
            case 9:
            {
                if ((fieldId == 147709))
                {
                    if ((this.primaryKey == null))
                    {
                        fieldValue = new System.Collections.Generic.List<PKTableConstraint>();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.primaryKey;
                        return this.primaryKeyFieldSpecified;
                    }
                }
                return false;
            }
            default:
            {
                return false;
            }
        }
    }

    /// <summary>
    /// Stores fieldValue into the field chosen by fieldId, going through the public property so the
    /// matching flag is raised too. The value is cast directly: a value of another type throws
    /// InvalidCastException, while null passes the cast and still marks the field as set. Unknown
    /// ids change nothing, including the 0 that getNameToFieldId returns for an unknown name, since
    /// no case handles remainder 0.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch ((fieldId % 10))
        {
            case 1:
            {
                if ((fieldId == 1443051))
                {
                    // The list reference is stored as given, not copied, so the caller and this
                    // object share one list afterwards.
                    this.foreignKey = ((System.Collections.Generic.List<FKTableConstraint>)(fieldValue));
                    return;
                }
                else
                {
                    if ((fieldId == 12392611))
                    {
                        this.tablespaceName = ((string)(fieldValue));
                        return;
                    }
                    else
                    {
                        if ((fieldId == 7771001))
                        {
                            this.tableName = ((string)(fieldValue));
                            return;
                        }
                    }
                }
                return;
            }
            case 4:
            {
                if ((fieldId == 4117334))
                {
                    this.column = ((System.Collections.Generic.List<TableColumn>)(fieldValue));
                    return;
                }
                return;
            }
            case 6:
            {
                if ((fieldId == 10523966))
                {
                    this.tableDdl = ((string)(fieldValue));
                    return;
                }
                else
                {
                    if ((fieldId == 1781156))
                    {
                        this.tableIndex = ((System.Collections.Generic.List<TableIndex>)(fieldValue));
                        return;
                    }
                }
                return;
            }
            case 9:
            {
                if ((fieldId == 147709))
                {
                    // This if has no return of its own, and the return below ends the method
                    // whether or not the id matched.
                    this.primaryKey = ((System.Collections.Generic.List<PKTableConstraint>)(fieldValue));
                }
                return;
            }
        }
    }

    /// <summary>
    /// Returns a new, empty item of the element type for each of the four list fields, for example
    /// a TableColumn for 4117334. This lets a caller create a correctly typed list entry from the
    /// id alone. String fields and unknown ids give null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch ((fieldId % 10))
        {
            case 1:
            {
                if ((fieldId == 1443051))
                {
                    return new FKTableConstraint();
                }
                return null;
            }
            case 4:
            {
                if ((fieldId == 4117334))
                {
                    return new TableColumn();
                }
                return null;
            }
            case 6:
            {
                if ((fieldId == 1781156))
                {
                    return new TableIndex();
                }
                return null;
            }
            case 9:
            {
                if ((fieldId == 147709))
                {
                    return new PKTableConstraint();
                }
                return null;
            }
            default:
            {
                return null;
            }
        }
    }

    /// <summary>
    /// Maps a field name to its id using exact, case-sensitive string matching. Any other name,
    /// null included, returns 0, and none of the id-based methods in this class recognise 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "column":
            {
                return 4117334;
            }
            case "foreignKey":
            {
                return 1443051;
            }
            case "tablespaceName":
            {
                return 12392611;
            }
            case "tableDdl":
            {
                return 10523966;
            }
            case "tableName":
            {
                return 7771001;
            }
            case "primaryKey":
            {
                return 147709;
            }
            case "tableIndex":
            {
                return 1781156;
            }
            default:
            {
                return 0;
            }
        }
    }

    /// <summary>
    /// Builds a new Fdef for one id from the field name, its primitive kind, the id and two
    /// booleans. The first boolean is true for exactly the four list fields, and the second is
    /// false for all seven fields. Unknown ids give null.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch ((fieldId % 10))
        {
            case 1:
            {
                if ((fieldId == 1443051))
                {
                    return new Fdef("foreignKey", PrimitiveType.Object,1443051, true, false);
                }
                else
                {
                    if ((fieldId == 12392611))
                    {
                        return new Fdef("tablespaceName", PrimitiveType.String,12392611, false, false);
                    }
                    else
                    {
                        if ((fieldId == 7771001))
                        {
                            return new Fdef("tableName", PrimitiveType.String,7771001, false, false);
                        }
                    }
                }
                return null;
            }
            case 4:
            {
                if ((fieldId == 4117334))
                {
                    return new Fdef("column", PrimitiveType.Object,4117334, true, false);
                }
                return null;
            }
            case 6:
            {
                if ((fieldId == 10523966))
                {
                    return new Fdef("tableDdl", PrimitiveType.String,10523966, false, false);
                }
                else
                {
                    if ((fieldId == 1781156))
                    {
                        return new Fdef("tableIndex", PrimitiveType.Object,1781156, true, false);
                    }
                }
                return null;
            }
            case 9:
            {
                if ((fieldId == 147709))
                {
                    return new Fdef("primaryKey", PrimitiveType.Object,147709, true, false);
                }
                return null;
            }
            default:
            {
                return null;
            }
        }
    }

    /// <summary>
    /// Returns a fresh list on each call holding the same seven definitions that getFieldDef gives
    /// one at a time. The three strings come first, then the four lists, so positions here do not
    /// follow the order the properties are declared in.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        return new List<Fdef>{
                new Fdef("tablespaceName", PrimitiveType.String, 12392611, false, false), 
                new Fdef("tableDdl", PrimitiveType.String, 10523966, false, false), 
                new Fdef("tableName", PrimitiveType.String, 7771001, false, false), 
                new Fdef("column", PrimitiveType.Object, 4117334, true, false), 
                new Fdef("foreignKey", PrimitiveType.Object, 1443051, true, false), 
                new Fdef("primaryKey", PrimitiveType.Object, 147709, true, false), 
                new Fdef("tableIndex", PrimitiveType.Object, 1781156, true, false)
        }
        ;
    }

    /// <summary>
    /// Returns a new attribute object of the requested kind for one field, or null when that field
    /// has no attribute of that kind or the id is unknown. List fields answer XmlElement, List and
    /// DataMember, and string fields answer XmlAttribute and DataMember. DataMember yields an
    /// IMWSDataMember instance.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch ((fieldId % 10))
        {
            case 1:
            {
                if ((fieldId == 1443051))
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement:
                        {
                            // Repeats the element name and unqualified form found on the
                            // foreignKey property's XmlElement attribute.
                            return new  System.Xml.Serialization.XmlElementAttribute("foreignKey") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        case AttributeEnum.List:
                        {
                            return new  ListAttribute("IdaMsg.FKTableConstraint");
                        }
                        case AttributeEnum.DataMember:
                        {
                            return new  XmlManagedMsg.IMWSDataMember();
                        }
                    }
                }
                else
                {
                    if ((fieldId == 12392611))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                            {
                                return new  System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.DataMember:
                            {
                                return new  XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    else
                    {
                        if ((fieldId == 7771001))
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                {
                                    return new  System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.DataMember:
                                {
                                    return new  XmlManagedMsg.IMWSDataMember();
                                }
                            }
                        }
                    }
                }
                // Reached when the id ends in 1 but attributeName matches none of the inner cases,
                // or the id ends in 1 but is none of the three known ids.
                return null;
            }
            case 4:
            {
                if ((fieldId == 4117334))
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement:
                        {
                            return new  System.Xml.Serialization.XmlElementAttribute("column") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        case AttributeEnum.List:
                        {
                            return new  ListAttribute("IdaMsg.TableColumn");
                        }
                        case AttributeEnum.DataMember:
                        {
                            return new  XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                }
                // An id that ends in 4 but is not column breaks out here and reaches the final
                // return null.
                break;
            }
            case 6:
            {
                if ((fieldId == 10523966))
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                        {
                            return new  System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.DataMember:
                        {
                            return new  XmlManagedMsg.IMWSDataMember();
                        }
                    }
                }
                else
                {
                    if ((fieldId == 1781156))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                            {
                                return new  System.Xml.Serialization.XmlElementAttribute("tableIndex") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case AttributeEnum.List:
                            {
                                return new  ListAttribute("IdaMsg.TableIndex");
                            }
                            case AttributeEnum.DataMember:
                            {
                                return new  XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                }
                return null;
            }
            case 9:
            {
                if ((fieldId == 147709))
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement:
                        {
                            return new  System.Xml.Serialization.XmlElementAttribute("primaryKey") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        case AttributeEnum.List:
                        {
                            return new  ListAttribute("IdaMsg.PKTableConstraint");
                        }
                        case AttributeEnum.DataMember:
                        {
                            return new  XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                }
                break;
            }
        }
        // Common exit for the break paths above and for last digits that have no case, such as 0
        // or any negative remainder.
        return null;
    }

    /// <summary>
    /// Gives new instances for the Serializable, XmlRoot and DataContract kinds and null for any
    /// other kind. The XmlRoot carries the same element name, empty namespace and IsNullable false
    /// as the class declaration.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.Serializable:
            {
                return new  System.SerializableAttribute();
            }
            case AttributeEnum.XmlRoot:
            {
                return new  System.Xml.Serialization.XmlRootAttribute("Ida_DBTable") { Namespace="", IsNullable=false };
            }
            case AttributeEnum.DataContract:
            {
                return new  XmlManagedMsg.IMWSDataContract();
            }
        }
        return null;
    }
}
}
