/*
 * Defines a response message holding three optional nested objects, each with a private field and
 * a public flag that its property setter raises. The generic message layer reaches these fields
 * through integer ids: getNameToFieldId maps a name to an id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute dispatch on the id's last decimal digit, then on its exact
 * value. For a known id, getFieldValue never hands back null and substitutes a new empty object
 * when the field is empty. The ids, names and attribute answers appear in several methods and must
 * be changed together.
 */
using System;
using System.Collections.Generic;

namespace ValroRen
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_LibraryOperationResponse", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class LibraryOperationResponse : CSMessageBase
    {
        /// <summary>
        /// Null until assigned. The setter stores the reference it is given, so later changes made
        /// to that object elsewhere show through this field.
        /// </summary>
        private CvEntitiesDataContract.LibraryEntity libraryEntityField;

        /// <summary>
        /// Can be true while libraryEntityField is null, because the setter raises it for any
        /// value, null included; getFieldValue tests for null before looking at this flag.
        /// </summary>
        public bool libraryEntityFieldSpecified;

        private ExportOptions exportOptionsField;

        public bool exportOptionsFieldSpecified;

        private SpareGroupProps spareGroupPropsField;

        public bool spareGroupPropsFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.LibraryEntity libraryEntity
        {
            get
            {
                return this.libraryEntityField;
            }
            set
            {
                this.libraryEntityField = value;
                this.libraryEntityFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so this changes only through the libraryEntity setter or
        /// by writing libraryEntityFieldSpecified directly.
        /// </summary>
        public bool islibraryEntitySet
        {
            get
            {
                return this.libraryEntityFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public ExportOptions exportOptions
        {
            get
            {
                return this.exportOptionsField;
            }
            set
            {
                this.exportOptionsField = value;
                this.exportOptionsFieldSpecified = true;
            }
        }

        public bool isexportOptionsSet
        {
            get
            {
                return this.exportOptionsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public SpareGroupProps spareGroupProps
        {
            get
            {
                return this.spareGroupPropsField;
            }
            set
            {
                this.spareGroupPropsField = value;
                this.spareGroupPropsFieldSpecified = true;
            }
        }

        public bool isspareGroupPropsSet
        {
            get
            {
                return this.spareGroupPropsFieldSpecified;
            }
            set
            {
            }
        }

        #region ClassChildrenAccessCode

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("LibraryOperationResponse", "ValroRen", 211215213);
        }



        /// <summary>
        /// For a known id whose field is null, writes a newly built empty instance into fieldValue
        /// and returns false, so the caller always receives an object. Otherwise it returns the
        /// stored reference together with that field's flag. An unknown id leaves fieldValue
        /// untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // 7158910 and 1980490 both end in 0 and share case 0, while 231528 % 10 is 8. Any
            // other remainder, including a negative one, reaches default.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7158910)
                    {
                        if (libraryEntity == null)
                        {
                            // The new instance is handed out but not stored, so the field stays
                            // null and its flag keeps its value.
                            fieldValue = new CvEntitiesDataContract.LibraryEntity();
                            return false;
                        }
                        fieldValue = libraryEntity;
                        return this.libraryEntityFieldSpecified;
                    }

                    if (fieldId == 1980490)
                    {
                        if (exportOptions == null)
                        {
                            fieldValue = new ExportOptions();
                            return false;
                        }
                        fieldValue = exportOptions;
                        return this.exportOptionsFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 231528)
                    {
                        if (spareGroupProps == null)
                        {
                            fieldValue = new SpareGroupProps();
                            return false;
                        }
                        fieldValue = spareGroupProps;
                        return this.spareGroupPropsFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, so a null fieldValue is stored and still raises the
        /// flag. An object of another type makes the cast throw, and an unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7158910)
                    {
                        this.libraryEntity = (CvEntitiesDataContract.LibraryEntity)fieldValue;
                        return;
                    }
                    if (fieldId == 1980490)
                    {
                        this.exportOptions = (ExportOptions)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 231528)
                    {
                        this.spareGroupProps = (SpareGroupProps)fieldValue;
                        return;
                    }
                    break;

            }
        }

        /// <summary>
        /// Returns null for every id, since its switch has only a default branch.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Unknown names, and null, give 0. 0 falls into case 0 but matches neither id there.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "libraryEntity":
                    return 7158910;
                case "exportOptions":
                    return 1980490;
                case "spareGroupProps":
                    return 231528;
                default:
                    return 0;
            }
        }


        /// <summary>
        /// All three fields are described as PrimitiveType.Object with both trailing flags false.
        /// Keep these entries in step with getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7158910)
                    {
                        return new XmlManagedMsg.Fdef("libraryEntity", XmlManagedMsg.PrimitiveType.Object, 7158910, false, false);
                    }

                    if (fieldId == 1980490)
                    {
                        return new XmlManagedMsg.Fdef("exportOptions", XmlManagedMsg.PrimitiveType.Object, 1980490, false, false);
                    }

                    return null;
                case 8:
                    if (fieldId == 231528)
                    {
                        return new XmlManagedMsg.Fdef("spareGroupProps", XmlManagedMsg.PrimitiveType.Object, 231528, false, false);
                    }

                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, in property declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            var fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("libraryEntity", XmlManagedMsg.PrimitiveType.Object, 7158910, false, false));
            fields.Add(new XmlManagedMsg.Fdef("exportOptions", XmlManagedMsg.PrimitiveType.Object, 1980490, false, false));
            fields.Add(new XmlManagedMsg.Fdef("spareGroupProps", XmlManagedMsg.PrimitiveType.Object, 231528, false, false));
            return fields;
        }


        /// <summary>
        /// These fields are serialized as XML elements, so this method answers the
        /// XmlElementAttribute request, with Form set to Unqualified as on the properties. A
        /// request for XmlAttributeAttribute falls through to null for these ids.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7158910)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                        {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.RuntimeTypeAccessor_SetNextFieldDcAttribute)
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }

                    if (fieldId == 1980490)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                        {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.RuntimeTypeAccessor_SetNextFieldDcAttribute)
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 231528)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                        {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.RuntimeTypeAccessor_SetNextFieldDcAttribute)
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;

            }
            return null;
        }


        /// <summary>
        /// Returns new instances matching the class-level attributes, with IMWSDataContract in
        /// place of DataContractAttribute; any other name gets null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if (attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)
            {
                return new System.SerializableAttribute();
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)
            {
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_LibraryOperationResponse") { Namespace = "", IsNullable = false };
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.DataContractAttribute)
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

        #endregion
    }
}
