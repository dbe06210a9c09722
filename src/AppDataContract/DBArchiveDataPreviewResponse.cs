/*
 * Defines the reply to the archived-table preview request: a TableData block holding the returned
 * rows and a totalRows count. Like the request, each setter stores its value and raises a public
 * Specified flag. The CSMessageBase overrides then expose the two fields by numeric id, routing
 * every lookup through a switch on fieldId % 10. getNameToFieldId translates names into those ids,
 * and getFieldDef, getAllFields and the two attribute methods describe the fields and class for
 * callers that work from metadata.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace AppDataContract
{
	[DataContract]
	[Serializable()]
	[XmlRoot("App_DBArchiveDataPreviewResponse", Namespace = "", IsNullable = false)]
	public class DBArchiveDataPreviewResponse : CSMessageBase
	{
		/// <summary>
		/// Each private field has a public flag that its property setter sets to true. This class
		/// never clears the flag.
		/// </summary>
		private AppDataContract.TableData tableDataField;
		public bool tableDataFieldSpecified;
		private Int32 totalRowsField;
		public bool totalRowsFieldSpecified;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember()]
        public AppDataContract.TableData tableData
        {
            get
            {
                return tableDataField;
            }
            set
            {
                tableDataField = value;
                // Marks tableData as assigned even when the assigned value is null. getFieldValue
                // still reports a null tableData as absent.
                tableDataFieldSpecified = true;
            }
        }
        public bool istableDataSet
        {
            get
            {
                return tableDataFieldSpecified;
            }
            set
            {
            }
        }
        [XmlAttribute()]
        [DataMember()]
        public Int32 totalRows
        {
            get
            {
                return totalRowsField;
            }
            set
            {
                totalRowsField = value;
                totalRowsFieldSpecified = true;
            }
        }
        public bool istotalRowsSet
        {
            get
            {
                return totalRowsFieldSpecified;
            }
            set
            {
            }
        }
		
        /// <summary>
        /// Get class definition
        /// </summary>
        /// <returns>Object of CDef with class definition</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // A new Cdef is built per call from the class name, the namespace and a constant id.
            return new XmlManagedMsg.Cdef("DBArchiveDataPreviewResponse", "AppDataContract", 518558235);
        }

        /// <summary>
        /// Gets the value of the specified field
        /// </summary>
        /// <param name=">fieldId"></param>
        /// <param name=">fieldValue"></param>
        /// <returns>true if contains that field</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 7473304 % 10 = 4 selects tableData. 9867069 % 10 = 9 has no case of its own, so
            // totalRows is matched in default. Every other id, including 0 and negative ids, also
            // ends in default and fails that compare.
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 7473304))
                    {
                        // When tableData is null, the caller receives a fresh empty TableData and
                        // false, regardless of the flag.
                        if ((tableData == null))
                        {
                            fieldValue = new AppDataContract.TableData();
                            return false;
                        }
                        fieldValue = tableData;
                        return this.tableDataFieldSpecified;
                    }
                    return false;
                default:
                    if ((fieldId == 9867069))
                    {
                        // An unset totalRows is returned as 0. The returned flag is what separates
                        // that from a real count of zero.
                        fieldValue = totalRows;
                        return this.totalRowsFieldSpecified;
                    }
                    return false;
            }
        }

        /// <summary>
        /// Sets the specified field value
        /// </summary>
        /// <param name=">fieldId"></param>
        /// <param name=">fieldValue"></param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Assigning through the properties raises the matching flag. An unrecognised id is
            // silently ignored. A null or non-Int32 value for totalRows, or a value for tableData
            // that is not a TableData, throws from the cast.
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 7473304))
                    {
                        tableData = ((AppDataContract.TableData)(fieldValue));
                        return;
                    }
                    break;
                default:
                    if ((fieldId == 9867069))
                    {
                        totalRows = ((Int32)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Gets new object of the contained field by fieldID
        /// </summary>
        /// <param name="fieldId"></param>
        /// <returns>Object</returns>
        public override object getElementInstance(Int32 fieldId)
        {
            // Neither field is a list, so every id returns null.
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Gets the fieldId for the given field name
        /// </summary>
        /// <param name=">fieldName"></param>
        /// <returns>Int - fieldId</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched exactly and case-sensitively. Any other name returns 0, which no
            // branch of the id switches accepts.
            switch (fieldName)
            {
                case "tableData":
                    return 7473304;
                case "totalRows":
                    return 9867069;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Gets the field definition for the given field
        /// </summary>
        /// <param name=">fieldId"></param>
        /// <returns>FDef object</returns>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            // Same dispatch as getFieldValue. The two Fdef values here must stay identical to
            // those in getAllFields.
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 7473304))
                    {
                        return new XmlManagedMsg.Fdef("tableData", XmlManagedMsg.PrimitiveType.Instance, 7473304, false, false);
                    }
                    return null;
                default:
                    if ((fieldId == 9867069))
                    {
                        return new XmlManagedMsg.Fdef("totalRows", XmlManagedMsg.PrimitiveType.Int, 9867069, false, false);
                    }
                    return null;
            }
        }

        /// <summary>
        /// Gets the list of all Fdef in the class
        /// </summary>
        /// <returns>List of Fdef</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Lists totalRows before tableData, the reverse of the declaration order. A new list
            // is built per call.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("totalRows", XmlManagedMsg.PrimitiveType.Int, 9867069, false, false),
                new XmlManagedMsg.Fdef("tableData", XmlManagedMsg.PrimitiveType.Instance, 7473304, false, false)
            };
        }

        /// <summary>
        /// Gets the specified field's attribute
        /// </summary>
        /// <param name=">fieldId"></param>
        /// <param name=">attributeName"></param>
        /// <returns>Attribute object</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the property declarations: tableData answers XmlElement with the unqualified
            // form, and totalRows answers XmlAttribute. Both answer IMWSDataMember, and any other
            // attribute kind for a known id returns null.
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 7473304))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    if ((fieldId == 9867069))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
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
        /// Gets the class attribute
        /// </summary>
        /// <param name=">attributeName"></param>
        /// <returns>Attribute object</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds the class's Serializable, XmlRoot and IMWSDataContract attributes on
            // demand. Other attribute kinds return null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_DBArchiveDataPreviewResponse")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
        /// <summary>
        /// Leaves both flags false and tableData null.
        /// </summary>
        public DBArchiveDataPreviewResponse() : 
                base()
        {
            return;
        }
	}
}
