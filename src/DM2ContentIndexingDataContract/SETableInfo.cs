/*
 * Describes one table as a serializable message: its name, an incremental flag, column
 * descriptions, output settings and the names of its primary-key columns. Each of the five fields
 * sits behind a property whose setter raises a matching public Specified flag, so a caller can
 * tell an assigned value from a default one. The CSMessageBase overrides reach the same fields by
 * numeric id, bucketing ids by their last decimal digit before an exact comparison. columnNames
 * (4635026) and isIncremental (10884176) share bucket 6, so that bucket tests both ids in turn.
 * All the id-based methods repeat these ids and names, so a changed field must be changed in each
 * of them.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
namespace DM2ContentIndexingDataContract
{
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SETableInfo", Namespace = "", IsNullable = false)]
[System.Runtime.Serialization.DataContract()]
public class SETableInfo : CSMessageBase
{
    /// <summary>
    /// Backing list of column descriptions; it stays null until assigned.
    /// </summary>
    private System.Collections.Generic.List<SEColumnsMetaInfo> columnNamesField;

    public bool columnNamesFieldSpecified = false;

    /// <summary>
    /// Backing value for isIncremental. It defaults to false, which looks the same as an explicit
    /// false unless isIncrementalFieldSpecified is checked.
    /// </summary>
    private bool isIncrementalField;

    public bool isIncrementalFieldSpecified = false;

    private SEOutputInfo outputInfosField;

    public bool outputInfosFieldSpecified = false;

    /// <summary>
    /// Backing table name; it stays null until assigned.
    /// </summary>
    private string tableNameField;

    public bool tableNameFieldSpecified = false;

    /// <summary>
    /// Backing list of primary-key column names as plain strings; it stays null until assigned.
    /// </summary>
    private System.Collections.Generic.List<string> primaryKeyField;

    public bool primaryKeyFieldSpecified = false;

    [System.Xml.Serialization.XmlElementAttribute("columnNames", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.SEColumnsMetaInfo")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<SEColumnsMetaInfo> columnNames
    {
        get { return this.columnNamesField; }
        // Any assignment, null included, marks columnNames as specified.
        set { this.columnNamesField = value; columnNamesFieldSpecified = true; }
    }
    /// <summary>
    /// Read-only mirror of the flag; its empty setter discards any value.
    /// </summary>
    public bool iscolumnNamesSet
    {
        get { return columnNamesFieldSpecified; }
        set {}
    }

    /// <summary>
    /// Serialized as an XML attribute, like tableName; the list and struct fields are written as
    /// elements.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool isIncremental
    {
        get { return this.isIncrementalField; }
        // Assigning false still raises the flag, so an explicit false differs from never having
        // set the value.
        set { this.isIncrementalField = value; isIncrementalFieldSpecified = true; }
    }
    public bool isisIncrementalSet
    {
        get { return isIncrementalFieldSpecified; }
        set {}
    }

    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public SEOutputInfo outputInfos
    {
        get { return this.outputInfosField; }
        set { this.outputInfosField = value; outputInfosFieldSpecified = true; }
    }
    public bool isoutputInfosSet
    {
        get { return outputInfosFieldSpecified; }
        set {}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string tableName
    {
        get { return this.tableNameField; }
        set { this.tableNameField = value; tableNameFieldSpecified = true;}
    }
    public bool istableNameSet
    {
        get { return tableNameFieldSpecified; }
        set {}
    }

    /// <summary>
    /// Each string is written as its own primaryKey element, and the ListAttribute names String as
    /// the element type.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("primaryKey", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("String")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<string> primaryKey
    {
        get { return this.primaryKeyField; }
        set { this.primaryKeyField = value; primaryKeyFieldSpecified = true; }
    }
    public bool isprimaryKeySet
    {
        get { return primaryKeyFieldSpecified; }
        set {}
    }

    /// <summary>
    /// Class metadata made of this type's name, namespace and a fixed numeric id, created anew on
    /// each call.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
       return new XmlManagedMsg.Cdef("SETableInfo", "DM2ContentIndexingDataContract", 249040746);
    }

    /// <summary>
    /// Writes the field's current value into fieldValue and returns its Specified flag. Ids are
    /// grouped by last digit: 7771001 goes to 1, 4635026 and 10884176 go to 6, 10723588 goes to 8,
    /// and 147709 goes to 9. Ids that match no branch return false and leave fieldValue as it was.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                        if (fieldId == 7771001) // tableName
                        {
                            fieldValue = this.tableName;
                            return this.tableNameFieldSpecified;
                        }
                        else
                            return false;
                case 6:
                        if (fieldId == 4635026) // columnNames
                        {
                            // A null list yields a new empty list and false, even if the flag was
                            // raised by assigning null.
                            if (columnNames == null)
                            {
                                fieldValue = new System.Collections.Generic.List<SEColumnsMetaInfo>();
                                return false;
                            }

                            fieldValue = this.columnNames;
                            return this.columnNamesFieldSpecified;
                        }
                        else
                            if (fieldId == 10884176) // isIncremental
                            {
                                // Second id in bucket 6. The bool is boxed into fieldValue; an
                                // untouched instance reports false with a false flag.
                                fieldValue = this.isIncremental;
                                return this.isIncrementalFieldSpecified;
                            }
                            else
                                return false;
                case 8:
                        if (fieldId == 10723588) // outputInfos
                        {
                            // A null output struct is replaced by a new default SEOutputInfo,
                            // again with false.
                            if (outputInfos == null)
                            {
                                fieldValue = new SEOutputInfo();
                                return false;
                            }

                            fieldValue = this.outputInfos;
                            return this.outputInfosFieldSpecified;
                        }
                        else
                            return false;
                case 9:
                        if (fieldId == 147709) // primaryKey
                        {
                            // A null key list yields an empty List<string> and false.
                            if (primaryKey == null)
                            {
                                fieldValue = new System.Collections.Generic.List<string>();
                                return false;
                            }

                            fieldValue = this.primaryKey;
                            return this.primaryKeyFieldSpecified;
                        }
                        else
                            return false;
            }

            return false;
        }

        /// <summary>
        /// Assigns through the matching property, which raises its Specified flag. Casts are
        /// direct: a value of the wrong type throws InvalidCastException, and a null value for
        /// isIncremental throws NullReferenceException when it is unboxed to bool. Unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                        if (fieldId == 7771001) // tableName
                        {
                            this.tableName = (string)fieldValue;
                            break;
                        }

                        break;
                case 6:
                        if (fieldId == 4635026) // columnNames
                        {
                            this.columnNames = (System.Collections.Generic.List<SEColumnsMetaInfo>)fieldValue;
                            break;
                        }

                        // Reached only when the bucket-6 id is not columnNames; both checks are
                        // needed because the two ids share the last digit 6.
                        if (fieldId == 10884176) // isIncremental
                        {
                            this.isIncremental = (bool)fieldValue;
                            break;
                        }

                        break;
                case 8:
                        if (fieldId == 10723588) // outputInfos
                        {
                            this.outputInfos = (SEOutputInfo)fieldValue;
                            break;
                        }

                        break;
                case 9:
                        if (fieldId == 147709) // primaryKey
                        {
                            this.primaryKey = (System.Collections.Generic.List<string>)fieldValue;
                            break;
                        }

                        break;
            }
        }

        /// <summary>
        /// Supplies a new element for list fields whose elements are objects. Only columnNames
        /// returns an instance (SEColumnsMetaInfo); primaryKey holds strings and, like every other
        /// id, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            object retval;

            retval = null;
            switch (fieldId % 10)
            {
                case 6:
                        if (fieldId == 4635026) // columnNames
                        {
                            retval = new SEColumnsMetaInfo();
                            break;
                        }

                        retval = null;
                        break;
            }

            return retval;
        }

        /// <summary>
        /// Exact, case-sensitive lookup from name to id; unknown names, null included, return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            int retval;

            switch (fieldName)
            {
                case "columnNames":
                    retval = 4635026;
                    break;
                 case "isIncremental":
                    retval = 10884176;
                    break;
                 case "outputInfos":
                    retval = 10723588;
                    break;
                 case "tableName":
                    retval = 7771001;
                    break;
                 case "primaryKey":
                    retval = 147709;
                    break;
                default:
                    retval = 0;
                    break;
            }

            return retval;
        }

        /// <summary>
        /// Field metadata for each id. The fourth argument is true only for the two List-typed
        /// fields, columnNames and primaryKey; primaryKey is typed STRING, like tableName. Ids that
        /// match no field return null, whether or not their bucket is handled.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                        if (fieldId == 7771001) // tableName
                        {
                            return new XmlManagedMsg.Fdef("tableName", XmlManagedMsg.PrimitiveType.STRING, (uint)7771001, false, false);
                        }

                        return null;
                case 6:
                        if (fieldId == 4635026) // columnNames
                        {
                            return new XmlManagedMsg.Fdef("columnNames", XmlManagedMsg.PrimitiveType.STRUCT, (uint)4635026, true, false);
                        }

                        // Checked after columnNames within the shared bucket 6.
                        if (fieldId == 10884176) // isIncremental
                        {
                            return new XmlManagedMsg.Fdef("isIncremental", XmlManagedMsg.PrimitiveType.BOOL, (uint)10884176, false, false);
                        }

                        return null;
                case 8:
                        if (fieldId == 10723588) // outputInfos
                        {
                            return new XmlManagedMsg.Fdef("outputInfos", XmlManagedMsg.PrimitiveType.STRUCT, (uint)10723588, false, false);
                        }

                        return null;
                case 9:
                        if (fieldId == 147709) // primaryKey
                        {
                            return new XmlManagedMsg.Fdef("primaryKey", XmlManagedMsg.PrimitiveType.STRING, (uint)147709, true, false);
                        }

                        return null;
            }

            return null;
        }

        /// <summary>
        /// Builds a new list on each call. Its order (isIncremental, tableName, columnNames,
        /// outputInfos, primaryKey) differs from the property order, and each entry equals what
        /// getFieldDef builds for that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
                return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                     new XmlManagedMsg.Fdef("isIncremental", XmlManagedMsg.PrimitiveType.BOOL, (uint)10884176, false, false) 
                    ,new XmlManagedMsg.Fdef("tableName", XmlManagedMsg.PrimitiveType.STRING, (uint)7771001, false, false) 
                    ,new XmlManagedMsg.Fdef("columnNames", XmlManagedMsg.PrimitiveType.STRUCT, (uint)4635026, true, false) 
                    ,new XmlManagedMsg.Fdef("outputInfos", XmlManagedMsg.PrimitiveType.STRUCT, (uint)10723588, false, false) 
                    ,new XmlManagedMsg.Fdef("primaryKey", XmlManagedMsg.PrimitiveType.STRING, (uint)147709, true, false) 
                };
            
        }

        /// <summary>
        /// Returns a new instance of the requested attribute kind for a field, mirroring its
        /// property declarations. tableName and isIncremental get XmlAttribute, the others get
        /// XmlElement, and the two lists also get a ListAttribute. Any other kind returns null, and
        /// an unmatched id breaks out to the final null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                        if (fieldId == 7771001) // tableName
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                default:
                                        return null;
                            }
                        }

                        break;
                case 6:
                        if (fieldId == 4635026) // columnNames
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                        return new System.Xml.Serialization.XmlElementAttribute("columnNames") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListContentClass:
                                        return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.SEColumnsMetaInfo");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                default:
                                        return null;
                            }
                        }
                        else
                            if (fieldId == 10884176) // isIncremental
                            {
                                // Second candidate in bucket 6, tried only after the columnNames
                                // test fails.
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                            return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                            return null;
                                }
                            }

                        break;
                case 8:
                        if (fieldId == 10723588) // outputInfos
                        {
                            switch (attributeName)
                            {
                                // Unlike the list fields, this element leaves its name unset, as
                                // the property attribute also names none.
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                default:
                                        return null;
                            }
                        }

                        break;
                case 9:
                        if (fieldId == 147709) // primaryKey
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                        // The element name is given explicitly, as on the
                                        // primaryKey property declaration.
                                        return new System.Xml.Serialization.XmlElementAttribute("primaryKey") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListContentClass:
                                        return new XmlManagedMsg.ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                default:
                                        return null;
                            }
                        }

                        break;
            }

            return null;
        }

        /// <summary>
        /// Class-level attributes: Serializable, an XmlRoot with this class's root name and an
        /// empty namespace, or IMWSDataContract; null for any other kind.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                    case XmlManagedMsg.AttributeEnum.Serializeable:
                            return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRoot:
                            return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SETableInfo") { Namespace = "", IsNullable = false };
                    case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                            return new XmlManagedMsg.IMWSDataContract();
                    default:
                            return null;
            }
        }
}
}
