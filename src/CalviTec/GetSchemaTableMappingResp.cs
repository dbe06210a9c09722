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
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetSchemaTableMappingResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetSchemaTableMappingResp : CSMessageBase 
    {
        /// <summary>
        /// One entry per schema, each with its table list; null until assigned.
        /// </summary>
        private List<SchemaTableMapping> schemaTableMappingField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("schemaTableMapping", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CalviTec.SchemaTableMapping")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<SchemaTableMapping> schemaTableMapping
        {
            get => this.schemaTableMappingField;
            set
            {
                this.schemaTableMappingField = value;
                // An assigned empty list counts as set; only a null list is reported as absent by
                // getFieldValue.
                this.schemaTableMappingFieldSpecified = true;
            }
        }

        public bool schemaTableMappingFieldSpecified;

        public bool isschemaTableMappingSet
        {
            get => this.schemaTableMappingFieldSpecified;

            set
            {
            }
        }

     #region XML Managers Methods

        /// <summary>
        /// getClassDef Method.
        ///
        /// </summary>
        /// <returns> The class definition for GetSchemaTableMappingResp.</returns>
        public override Cdef getClassDef()
        {
            // Class identifier for this response; it must stay in step with peers.
            return new Cdef("GetSchemaTableMappingResp", "CalviTec", 381444007);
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
            switch (fieldId % 10)
            {
                case 3:
                    // 676193 ends in 3, hence case 3.
                    if (fieldId == 676193)
                    {
                        if (this.schemaTableMapping == null)
                        {
                            // A null list becomes a new empty list with false, matching the other
                            // list fields.
                            fieldValue = new List<SchemaTableMapping>();
                            return false;
                        }
                        fieldValue = this.schemaTableMapping;
                        return schemaTableMappingFieldSpecified;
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
                case 3:
                    if (fieldId == 676193)
                    {
                        // The cast requires a List<SchemaTableMapping>; a list of any other
                        // element type throws.
                        this.schemaTableMapping = (List<SchemaTableMapping>)fieldValue;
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
        /// </summary>
        /// <param name="fieldId">Field tag of a complex field within this class.</param>
        /// <returns>Returns the complex field instance.</returns>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 676193)
                    {
                        // Gives the message layer a blank element to fill when it reads each
                        // repeated schemaTableMapping entry; a new instance on every call.
                        return new SchemaTableMapping();
                    }
                    else
                    {
                    }
                    return null;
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
                case "schemaTableMapping":
                    return 676193;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// getFieldDef method.
        /// This method is used to indentify a field within a class based on its field tag.
        /// </summary>
        /// <param name="fieldId">Field tag of a field within this class.</param>
        /// <returns>It returns an object reference of type Fdef, containing the meta-data for a member of class GetSchemaTableMapping_schema_table_mapping_list.</returns>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 676193)
                    {
                        // ComplexType with the list flag true: a repeated element whose items are
                        // SchemaTableMapping records.
                        return new Fdef("schemaTableMapping", XmlManagedMsg.PrimitiveType.ComplexType, 676193, true, false);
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
            return new System.Collections.Generic.List<Fdef>
                       {
                           new Fdef("schemaTableMapping", XmlManagedMsg.PrimitiveType.ComplexType, 676193, true, false)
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
                case 3:
                    if (fieldId == 676193)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.element:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute =
                                    new System.Xml.Serialization.XmlElementAttribute("schemaTableMapping");
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.list:
                                // The type name in this list attribute, IdaMsg.SchemaTableMapping,
                                // differs from the one on the property,
                                // CalviTec.SchemaTableMapping.
                                return new XmlManagedMsg.ListAttribute("IdaMsg.SchemaTableMapping");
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
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Root element Ida_GetSchemaTableMappingResp with no namespace, matching the
                    // class-level attribute.
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute =
                        new System.Xml.Serialization.XmlRootAttribute("Ida_GetSchemaTableMappingResp");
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
