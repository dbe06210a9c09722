/*
 * Describes one table column as eight flat scalar fields (strings, ints and a bool), each carried
 * as an XML attribute on an Ida_TableColumn element. Every property setter stores the value and
 * raises a matching *FieldSpecified flag, and getFieldValue returns that flag, so an int left at 0
 * can be told apart from one set to 0. The id-based overrides from CSMessageBase share a fixed set
 * of field ids: getNameToFieldId turns a name into an id, and the other methods switch on the id's
 * last digit and then compare the full id. No field holds a list, so getElementInstance yields
 * null for every id.
 */
namespace CalviTec
{
    using XmlManagedMsg;
    using System;

    [Serializable()]
    [System.Xml.Serialization.XmlRoot("Ida_TableColumn", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class TableColumn : CSMessageBase
    {
        /// <summary>
        /// Each value field below is paired with a public flag that its property setter raises; the
        /// flags are public fields, so code outside the class can also change them directly.
        /// </summary>
        private string columnTypeField;
        public bool columnTypeFieldSpecified;
        /// <summary>
        /// Typed int, not bool; no code here limits which int values it takes.
        /// </summary>
        private int columnRequiredField;
        public bool columnRequiredFieldSpecified;
        /// <summary>
        /// Before any assignment this reads as false, which getFieldValue reports together with the
        /// result false.
        /// </summary>
        private bool nullableField;
        public bool nullableFieldSpecified;
        private int icolumnTypeField;
        public bool icolumnTypeFieldSpecified;
        private int columnSizeField;
        public bool columnSizeFieldSpecified;
        private int columnScaleField;
        public bool columnScaleFieldSpecified;
        private string defValueField;
        public bool defValueFieldSpecified;
        private string columnNameField;
        public bool columnNameFieldSpecified;

        /// <summary>
        /// XmlAttribute makes XmlSerializer write this value as an attribute of the element, not as
        /// a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string columnType
        {
            // Null is accepted and still marks the field as specified.
            set
            {
                this.columnTypeField = value;
                this.columnTypeFieldSpecified = true;
            }
            get
            {
                return this.columnTypeField;
            }
        }

        public bool iscolumnTypeSet
        {
            get
            {
                return this.columnTypeFieldSpecified;
            }
            // Writes are discarded, as with every is*Set property in this class; only the
            // columnType setter or a direct write to columnTypeFieldSpecified changes the flag.
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int columnRequired
        {
            // The value is stored unchecked; negatives are kept as given.
            set
            {
                this.columnRequiredField = value;
                this.columnRequiredFieldSpecified = true;
            }
            get
            {
                return this.columnRequiredField;
            }
        }

        public bool iscolumnRequiredSet
        {
            get
            {
                return this.columnRequiredFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool nullable
        {
            set
            {
                this.nullableField = value;
                this.nullableFieldSpecified = true;
            }
            get
            {
                return this.nullableField;
            }
        }

        public bool isnullableSet
        {
            get
            {
                return this.nullableFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int icolumnType
        {
            // Separate from the string columnType; each has its own field id and flag, and neither
            // setter touches the other.
            set
            {
                this.icolumnTypeField = value;
                this.icolumnTypeFieldSpecified = true;
            }
            get
            {
                return this.icolumnTypeField;
            }
        }

        public bool isicolumnTypeSet
        {
            get
            {
                return this.icolumnTypeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int columnSize
        {
            // Stored as given; nothing here relates it to columnScale.
            set
            {
                this.columnSizeField = value;
                this.columnSizeFieldSpecified = true;
            }
            get
            {
                return this.columnSizeField;
            }
        }

        public bool iscolumnSizeSet
        {
            get
            {
                return this.columnSizeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int columnScale
        {
            set
            {
                this.columnScaleField = value;
                this.columnScaleFieldSpecified = true;
            }
            get
            {
                return this.columnScaleField;
            }
        }

        public bool iscolumnScaleSet
        {
            get
            {
                return this.columnScaleFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string defValue
        {
            // Null is kept and counts as specified, so isdefValueSet can be true while defValue is
            // null.
            set
            {
                this.defValueField = value;
                this.defValueFieldSpecified = true;
            }
            get
            {
                return this.defValueField;
            }
        }

        public bool isdefValueSet
        {
            get
            {
                return this.defValueFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string columnName
        {
            set
            {
                this.columnNameField = value;
                this.columnNameFieldSpecified = true;
            }
            get
            {
                return this.columnNameField;
            }
        }

        public bool iscolumnNameSet
        {
            get
            {
                return this.columnNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns this class's name, its namespace and a fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("TableColumn", "CalviTec", 378081444);
        }

        /// <summary>
        /// Boxes the current value into fieldValue and returns the matching specified flag; for
        /// example, an unset columnSize (id 8424567, last digit 7) yields a boxed 0 and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                // Two ids share last digit 1, so the full id decides between nullable (6635361)
                // and columnName (8267521).
                case 1:
                    if ((fieldId == 6635361))
                    {
                        fieldValue = this.nullable;
                        return this.nullableFieldSpecified;
                    }
                    if ((fieldId == 8267521))
                    {
                        fieldValue = this.columnName;
                        return this.columnNameFieldSpecified;
                    }
                    // An id ending in 1 that matches neither value returns false and leaves
                    // fieldValue unchanged; the other cases follow the same pattern.
                    return false;
                // Ids 8469424 (columnType) and 9300884 (columnScale) both end in 4.
                case 4:
                    if ((fieldId == 8469424))
                    {
                        fieldValue = this.columnType;
                        return this.columnTypeFieldSpecified;
                    }
                    if ((fieldId == 9300884))
                    {
                        fieldValue = this.columnScale;
                        return this.columnScaleFieldSpecified;
                    }
                    return false;
                // Ids 2403605 (columnRequired) and 5147865 (icolumnType) both end in 5.
                case 5:
                    if ((fieldId == 2403605))
                    {
                        fieldValue = this.columnRequired;
                        return this.columnRequiredFieldSpecified;
                    }
                    if ((fieldId == 5147865))
                    {
                        fieldValue = this.icolumnType;
                        return this.icolumnTypeFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 8424567))
                    {
                        fieldValue = this.columnSize;
                        return this.columnSizeFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 12769388))
                    {
                        fieldValue = this.defValue;
                        return this.defValueFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Writes through the property setters, so each successful call also raises that field's
        /// specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 6635361))
                    {
                        // Unboxing requires a boxed bool: any other type throws
                        // InvalidCastException and null throws NullReferenceException.
                        this.nullable = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8267521))
                    {
                        this.columnName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 8469424))
                    {
                        this.columnType = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9300884))
                    {
                        // An unbox to int needs a boxed int exactly; passing 5L or (short)5 throws
                        // InvalidCastException rather than converting.
                        this.columnScale = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 2403605))
                    {
                        this.columnRequired = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5147865))
                    {
                        this.icolumnType = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 8424567))
                    {
                        this.columnSize = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 12769388))
                    {
                        // Strings accept null, which is stored and still counts as set.
                        this.defValue = ((string)(fieldValue));
                        return;
                    }
                    // Ids not listed above leave the object unchanged and raise no error.
                    break;
            }
        }

        /// <summary>
        /// None of this class's fields is a list, so the switch has no cases and every id gives
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive; each name maps to the id used in every switch below, and an unknown name
        /// gives 0, which matches no case.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "columnType":
                    return 8469424;
                case "columnRequired":
                    return 2403605;
                case "nullable":
                    return 6635361;
                case "icolumnType":
                    return 5147865;
                case "columnSize":
                    return 8424567;
                case "columnScale":
                    return 9300884;
                case "defValue":
                    return 12769388;
                case "columnName":
                    return 8267521;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef whose primitive type follows the property's C# type: ptString for
        /// strings, ptInt for ints and ptBoolean for nullable.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 6635361))
                    {
                        return new Fdef("nullable", XmlManagedMsg.PrimitiveType.ptBoolean, 6635361, false, false);
                    }
                    if ((fieldId == 8267521))
                    {
                        return new Fdef("columnName", XmlManagedMsg.PrimitiveType.ptString, 8267521, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 8469424))
                    {
                        return new Fdef("columnType", XmlManagedMsg.PrimitiveType.ptString, 8469424, false, false);
                    }
                    if ((fieldId == 9300884))
                    {
                        return new Fdef("columnScale", XmlManagedMsg.PrimitiveType.ptInt, 9300884, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 2403605))
                    {
                        return new Fdef("columnRequired", XmlManagedMsg.PrimitiveType.ptInt, 2403605, false, false);
                    }
                    if ((fieldId == 5147865))
                    {
                        return new Fdef("icolumnType", XmlManagedMsg.PrimitiveType.ptInt, 5147865, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 8424567))
                    {
                        return new Fdef("columnSize", XmlManagedMsg.PrimitiveType.ptInt, 8424567, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 12769388))
                    {
                        return new Fdef("defValue", XmlManagedMsg.PrimitiveType.ptString, 12769388, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Lists the eight fields in property declaration order, with the same names, ids and types
        /// that getFieldDef returns.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef>(new Fdef[] {
                        new Fdef("columnType", XmlManagedMsg.PrimitiveType.ptString, 8469424, false, false),
                        new Fdef("columnRequired", XmlManagedMsg.PrimitiveType.ptInt, 2403605, false, false),
                        new Fdef("nullable", XmlManagedMsg.PrimitiveType.ptBoolean, 6635361, false, false),
                        new Fdef("icolumnType", XmlManagedMsg.PrimitiveType.ptInt, 5147865, false, false),
                        new Fdef("columnSize", XmlManagedMsg.PrimitiveType.ptInt, 8424567, false, false),
                        new Fdef("columnScale", XmlManagedMsg.PrimitiveType.ptInt, 9300884, false, false),
                        new Fdef("defValue", XmlManagedMsg.PrimitiveType.ptString, 12769388, false, false),
                        new Fdef("columnName", XmlManagedMsg.PrimitiveType.ptString, 8267521, false, false)});
        }

        /// <summary>
        /// For each known id, only the XmlAttribute and DataMember kinds produce an attribute,
        /// freshly created per call; anything else falls through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 6635361))
                    {
                        switch (attributeName)
                        {
                            // Mirrors the XmlAttribute declared on the nullable property; every
                            // branch below does the same for its own field.
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if ((fieldId == 8267521))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 8469424))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if ((fieldId == 9300884))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 2403605))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if ((fieldId == 5147865))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 8424567))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 12769388))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Reproduces the class-level attributes; kinds other than Serializable, XmlRoot and
        /// IMWSDataContract return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case  AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case  AttributeEnum.XmlRoot:
                    // Same root name, empty namespace and IsNullable false as the XmlRoot on the
                    // class.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_TableColumn") { Namespace="", IsNullable=false};
            }
            if ((attributeName == AttributeEnum.IMWSDataContract))
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
