/*
 * Defines the request message for previewing rows of an archived database table: the caller picks
 * a start row, a page size, a table name, an entity and an ArConfig content block. Each property
 * setter stores its value and raises a matching public "Specified" flag, so the message records
 * which fields were actually assigned. The overridden CSMessageBase methods then expose those
 * fields through a numeric field-id table. getNameToFieldId maps a name to an id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute all route that id through the
 * same switch on fieldId % 10. getAllFields and getClassAttribute describe the whole class.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace AppDataContract
{
	/// <summary>
	/// With DataContract on the class, DataContractSerializer carries only the five DataMember
	/// properties, not the Specified flags or the is...Set properties. XmlRoot fixes the root
	/// element name for XmlSerializer.
	/// </summary>
	[DataContract]
	[Serializable()]
	[XmlRoot("App_DBArchiveDataPreviewRequest", Namespace = "", IsNullable = false)]
	public class DBArchiveDataPreviewRequest : CSMessageBase
	{
		/// <summary>
		/// Each private backing field is paired with a public bool flag. The property setter sets
		/// the flag to true and this class never resets it, but since the flag is a public field,
		/// callers can change it directly.
		/// </summary>
		private Int32 startRowField;
		public bool startRowFieldSpecified;
		private Int32 pageSizeField;
		public bool pageSizeFieldSpecified;
		private String tableNameToPreviewField;
		public bool tableNameToPreviewFieldSpecified;
		private CvEntitiesDataContract.GenericEntity entityField;
		public bool entityFieldSpecified;
		private AppDataContract.ArConfig contentField;
		public bool contentFieldSpecified;

        [XmlAttribute()]
        [DataMember()]
        public Int32 startRow
        {
            get
            {
                return startRowField;
            }
            set
            {
                startRowField = value;
                // Raising the flag here lets getFieldValue tell an explicit startRow of 0 apart
                // from the default 0 of a field that was never assigned.
                startRowFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of startRowFieldSpecified. The setter discards the value, so assigning to
        /// isstartRowSet never changes the flag.
        /// </summary>
        public bool isstartRowSet
        {
            get
            {
                return startRowFieldSpecified;
            }
            set
            {
            }
        }
        [XmlAttribute()]
        [DataMember()]
        public Int32 pageSize
        {
            get
            {
                return pageSizeField;
            }
            set
            {
                pageSizeField = value;
                pageSizeFieldSpecified = true;
            }
        }
        public bool ispageSizeSet
        {
            get
            {
                return pageSizeFieldSpecified;
            }
            set
            {
            }
        }
        [XmlAttribute()]
        [DataMember()]
        public String tableNameToPreview
        {
            get
            {
                return tableNameToPreviewField;
            }
            set
            {
                tableNameToPreviewField = value;
                tableNameToPreviewFieldSpecified = true;
            }
        }
        public bool istableNameToPreviewSet
        {
            get
            {
                return tableNameToPreviewFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Complex-typed members such as entity and content are written as unqualified child
        /// elements, while the three scalar members above are written as XML attributes.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.GenericEntity entity
        {
            get
            {
                return entityField;
            }
            set
            {
                entityField = value;
                entityFieldSpecified = true;
            }
        }
        public bool isentitySet
        {
            get
            {
                return entityFieldSpecified;
            }
            set
            {
            }
        }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember()]
        public AppDataContract.ArConfig content
        {
            get
            {
                return contentField;
            }
            set
            {
                contentField = value;
                contentFieldSpecified = true;
            }
        }
        public bool iscontentSet
        {
            get
            {
                return contentFieldSpecified;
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
            // A new Cdef is built on every call from the class name, the namespace and a constant
            // id. Nothing here caches it.
            return new XmlManagedMsg.Cdef("DBArchiveDataPreviewRequest", "AppDataContract", 510218613);
        }

        /// <summary>
        /// Gets the value of the specified field
        /// </summary>
        /// <param name=">fieldId"></param>
        /// <param name=">fieldValue"></param>
        /// <returns>true if contains that field</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit of the id picks a branch, and an exact compare then confirms
            // the id. For example, 3790640 % 10 = 0 goes to pageSize. 10347491 and 12006521 both
            // end in 1, so case 1 checks both. 5087572 goes to case 2. 8161816 % 10 = 6 has no
            // case and lands in default. A negative id gives a negative remainder in C#, so it
            // also reaches default and fails the compare.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 3790640))
                    {
                        // Value-type fields are copied out even when never set, so an unset
                        // pageSize yields 0. The return value is the Specified flag, which tells
                        // the caller whether that 0 is real.
                        fieldValue = pageSize;
                        return this.pageSizeFieldSpecified;
                    }
                    return false;
                case 1:
                    if ((fieldId == 10347491))
                    {
                        // A null entity yields a fresh empty GenericEntity and false, even when
                        // the flag is true. For example, entity = null raises the flag, yet this
                        // branch still reports the field as absent.
                        if ((entity == null))
                        {
                            fieldValue = new CvEntitiesDataContract.GenericEntity();
                            return false;
                        }
                        fieldValue = entity;
                        return this.entityFieldSpecified;
                    }
                    if ((fieldId == 12006521))
                    {
                        if ((content == null))
                        {
                            fieldValue = new AppDataContract.ArConfig();
                            return false;
                        }
                        fieldValue = content;
                        return this.contentFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 5087572))
                    {
                        fieldValue = tableNameToPreview;
                        return this.tableNameToPreviewFieldSpecified;
                    }
                    return false;
                default:
                    if ((fieldId == 8161816))
                    {
                        fieldValue = startRow;
                        return this.startRowFieldSpecified;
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
            // Assignments go through the public properties, so every id handled here also raises
            // its Specified flag. An unknown id falls through its break and is ignored. A wrong
            // runtime type throws InvalidCastException from the cast, and a null value for
            // pageSize or startRow throws when unboxed to Int32.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 3790640))
                    {
                        pageSize = ((Int32)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 10347491))
                    {
                        entity = ((CvEntitiesDataContract.GenericEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12006521))
                    {
                        content = ((AppDataContract.ArConfig)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 5087572))
                    {
                        tableNameToPreview = ((string)(fieldValue));
                        return;
                    }
                    break;
                default:
                    if ((fieldId == 8161816))
                    {
                        startRow = ((Int32)(fieldValue));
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
            // None of this class's fields is a list, so the switch has only a default branch and
            // every id yields null.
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
            // The match is exact and case-sensitive, and any other name returns 0. Passing that 0
            // on is harmless: 0 % 10 = 0 reaches case 0, fails the compare with 3790640, and so
            // getFieldValue returns false, getFieldDef returns null and setFieldValue does
            // nothing.
            switch (fieldName)
            {
                case "startRow":
                    return 8161816;
                case "pageSize":
                    return 3790640;
                case "tableNameToPreview":
                    return 5087572;
                case "entity":
                    return 10347491;
                case "content":
                    return 12006521;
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
            // The Fdef built for each id matches the corresponding getAllFields entry argument for
            // argument. Adding or renaming a field means editing this switch, getAllFields,
            // getNameToFieldId, getFieldValue, setFieldValue and getFieldAttribute together.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 3790640))
                    {
                        return new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.Int, 3790640, false, false);
                    }
                    return null;
                case 1:
                    if ((fieldId == 10347491))
                    {
                        return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.Instance, 10347491, false, false);
                    }
                    if ((fieldId == 12006521))
                    {
                        return new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.Instance, 12006521, false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 5087572))
                    {
                        return new XmlManagedMsg.Fdef("tableNameToPreview", XmlManagedMsg.PrimitiveType.String_lcd, 5087572, false, false);
                    }
                    return null;
                default:
                    if ((fieldId == 8161816))
                    {
                        return new XmlManagedMsg.Fdef("startRow", XmlManagedMsg.PrimitiveType.Int, 8161816, false, false);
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
            // A new list is built on each call, in declaration order, so a caller can modify the
            // result without affecting later calls.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("startRow", XmlManagedMsg.PrimitiveType.Int, 8161816, false, false),
                new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.Int, 3790640, false, false),
                new XmlManagedMsg.Fdef("tableNameToPreview", XmlManagedMsg.PrimitiveType.String_lcd, 5087572, false, false),
                new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.Instance, 10347491, false, false),
                new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.Instance, 12006521, false, false)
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
            // This mirrors the attributes declared on the properties. startRow, pageSize and
            // tableNameToPreview answer XmlAttribute, and entity and content answer XmlElement
            // with the unqualified form. All five answer IMWSDataMember. Any other attribute kind
            // for a known id returns null from the inner switch.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 3790640))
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
                case 1:
                    if ((fieldId == 10347491))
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
                    if ((fieldId == 12006521))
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
                case 2:
                    if ((fieldId == 5087572))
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
                default:
                    if ((fieldId == 8161816))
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
            // Reached only when the id matched none of the five fields.
            return null;
        }

        /// <summary>
        /// Gets the class attribute
        /// </summary>
        /// <param name=">attributeName"></param>
        /// <returns>Attribute object</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Class-level counterpart of getFieldAttribute. Each call builds a new
            // XmlRootAttribute with the same root name, empty namespace and IsNullable = false as
            // the class declaration.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_DBArchiveDataPreviewRequest")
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
        /// No field is initialised, so a new request has every flag false and both reference fields
        /// null until a setter runs.
        /// </summary>
        public DBArchiveDataPreviewRequest() : 
                base()
        {
            return;
        }
	}
}
