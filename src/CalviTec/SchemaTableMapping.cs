using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace CalviTec
{
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_SchemaTableMapping", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SchemaTableMapping : CSMessageBase 
    {
        /// <summary>
        /// Schema name; serialized as an XML attribute of each mapping element.
        /// </summary>
        private string schemaField;

        /// <summary>
        /// Table names for that schema, written as repeated &lt;table&gt; elements with no wrapper.
        /// </summary>
        private List<string> tableField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string schema
        {
            get => this.schemaField;
            set
            {
                this.schemaField = value;
                // Marks the field as specified even for null, so isschemaSet shows that it was
                // assigned, not that it has a value.
                this.schemaFieldSpecified = true;
            }
        }

        public bool schemaFieldSpecified;

        public bool isschemaSet
        {
            get => this.schemaFieldSpecified;

            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("table", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<string> table
        {
            get => this.tableField;
            set
            {
                this.tableField = value;
                // Assigning an empty list still counts as set; getFieldValue then returns the
                // empty list with true.
                this.tableFieldSpecified = true;
            }
        }

        public bool tableFieldSpecified;

        public bool istableSet
        {
            get => this.tableFieldSpecified;

            set
            {
            }
        }

     #region XML Managers Methods

        /// <summary>
        /// getClassDef Method.
        ///
        /// </summary>
        /// <returns> The class definition for SchemaTableMapping.</returns>
        public override Cdef getClassDef()
        {
            // Class identifier for this element type; it must stay in step with peers.
            return new Cdef("SchemaTableMapping", "CalviTec", 382602625);
        }

        /// <summary>
        /// getFieldValue Method.
        ///
        /// </summary>
        /// <param name="fieldId">Field tag of a field within this class.</param>
        /// <param name="fieldValue">Output variable used for the field, fieldValue.</param>
        /// <returns> A boolean denoting whether the field is set or not.</returns>

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // table (9452494) ends in 4 and schema (14759329) ends in 9, which picks the case
            // branch.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 9452494)
                    {
                        // A null table list comes back as a new empty list with false, so callers
                        // never receive null.
                        if (this.table == null)
                        {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = this.table;
                        return tableFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 9:
                    if (fieldId == 14759329)
                    {
                        // schema is returned as is, null included; only the flag tells absent from
                        // assigned.
                        fieldValue = this.schema;
                        return schemaFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// setFieldValue Method.
        ///
        /// </summary>
        /// <param name="fieldId">Field tag of a field in this class.</param>
        /// <param name="fieldValue">Field value.</param>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 9452494)
                    {
                        // The cast throws on anything but a List<string> or null.
                        this.table = (List<string>)fieldValue;
                    }
                    else
                    {
                    }
                    break;
                case 9:
                    if (fieldId == 14759329)
                    {
                        this.schema = (string)fieldValue;
                    }
                    else
                    {
                    }
                    break;
            }
        }

        /// <summary>
        /// getElementInstance Method.
        /// Interface defining method.
        /// This method will always return null because there are no complex fields within this class.
        /// </summary>
        /// <param name="fieldId">Field tag of a complex field within this class.</param>
        /// <returns>Returns the complex field instance.</returns>
        public override object getElementInstance(int fieldId)
        {
            // There are no complex fields here, so every tag gives null.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// getNameToFieldId method.
        ///
        /// </summary>
        /// <param name="fieldName">The field name of a field within this class.</param>

        /// <returns> The field tag of the field.</returns>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "schema":
                    return 14759329;
                case "table":
                    return 9452494;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// getFieldDef method.
        /// This method is used to indentify a field within a class based on its field tag.
        /// </summary>
        /// <param name="fieldId">Field tag of a field within this class.</param>
        /// <returns>It returns an object reference of type Fdef, containing the meta-data for a member of class GetSchemaTableMapping_schema_table_mapping.</returns>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 9452494)
                    {
                        // The fourth argument is true for table because it repeats; schema is a
                        // single value.
                        return new Fdef("table", XmlManagedMsg.PrimitiveType.String, 9452494, true, false);
                    }
                    else
                    {
                        return null;
                    }
                case 9:
                    if (fieldId == 14759329)
                    {
                        return new Fdef("schema", XmlManagedMsg.PrimitiveType.String, 14759329, false, false);
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// getAllFields method.
        ///
        /// </summary>
        /// <returns>
        /// A List of Values of all fields in a generic Message Record object.
        ///</returns>

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Must agree with getFieldDef for each tag, name, type and list flag.
            return new System.Collections.Generic.List<Fdef>
                       {
                           new Fdef("schema", XmlManagedMsg.PrimitiveType.String, 14759329, false, false),
                           new Fdef("table", XmlManagedMsg.PrimitiveType.String, 9452494, true, false)
                       };
        }

        /// <summary>
        /// getFieldAttribute method.
        /// This method is used to return the attribute associated with a field based on it's field tag and iattr.
        /// </summary>
        /// <param name="fieldId">Field tag of a field within this class.</param>
        /// <param name="attributeName">Attribute tag.</param>
        /// <returns>Returns an object reference of Attribute, which will further be identified (via a cast) as the respective attributes.</returns>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 9452494)
                    {
                        // Mirrors the property attributes so the generic layer writes the same XML
                        // as XmlSerializer.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.element:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute =
                                    new System.Xml.Serialization.XmlElementAttribute("table");
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.list:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    return null;
                case 9:
                    if (fieldId == 14759329)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// getClassAttribute method.
        /// This method is used to return the attribute associated with a class.
        /// </summary>
        /// <param name="attributeName">Attribute tag.</param>
        /// <returns>Returns an object reference of Attribute, which will further be identified (via a cast) as the respective attributes.</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                // Root element Ida_SchemaTableMapping, used when a mapping is serialized alone;
                // inside the response it appears as schemaTableMapping elements.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute =
                        new System.Xml.Serialization.XmlRootAttribute("Ida_SchemaTableMapping");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }
            
            return null;
        }

     #endregion
    }
}
