/*
 * Holds a query request as a serializable message: a query string, a list of SEColumnsMetaInfo
 * column descriptions and one SEOutputInfo. Each sits behind a property whose setter also raises a
 * matching Specified flag. Besides the XmlSerializer and DataContract attributes, the class
 * overrides CSMessageBase methods that reach the same three fields by numeric id instead of by
 * reflection. A caller can turn an element name into an id with getNameToFieldId, look up its type
 * with getFieldDef or getAllFields, read or write the value with getFieldValue and setFieldValue,
 * and create list elements with getElementInstance. Every one of these methods repeats the ids,
 * names and attributes, so a change to one field has to be repeated in each method.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
namespace DM2ContentIndexingDataContract
{
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SEQueryInfo", Namespace = "", IsNullable = false)]
[System.Runtime.Serialization.DataContract()]
public class SEQueryInfo : CSMessageBase
{
    /// <summary>
    /// Backing list for columnNames; it stays null until assigned, and getFieldValue treats a null
    /// list as not set.
    /// </summary>
    private System.Collections.Generic.List<SEColumnsMetaInfo> columnNamesField;

    /// <summary>
    /// Becomes true once columnNames is assigned through its property, even when the value was
    /// null. It is public, so code can also set or clear it directly without touching the list.
    /// </summary>
    public bool columnNamesFieldSpecified = false;

    private string queryField;

    public bool queryFieldSpecified = false;

    private SEOutputInfo outputInfosField;

    public bool outputInfosFieldSpecified = false;

    [System.Xml.Serialization.XmlElementAttribute("columnNames", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.SEColumnsMetaInfo")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<SEColumnsMetaInfo> columnNames
    {
        get { return this.columnNamesField; }
        // Any assignment, null included, marks the field as specified; nothing in the property
        // ever sets the flag back to false.
        set { this.columnNamesField = value; columnNamesFieldSpecified = true; }
    }
    /// <summary>
    /// Read-only view of the flag: the setter is empty, so assigning to iscolumnNamesSet has no
    /// effect.
    /// </summary>
    public bool iscolumnNamesSet
    {
        get { return columnNamesFieldSpecified; }
        set {}
    }

    /// <summary>
    /// Serialized as an XML attribute, while the two other fields are written as elements.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string query
    {
        get { return this.queryField; }
        set { this.queryField = value; queryFieldSpecified = true;}
    }
    public bool isquerySet
    {
        get { return queryFieldSpecified; }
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

    public override XmlManagedMsg.Cdef getClassDef()
    {
       // Builds class metadata from the type name, its namespace and a fixed numeric id; a new
       // Cdef is created on each call.
       return new XmlManagedMsg.Cdef("SEQueryInfo", "DM2ContentIndexingDataContract", 246144868);
    }

    /// <summary>
    /// Writes the value for fieldId into fieldValue and returns whether it counts as set. Ids are
    /// first bucketed by their last decimal digit and then compared exactly. For example, 7280840 %
    /// 10 = 0 reaches the query branch; 7280850 lands in the same bucket but fails the equality
    /// test and yields false. Unknown ids leave fieldValue untouched and return false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                        // The string is handed out even when it is null; the result is just the
                        // Specified flag.
                        if (fieldId == 7280840) // query
                        {
                            fieldValue = this.query;
                            return this.queryFieldSpecified;
                        }
                        else
                            return false;
                case 6:
                        if (fieldId == 4635026) // columnNames
                        {
                            // A null list is replaced by a fresh empty list, so callers get a
                            // non-null value, but the method returns false even if
                            // columnNamesFieldSpecified is true.
                            if (columnNames == null)
                            {
                                fieldValue = new System.Collections.Generic.List<SEColumnsMetaInfo>();
                                return false;
                            }

                            fieldValue = this.columnNames;
                            return this.columnNamesFieldSpecified;
                        }
                        else
                            return false;
                case 8:
                        if (fieldId == 10723588) // outputInfos
                        {
                            // Same pattern as columnNames: a null struct yields a new default
                            // SEOutputInfo and false.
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
            }

            return false;
        }

        /// <summary>
        /// Stores fieldValue through the matching property, so the Specified flag is raised as a
        /// side effect. The value is cast directly: a value of the wrong type throws
        /// InvalidCastException, while an unknown id is silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                        if (fieldId == 7280840) // query
                        {
                            this.query = (string)fieldValue;
                            break;
                        }

                        break;
                case 6:
                        if (fieldId == 4635026) // columnNames
                        {
                            this.columnNames = (System.Collections.Generic.List<SEColumnsMetaInfo>)fieldValue;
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
            }
        }

        /// <summary>
        /// Creates an empty element for a list field so a reader can fill it before adding it to
        /// the list. Only columnNames (4635026, bucket 6) gets an instance; every other id,
        /// outputInfos included, returns null.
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
        /// Maps an element name to its field id with an exact, case-sensitive match. Any other
        /// name, null included, reaches the default case and yields 0, which no field here uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            int retval;

            switch (fieldName)
            {
                case "columnNames":
                    retval = 4635026;
                    break;
                 case "query":
                    retval = 7280840;
                    break;
                 case "outputInfos":
                    retval = 10723588;
                    break;
                default:
                    retval = 0;
                    break;
            }

            return retval;
        }

        /// <summary>
        /// Builds field metadata from the name, primitive type and id. The fourth argument is true
        /// only for the list field columnNames. Unknown ids, including ones that land in a handled
        /// bucket, return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                        if (fieldId == 7280840) // query
                        {
                            return new XmlManagedMsg.Fdef("query", XmlManagedMsg.PrimitiveType.STRING, (uint)7280840, false, false);
                        }

                        return null;
                case 6:
                        if (fieldId == 4635026) // columnNames
                        {
                            return new XmlManagedMsg.Fdef("columnNames", XmlManagedMsg.PrimitiveType.STRUCT, (uint)4635026, true, false);
                        }

                        return null;
                case 8:
                        if (fieldId == 10723588) // outputInfos
                        {
                            return new XmlManagedMsg.Fdef("outputInfos", XmlManagedMsg.PrimitiveType.STRUCT, (uint)10723588, false, false);
                        }

                        return null;
            }

            return null;
        }

        /// <summary>
        /// Returns a new list on each call, so callers may change it. Its order (query,
        /// columnNames, outputInfos) differs from the declaration order, and each entry equals what
        /// getFieldDef builds for that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
                return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                     new XmlManagedMsg.Fdef("query", XmlManagedMsg.PrimitiveType.STRING, (uint)7280840, false, false) 
                    ,new XmlManagedMsg.Fdef("columnNames", XmlManagedMsg.PrimitiveType.STRUCT, (uint)4635026, true, false) 
                    ,new XmlManagedMsg.Fdef("outputInfos", XmlManagedMsg.PrimitiveType.STRUCT, (uint)10723588, false, false) 
                };
            
        }

        /// <summary>
        /// For each field, recreates the attribute declared on the matching property, chosen by
        /// attributeName. Attribute kinds that a field does not carry return null, and an unmatched
        /// id breaks out to the final null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                        if (fieldId == 7280840) // query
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

                        break;
                case 8:
                        if (fieldId == 10723588) // outputInfos
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
        /// Does the same at class level: returns new Serializable, XmlRoot (with the same root name
        /// as the class attribute) or IMWSDataContract instances, and null for any other kind.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                    case XmlManagedMsg.AttributeEnum.Serializeable:
                            return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRoot:
                            return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SEQueryInfo") { Namespace = "", IsNullable = false };
                    case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                            return new XmlManagedMsg.IMWSDataContract();
                    default:
                            return null;
            }
        }
}
}
