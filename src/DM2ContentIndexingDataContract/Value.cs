/*
 * Defines a value message with the flags isMoniker and isRange, a valtype, a list of plain strings
 * and a list of ValueDetail records. Each field is paired with a Specified flag that its setter
 * raises. The CSMessageBase overrides let generic code reach each field by numeric ID:
 * getNameToFieldId gives the ID, and the value, definition, attribute and element hooks pick a
 * case from the ID's last digit and then compare the exact ID. Two IDs end in 7, so that case
 * tests both in turn. getElementInstance supplies new ValueDetail objects for the detailValues
 * field.
 */
namespace DM2ContentIndexingDataContract {


    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_Value", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class Value : CSMessageBase {
        
        /// <summary>
        /// As a bool this reads false until set, so only isMonikerFieldSpecified tells an explicit
        /// false apart from an unset field.
        /// </summary>
        private bool isMonikerField;
        
        public bool isMonikerFieldSpecified;
        
        /// <summary>
        /// Serialized as a child element named after the property; getFieldValue substitutes a new
        /// instance when it is null.
        /// </summary>
        private ValueType valtypeField;
        
        public bool valtypeFieldSpecified;
        
        /// <summary>
        /// Null until assigned; getFieldValue hands out an empty list in that case.
        /// </summary>
        private System.Collections.Generic.List<string> valuesField;
        
        public bool valuesFieldSpecified;
        
        /// <summary>
        /// List of nested ValueDetail records; getElementInstance returns a new ValueDetail for
        /// this field's ID.
        /// </summary>
        private System.Collections.Generic.List<ValueDetail> detailValuesField;
        
        public bool detailValuesFieldSpecified;
        
        /// <summary>
        /// As with isMoniker, false is both the default and a legal value, so presence comes only
        /// from isRangeFieldSpecified.
        /// </summary>
        private bool isRangeField;
        
        public bool isRangeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isMoniker {
            get {
                return this.isMonikerField;
            }
            set {
                // The setter raises the flag even when false is assigned, so an explicit false is
                // still reported as present.
                this.isMonikerField = value;
                this.isMonikerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores assignments; the flag changes only through the isMoniker setter
        /// or the public field.
        /// </summary>
        public bool isisMonikerSet {
            get {
                return this.isMonikerFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public ValueType valtype {
            get {
                return this.valtypeField;
            }
            set {
                this.valtypeField = value;
                this.valtypeFieldSpecified = true;
            }
        }
        
        public bool isvaltypeSet {
            get {
                return this.valtypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each string is written as its own values element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("values", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<string> values {
            get {
                return this.valuesField;
            }
            set {
                this.valuesField = value;
                this.valuesFieldSpecified = true;
            }
        }
        
        public bool isvaluesSet {
            get {
                return this.valuesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each ValueDetail is written as its own detailValues element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("detailValues", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.ValueDetail")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<ValueDetail> detailValues {
            get {
                return this.detailValuesField;
            }
            set {
                this.detailValuesField = value;
                this.detailValuesFieldSpecified = true;
            }
        }
        
        public bool isdetailValuesSet {
            get {
                return this.detailValuesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isRange {
            // Like isMoniker, isRange is written as an XML attribute rather than an element.
            get {
                return this.isRangeField;
            }
            set {
                this.isRangeField = value;
                this.isRangeFieldSpecified = true;
            }
        }
        
        public bool isisRangeSet {
            get {
                return this.isRangeFieldSpecified;
            }
            set {
            }
        }

        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("Value", "DM2ContentIndexingDataContract", 250192209);
        }

        /// <summary>
        /// Cases follow the ID's last digit: 15047970 gives 0 (values), 6088243 gives 3 (isRange),
        /// 13491675 gives 5 (valtype), and both 2220497 and 10182867 give 7. Boolean values are
        /// boxed into fieldValue. Unknown IDs return false and leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 15047970)) 
                    {
                        // A null list yields a new empty list and false, regardless of
                        // valuesFieldSpecified.
                        if ((this.values == null))
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.values;
                        return this.valuesFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 6088243)) 
                    {
                        fieldValue = this.isRange;
                        return this.isRangeFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 13491675)) 
                    {
                        // An unset valtype yields a new ValueType and false, so the caller
                        // receives an object rather than null.
                        if ((this.valtype == null))
                        {
                            fieldValue = new ValueType();
                            return false;
                        }
                        fieldValue = this.valtype;
                        return this.valtypeFieldSpecified;
                    }
                    return false;
                case 7:
                    // Case 7 holds two IDs: isMoniker is tried first, then detailValues, and any
                    // other ID ending in 7 returns false.
                    if ((fieldId == 2220497)) 
                    {
                        fieldValue = this.isMoniker;
                        return this.isMonikerFieldSpecified;
                    }
                    if ((fieldId == 10182867)) 
                    {
                        // As with values, a null detailValues list comes back as an empty list
                        // with false.
                        if ((this.detailValues == null))
                        {
                            fieldValue = new System.Collections.Generic.List<ValueDetail>();
                            return false;
                        }
                        fieldValue = this.detailValues;
                        return this.detailValuesFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, so each write raises the Specified flag. Unboxing to
        /// bool throws NullReferenceException on null and InvalidCastException on any other type,
        /// while the list and valtype casts accept null. Unknown IDs are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 15047970)) 
                    {
                        this.values = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 6088243)) 
                    {
                        this.isRange = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 13491675)) 
                    {
                        this.valtype = ((ValueType)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 2220497)) 
                    {
                        this.isMoniker = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10182867)) 
                    {
                        this.detailValues = ((System.Collections.Generic.List<ValueDetail>)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// detailValues is the only list with class-typed elements, so it is the only ID that
        /// yields an instance. Each call returns a new ValueDetail, and every other ID gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if ((fieldId == 10182867))
                    {
                        return new ValueDetail();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive lookup; unknown or null names give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "isMoniker":
                    return 2220497;
                case "valtype":
                    return 13491675;
                case "values":
                    return 15047970;
                case "detailValues":
                    return 10182867;
                case "isRange":
                    return 6088243;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new descriptor matching the corresponding getAllFields entry, or null for an
        /// unknown ID.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 15047970)) 
                    {
                        // values is described as PT_StringList, while the class-element list
                        // detailValues uses PT_Class; the fourth argument is true for both list
                        // fields.
                        return new global::XmlManagedMsg.Fdef("values", XmlManagedMsg.PrimitiveType.PT_StringList, 15047970, true, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 6088243)) 
                    {
                        return new global::XmlManagedMsg.Fdef("isRange", XmlManagedMsg.PrimitiveType.PT_Bool, 6088243, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 13491675)) 
                    {
                        // valtype is a single nested object, so it uses PT_Class with the fourth
                        // argument false.
                        return new global::XmlManagedMsg.Fdef("valtype", XmlManagedMsg.PrimitiveType.PT_Class, 13491675, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 2220497)) 
                    {
                        return new global::XmlManagedMsg.Fdef("isMoniker", XmlManagedMsg.PrimitiveType.PT_Bool, 2220497, false, false);
                    }
                    if ((fieldId == 10182867)) 
                    {
                        return new global::XmlManagedMsg.Fdef("detailValues", XmlManagedMsg.PrimitiveType.PT_Class, 10182867, true, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call. Entries run isMoniker, isRange, valtype, values,
        /// detailValues, which is not the property declaration order, so list positions do not line
        /// up with the properties.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<global::XmlManagedMsg.Fdef>() {
                new global::XmlManagedMsg.Fdef("isMoniker", XmlManagedMsg.PrimitiveType.PT_Bool, 2220497, false, false), 
                new global::XmlManagedMsg.Fdef("isRange", XmlManagedMsg.PrimitiveType.PT_Bool, 6088243, false, false), 
                new global::XmlManagedMsg.Fdef("valtype", XmlManagedMsg.PrimitiveType.PT_Class, 13491675, false, false), 
                new global::XmlManagedMsg.Fdef("values", XmlManagedMsg.PrimitiveType.PT_StringList, 15047970, true, false), 
                new global::XmlManagedMsg.Fdef("detailValues", XmlManagedMsg.PrimitiveType.PT_Class, 10182867, true, false)};
        }

        /// <summary>
        /// Returns fresh copies of each property's declared attributes, with IMWSDataMember
        /// answering DataMember requests; attribute kinds a property lacks return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 15047970)) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Type_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("values") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.Type_ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.Type_DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 6088243)) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Type_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Type_DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 13491675)) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Type_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.Type_DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 2220497)) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Type_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Type_DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        // An isMoniker request for a kind it does not carry leaves the switch here
                        // and ends with null.
                        break;
                    }
                    if ((fieldId == 10182867)) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Type_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("detailValues") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.Type_ListAttribute:
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.ValueDetail");
                            case XmlManagedMsg.AttributeEnum.Type_DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes as new instances; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Type_SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.Type_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_Value") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.Type_DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
